namespace Model
{
    /// <summary>
    /// 冷水机告警
    /// </summary>
    public enum WATER_ALARM
    {
        /// <summary>
        /// 压缩机高压
        /// </summary>
        CompressorHighPressure = 0,
        /// <summary>
        /// 压缩机低压
        /// </summary>
        CompressorLowPressure = 1,
        /// <summary>
        /// 水温传感器短路
        /// </summary>
        Water_Short = 2,
        /// <summary>
        /// 水温传感器断路
        /// </summary>
        Water_Break = 3,
        /// <summary>
        /// 水流不足
        /// </summary>
        FlowInsufficient = 4,
        /// <summary>
        /// 低水位
        /// </summary>
        LowWaterFlow = 9,
        /// <summary>
        /// 水流
        /// </summary>
        WaterFlow = 10,
        /// <summary>
        /// 水流低位
        /// </summary>
        LowWater_Low = 11,
        /// <summary>
        /// 水流高位
        /// </summary>
        LowWater_High = 12,
        /// <summary>
        /// 水流传感器短路
        /// </summary>
        LowWater_Short = 13,
        /// <summary>
        /// 水流传感器断路
        /// </summary>
        LowWater_Break = 14,
        /// <summary>
        /// 三相不平衡报警
        /// </summary>
        Three_phaseElectricity = 15
    }
}
