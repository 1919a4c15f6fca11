namespace Model
{
    /// <summary>
    /// 冷水机ID
    /// </summary>
    public enum WATER_ID
    {
        /// <summary>
        /// 冷却水常温
        /// </summary>
        LowWaterTemp = 393217,
        /// <summary>
        /// 冷却水低温
        /// </summary>
        UnloadTemp = 393218,
        /// <summary>
        /// 冷却水高温
        /// </summary>
        LoadTemp = 393219,
        /// <summary>
        /// 压缩机保护温度
        /// </summary>
        ProtectTemp = 393220,
        /// <summary>
        /// 冷却水高温报警
        /// </summary>
        AlarmTemp = 393221,
        /// <summary>
        /// 压缩机保护时间
        /// </summary>
        ProtectTime = 16,
        /// <summary>
        /// 冷却水高温报警后关机
        /// </summary>
        AlarmShakefreeTime = 17,
        /// <summary>
        /// 冷却水流报警后关机
        /// </summary>
        WaterShakefreeTime = 18,
        /// <summary>
        /// 低压监测时间
        /// </summary>
        LowpressureMoniotrTime = 19,
        /// <summary>
        /// 低压切断时间
        /// </summary>
        LowpressureTime = 20,
        /// <summary>
        /// 冷却水代码在L108中对应的寄存器名
        /// </summary>
        CoolWaterCode = 262165,
        /// <summary>
        /// 防冻液代码L108中对应的寄存器名
        /// </summary>
        AntifreezeCode = 393238,
        /// <summary>
        /// 目前出水口温度
        /// </summary>
        LowCurrentTemp = 393264,
        /// <summary>
        /// 目前出水口温度
        /// </summary>
        CurrentWaterTemp = 393265,
        /// <summary>
        /// 冷水机当前运行状态掩码
        /// </summary>
        State1 = 458881,
        /// <summary>
        /// 冷水机当前运行状态报警掩码
        /// </summary>
        Alarm1 = 458882,
    }
}
