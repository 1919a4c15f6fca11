namespace Model
{
    #region 水冷机--状态

    /// <summary>
    /// 冷水机状态
    /// </summary>
    public enum WATER_STATE
    {
        /// <summary>
        /// 就绪
        /// </summary>
        Ready = 0,
        /// <summary>
        /// 压缩机状态
        /// </summary>
        CompressorState = 2,
        /// <summary>
        /// 风机状态
        /// </summary>
        FanState = 3,
        /// <summary>
        /// 水泵状态
        /// </summary>
        WaterPumpState = 4,
        /// <summary>
        /// 加热棒状态
        /// </summary>
        HeatRodState = 6,
        /// <summary>
        /// Bypass阀状态
        /// </summary>
        Bypass_ValveState = 7,
    }

    #endregion
}
