namespace Model
{
    /// <summary>
    /// Groups of boards polled automatically; the order of members sets their numeric values.
    /// </summary>
    public enum AUTO_READ_TYPE
    {
        TYPE_MAIN,
        TYPE_ACDC,
        TYPE_DCDC,
        TYPE_MainControl,
        TYPE_POWER,
        TYPE_WATER,
        TYPE_AC,
    }

    /// <summary>
    /// Explicit wire codes sent in frames; these values must match the device firmware, so never
    /// renumber them.
    /// </summary>
    public enum ORDER
    {
        ReadPara = 49,
        SetPara = 50,
        ReadSystemInfo = 52,
        ReadSN = 53,
        AuthenticatePassword = 54,
        SetPassword = 55,
        ReadLaserDate = 56,
        SetLaserDate = 57,
        SetLockPassword = 59,
        SetLockDate = 60,
        ReadLockDate = 61,
        Reset = 62,
        ReadLaserModel = 63,
        SetLaserModel = 64,
        ReadLaserCode = 65,
        SetUserMode = 66,
        ReadLaserLockDate = 67,
        SetLaserLockDate = 68,
        SetLaserWorkTime = 105,
        ClearLaserWorkTime = 112,
        ReadFaultRecord = 113,
        ClearFaultRecord = 114,
        FormatWave = 115,
        SaveWave = 116,
        ClearFiberBreakAlarm = 118,
        /// <summary>
        /// Declared out of numeric order; its value 117 sits between FormatWave and
        /// ClearFiberBreakAlarm.
        /// </summary>
        ReadProgramModeIsEmpty = 117,
        DownloadProgramModeOrder = 119,
        ReadWifiPara = 124,
        SetWifiPara = 125,
        ReadElectricity = 126,
    }

    /// <summary>
    /// Board addresses on the bus; the members are not sorted by value, and the values are fixed
    /// protocol numbers.
    /// </summary>
    public enum MODULE_ID
    {
        MasterPower = 32,
        QDMonitor = 54,
        DeHumiditySelf = 58,
        MasterControl = 48,
        ACControl = 53,
        Water = 64,
    }

    public enum ORDER_TYPE //指令类型 2-字符串
    {
        ORDER_SPT = 2
    }

    /// <summary>
    /// Values are not contiguous, so codes such as 12, 13 and 42 have no name; casting an unlisted
    /// number yields an unnamed value.
    /// </summary>
    public enum SHORT_MSG_TYPE //短报文类型
    {
        ABN = 0, //地址掐断连接
        ABF = 1, //地址不掐断连接
        EEABC = 2, //设置频率电流占空比
        DEABC = 3,//读取频率电流占空比
        EEC = 4,  //设置电流
        DEC = 5,//读取电流
        EGM = 6, //设置增益模式
        DGM = 7,//读取增益模式
        EMOD = 8, //设置调制状态
        DMOD = 9,//读取调制状态
        ELE = 10,   //设置外控使能
        DLE = 11,//读取外控使能
        EMON = 14,  //开激光
        EMOFF = 15, //关激光
        RCS = 16, //复位闭锁
        RPRR = 17, //读重复频率
        RPW = 18, //读脉宽
        /// <summary>
        /// Units are device units, so 15.0 A is sent as 150.
        /// </summary>
        SQCW = 19,  //QCW电流设置,单位为0.1A
        SDC = 20,   //设置占空比
        SPRR = 21,  //设置重复频率
        /// <summary>
        /// 10 ns per unit, so a 1 µs pulse is sent as 100.
        /// </summary>
        SPW = 22,   //设置脉宽,单位为10ns
        RBSC = 23, //读基准光电流校正系数
        SBSC = 24,  //设置基准光电流校正系数
        ECM = 25,  //进入维护模式
        DCM = 26, //退出维护模式
        SPN = 37,  //设置密码
        RPN = 38, //读取密码
        PSRT = 39, //PWM模式光强同步
        PSTP = 40, //PWM模块光强异步
        RIP = 41,   //读电源模块IP地址
        RMASK = 43, //读掩码
        SIP = 44,   //设置电源模块IP地址
        SMASK = 46, //设置掩码
        SMT = 47, //设置电源模块网关
        RMT = 48, //读电源模块网关
        PERR = 51, //设置低功率
        EWPM = 53,//阱谐调制使能
        DWPM = 54,//阱谐调制禁能
        ECOE = 55, //cw ECO使能
        ECOD = 56, //cw ECO禁能
        ZGS = 57, //gate模式光强
        FDY = 58, //脉冲占空比限制使能
        SUE = 59,  //远程锁定与远程解锁使能
        SUD = 60, //远程锁定与远程解锁禁能
        EPM = 61, //PWM外控使能
        DPM = 62, //PWM外控禁能
    }
}
