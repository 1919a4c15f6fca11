/*
 * Defines the fixed numbers other code compares, stores and computes with: state and alarm codes,
 * detect-enable codes, parameter IDs for the master, cooler and power boards, result and data-type
 * codes, plus small records for commands and programmable groups. A member's value, not its name,
 * is what matters, and Calibrate adds indexes to MASTER_ID members. Renaming a member is harmless,
 * but renumbering one changes every comparison. Several enums mix explicit and implicit numbering
 * or decimal and hex literals, and the same number appears in more than one enum, so a raw int
 * must be read with the enum it came from.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 枚举MASTER_STATE:激光器主状态
    /// </summary>
    public enum MASTER_STATE
    {
        TempHigh = 0x01,
        LaserEnable = 0x02,
        ADMode = 0x04,
        LinearCorrection = 0x05,
        MoreException = 0x07,
        GuideLaser = 0x08,
        MainPowerOn = 0x09,
        EmergencyStop = 0x0b,
        ModulationMode = 0x0c,
        GateMode = 0x10,
        ExternalControlEmission = 0x12,
        Ready = 0x13,
        EmissionOn = 0x15,
        WaveMode = 0x16,
        TempLow = 0x18,
        ECOMode = 0x1a,
        ExternalControlGuideLaser = 0x1B,
        QCWMode = 0x1C,
        SeriousAlarm = 0x1D
    }

    /// <summary>
    /// 枚举MASTER_STATE2:激光器主状态2
    /// </summary>
    public enum MASTER_STATE2
    {
        FactoryMode = 0x01,
        CoolWater = 0x05,
        Antifreeze = 0x06,
        SlowlyAscend = 0x07
    }

    /// <summary>
    /// 枚举：MASTER_DETECT_ENABLE 主控板告警检测使能
    /// </summary>
    public enum MASTER_DETECT_ENABLE
    {
        EmissionDetect = 0x00,
        PowerDetect = 0x01,
        ACDCDetect1 = 0x02,
        ACDCDetect2 = 0x03,
        CurrentdriveDetect = 0x04,
        ACDCErrDetect = 0x05,
        ACDCOpenDetect = 0x06,
        ACDCCANDetect = 0x07,
        ScatteredLight3 = 0x08,
        ScatteredLight4 = 0x09,
        HighReflect = 0x0A,
        ScatteredLight1 = 0x0B,
        ScatteredLight2 = 0x0C,
        CurrentdriveErrDetect = 0x0D,
        CurrentdriveOpenDetect = 0x0E,
        CurrentdriveCANDetect = 0x0F,
        InterlockDetect = 0x011,
        Temp1Detect = 0x012,
        Temp2Detect = 0x013,
        Temp3Detect = 0x014,
        Temp4Detect = 0x015,
        Temp5Detect = 0x016,
        EmissionParmDetect = 0x017,
        TempProtectEnable = 0x018,
        PowerAutoCalibration = 0x019,
        GuideLaserType1 = 0x01A,
        GuideLaserType2 = 0x01B,
        AgvPowerHighway = 0x01C,
    }

    /// <summary>
    /// 枚举：MASTER_ID 主控板告警检测
    /// </summary>
    public enum MASTER_ID
    {
        GuideLaserRatio = 0x01,
        TempToplimit = 393218,
        TempLowerlimit = 393219,
        ThresholdCurrent = 0x04,
        DetectEnable = 0x70006,
        CurDriverBoardCoefficient = 393223,
        PowerProtectGain = 0x0B,
        PowerProtectVrefGain = 0x0C,
        BIASLaserAlarm = 393229,
        BIASLaserPowerAlarm = 393230,
        LaserSN = 262159,
        WaveSum = 0x40010,
        CurrentWave = 0x40011,
        CurrentRepeatWave = 0x40012,
        CurrentInterval = 0x40013,
        CurrentWaveLevel = 0x40014,
        AnalogVoltage = 393237,
        LaserPower = 262166,
        CurrentLaserPowerPower = 393239,
        /// <summary>
        /// Magnification and the neighbouring small hex members have no bits above 0xFFFF, unlike
        /// the decimal members around them, so they fall in a different numeric range.
        /// </summary>
        Magnification = 0x18, //跃变系数
        MagineBaseLine = 0x19,
        HighReflectProtectBaseline = 393242,
        PowerBaseline = 393243,
        ScatteredLight1 = 393248,
        ScatteredLight2 = 393249,
        ScatteredLight3 = 393250,
        ScatteredLight4 = 393251,
        ScatteredLightTime1 = 0x24,
        ScatteredLightTime2 = 0x25,
        ScatteredLightTime3 = 0x26,
        ScatteredLightTime4 = 0x27,
        ScatteredLightFactor1 = 0x28,
        HighVoltage = 393264,
        HighReflexProtectTime = 0x31,
        TempStyle = 0x32,
        PowerStyle = 0x33,
        OnlineStyle = 0x35,
        SlowRiseDelayTime = 262198,
        NormalSlowRiseDelayTime = 262199,
        IntermediateSlowRiseDelayTime = 262200,
        HighSlowRiseDelayTime = 262201,
        NormalPowerStart = 393280,
        IntermediatePowerStart = 393281,
        HighPowerStart = 393282,
        LowCompensationFactor = 393283,
        IntermediateCompensationFactor = 393284,
        HighCompensationFactor = 393285,
        AmbientTempCurrentCoefficient1 = 393286,
        AmbientTempCurrentCoefficient2 = 393287,
        AmbientTempCurrentCoefficient3 = 393288,
        QCWCorrectCount = 0x49,
        Internaltemp = 393328,
        Internalhumidity = 393329,
        Dewpoint = 393330,
        DewLimit = 393331,
        Alarm = 458880,
        State = 458881,
        State2 = 458885,
        SetPowerPercent = 134,
        MCUVersion = 262279,
        CPLDVersion = 262280,
        Temp1 = 393360,
        Temp2 = 393361,
        Temp3 = 393362,
        Temp4 = 393363,
        TotalPowerOnTime = 262300,
        TotalLaserOnTime = 262301,
        TotalPowerOnTimeUnmodify = 262302,
        TotalLaserOnTimeUnmodify = 262303,
        Temp5 = 393376,
        AnalogVoltageValue = 393377,
        CurrentInternalControlFrequency = 393378,
        CurrentInternalControlPulseWidth = 393379,
        CurrentInternalControlDuty = 393380,
        LPVoltage = 393381,
        CurrentLaserTemp = 393389,
        FiberTemp = 393390,
        HighTemp1 = 393392,
        HighTemp2 = 393393,
        HighTemp3 = 393394,
        HighTemp4 = 393395,
        FiberHighTemp = 393396,
        LowTemp1 = 393397,
        LowTemp2 = 393398,
        LowTemp3 = 393399,
        LowTemp4 = 393400,
        FiberLowTemp = 393401,
        // === CW 输出从 0W-100W 功率点
        CurrentElectricPower0 = 0X0100,
        /// <summary>
        /// Each CW point series has 11 members whose value is the series base plus a step index k,
        /// where k names the 10k point. For example, CurrentElectricPower70 is 0x0100 + 7 = 0x0107.
        /// </summary>
        CurrentElectricPower10 = 0X0101,
        CurrentElectricPower20 = 0X0102,
        CurrentElectricPower30 = 0X0103,
        CurrentElectricPower40 = 0X0104,
        CurrentElectricPower50 = 0X0105,
        CurrentElectricPower60 = 0X0106,
        CurrentElectricPower70 = 0X0107,
        CurrentElectricPower80 = 0X0108,
        CurrentElectricPower90 = 0X0109,
        CurrentElectricPower100 = 0X010a,
        //=== CW 输出从 0W-100W 显示电压矫正值
        PowerDisplayVoltageCorrection0 = 0X00060110,
        /// <summary>
        /// The voltage-correction and power-correction bases are 0x00060110 and 0x00060120. They
        /// are 0x10 apart, so each series has 16 slots, of which 11 are named.
        /// </summary>
        PowerDisplayVoltageCorrection10 = 0X00060111,
        PowerDisplayVoltageCorrection20 = 0X00060112,
        PowerDisplayVoltageCorrection30 = 0X00060113,
        PowerDisplayVoltageCorrection40 = 0X00060114,
        PowerDisplayVoltageCorrection50 = 0X00060115,
        PowerDisplayVoltageCorrection60 = 0X00060116,
        PowerDisplayVoltageCorrection70 = 0X00060117,
        PowerDisplayVoltageCorrection80 = 0X00060118,
        PowerDisplayVoltageCorrection90 = 0X00060119,
        PowerDisplayVoltageCorrection100 = 0X0006011a,
        //=== CW 输出从 0W-100W 显示功率矫正值
        PowerDisplayPowerCorrection0 = 0X00060120,
        PowerDisplayPowerCorrection10 = 0X00060121,
        PowerDisplayPowerCorrection20 = 0X00060122,
        PowerDisplayPowerCorrection30 = 0X00060123,
        PowerDisplayPowerCorrection40 = 0X00060124,
        PowerDisplayPowerCorrection50 = 0X00060125,
        PowerDisplayPowerCorrection60 = 0X00060126,
        PowerDisplayPowerCorrection70 = 0X00060127,
        PowerDisplayPowerCorrection80 = 0X00060128,
        PowerDisplayPowerCorrection90 = 0X00060129,
        PowerDisplayPowerCorrection100 = 0X0006012a,
        // === QCW 输出从 0W-100W 功率点
        QCWCurrentElectricPower0 = 0X0200,
        /// <summary>
        /// Calibrate builds its addresses from QCWCurrentElectricPower0,
        /// QCWPowerDisplayVoltageCorrection0 and QCWPowerDisplayPowerCorrection0 plus an index, so
        /// these three series must stay contiguous and in step order. For i = 4 it yields 0x0204,
        /// 0x00060304 and 0x00060404, which are the three 40 members.
        /// </summary>
        QCWCurrentElectricPower10 = 0X0201,
        QCWCurrentElectricPower20 = 0X0202,
        QCWCurrentElectricPower30 = 0X0203,
        QCWCurrentElectricPower40 = 0X0204,
        QCWCurrentElectricPower50 = 0X0205,
        QCWCurrentElectricPower60 = 0X0206,
        QCWCurrentElectricPower70 = 0X0207,
        QCWCurrentElectricPower80 = 0X0208,
        QCWCurrentElectricPower90 = 0X0209,
        QCWCurrentElectricPower100 = 0X020a,
        //=== QCW 输出从 0W-100W 显示电压矫正值
        QCWPowerDisplayVoltageCorrection0 = 0X00060300,
        /// <summary>
        /// Like the power points, this series steps by one per point:
        /// QCWPowerDisplayVoltageCorrection90 is 0x00060300 + 9.
        /// </summary>
        QCWPowerDisplayVoltageCorrection10 = 0X00060301,
        QCWPowerDisplayVoltageCorrection20 = 0X00060302,
        QCWPowerDisplayVoltageCorrection30 = 0X00060303,
        QCWPowerDisplayVoltageCorrection40 = 0X00060304,
        QCWPowerDisplayVoltageCorrection50 = 0X00060305,
        QCWPowerDisplayVoltageCorrection60 = 0X00060306,
        QCWPowerDisplayVoltageCorrection70 = 0X00060307,
        QCWPowerDisplayVoltageCorrection80 = 0X00060308,
        QCWPowerDisplayVoltageCorrection90 = 0X00060309,
        QCWPowerDisplayVoltageCorrection100 = 0X0006030a,
        //=== QCW 输出从 0W-100W 显示功率矫正值
        QCWPowerDisplayPowerCorrection0 = 0X00060400,
        QCWPowerDisplayPowerCorrection10 = 0X00060401,
        QCWPowerDisplayPowerCorrection20 = 0X00060402,
        QCWPowerDisplayPowerCorrection30 = 0X00060403,
        QCWPowerDisplayPowerCorrection40 = 0X00060404,
        QCWPowerDisplayPowerCorrection50 = 0X00060405,
        QCWPowerDisplayPowerCorrection60 = 0X00060406,
        QCWPowerDisplayPowerCorrection70 = 0X00060407,
        QCWPowerDisplayPowerCorrection80 = 0X00060408,
        QCWPowerDisplayPowerCorrection90 = 0X00060409,
        /// <summary>
        /// Past index 10 the QCW series have no named member. A Calibrate count above 11 therefore
        /// produces addresses, such as 0x0006040b, that match no name here.
        /// </summary>
        QCWPowerDisplayPowerCorrection100 = 0X0006040a
    }

    /// <summary>
    /// 枚举：MASTER_ALARM 主控板告警
    /// </summary>
    public enum MASTER_ALARM
    {
        ACDCAlarm = 0,
        ScatterLight1 = 4,
        ScatterLight2 = 5,
        ScatterLight3 = 6,
        ScatterLight4 = 7,
        CurrentdriveAlarm = 8,
        RefrigerantAlarm = 10,
        EmissionAlarm = 12,
        PowerAlarm = 14,
        WaterAlarm = 15,
        Interlock1 = 16,
        Interlock2 = 17,
        InterlockLogicAlarm = 18,
        Ready = 19,
        RegistrationCodeExpired = 20,
        FiberInterlockAlarm = 21,
        LaserRegistrationCodeExpired = 22,
        DewAlarm = 23,
    }

    /// <summary>
    /// 枚举：AC_ID 冷机控制板
    /// </summary>
    public enum AC_ID
    {
        ACTempDiff = 393217,
        ACType = 0x02,
        ACStartTemp = 0x03,
        ACSpeed = 393220,
        /// <summary>
        /// 0x70006 is also MASTER_ID.DetectEnable. The two enums are separate types, so the number
        /// alone does not say which board it belongs to.
        /// </summary>
        ProtectEnable = 0x70006,
        ACVersion = 0xA3,
        FanDuty = 0xA4,

        ACAverageTemp = 0x100A6,

        /// <summary>
        /// The temperature, low-limit and high-limit groups each step by one per sensor, so sensor
        /// n is the group's first member plus n − 1. For example, ACLowTemp4 is 0x100B0 + 3 =
        /// 0x100B3.
        /// </summary>
        ACTemp1 = 0x100A7,
        ACTemp2 = 0x100A8,
        ACTemp3 = 0x100A9,
        ACTemp4 = 0x100AA,
        ACTemp5 = 0x100AB,
        ACTemp6 = 0x100AC,

        ACLowTemp1 = 0x100B0,
        ACLowTemp2 = 0x100B1,
        ACLowTemp3 = 0x100B2,
        ACLowTemp4 = 0x100B3,
        ACLowTemp5 = 0x100B4,
        ACLowTemp6 = 0x100B5,
        ACHighTemp1 = 0xB7,
        ACHighTemp2 = 0xB8,
        ACHighTemp3 = 0xB9,
        ACHighTemp4 = 0xBA,
        ACHighTemp5 = 0xBB,
        ACHighTemp6 = 0xBC,

        Alarm = 0x70080
    }

    /// <summary>
    /// 枚举：AC_DETECT_ENABLE 冷机控制告警检测
    /// </summary>
    public enum AC_DETECT_ENABLE
    {
        ACTempDetect1 = 0x00,
        ACTempDetect2 = 0x01,
        ACTempDetect3 = 0x02,
        ACTempDetect4 = 0x03,
        ACTempDetect5 = 0x04,
        ACTempDetect6 = 0x05,
        FanDetect1 = 0x08,
        FanDetect2 = 0x09,
        FanDetect3 = 0x0A
    }

    /// <summary>
    /// 枚举：AC_Alarm 冷机控制告警检测
    /// </summary>
    public enum AC_Alarm
    {
        ACAlarm1 = 0x00,
        ACAlarm2 = 0x01,
        ACAlarm3 = 0x02,
        ACAlarm4 = 0x03,
        ACAlarm5 = 0x04,
        ACAlarm6 = 0x05,
        FanAlarm1 = 0x08,
        FanAlarm2 = 0x09,
        FanAlarm3 = 0x0A
    }

    /// <summary>
    /// 枚举：DCDC_STATE 控制板
    /// </summary>
    public enum DCDC_STATE
    {
        DCDCON, //DCDC开关机，开机为1,关机为0
        InputOverVoltage, //输入过压
        InputUnderVoltage, //输入欠压
        OutputShortCircuit, //输出短路
        OutputUnderCurrent, //输出欠流
        OutputOverCurrent, //输出过流
        TemperatureHigh, //模块过温
        SoftwareOn,
        OutputOverVoltage = 8, //输出过压
        InnerError = 9, //内部错误
        DCDCCommException = 31 //模块通信异常
    }

    /// <summary>
    /// 枚举：ACDC_STATE 
    /// </summary>
    public enum ACDC_STATE
    {
        ACDCInput = 0, //ACDC输入断路器, 0 关闭，1 开启
        ACDCOutput, //ACDC输出断路器, 0 关闭，1 开启
        ACDCON, //ACDC模块开关，开机为1，关机为0
        InputOverVoltage, //输入过压
        InputUnderVoltage, //输入欠压
        InputPhaseLoss, //输入缺相
        InputPhaseUnbalance, //输入不平衡
        InputFrequencyException, //输入频率异常
        OutputOverCurrent, //输出过流
        OutputOverVoltage, //输出过压
        OutputUnderVoltage, //输出欠压
        ShortCircuit, //短路
        InnerError, //内部错误
        TemperatureException, //模块温度异常
        SoftwareOn,
        Fan, //风机错误
        OverPower, //模块过载
        UnderPower, //模块欠载
        NoInitialize, //模块未初始化
        ACDCCommException = 31 //模块通信异常
    }

    /// <summary>
    /// As a struct, a default instance has all three fields at 0, and each copy is independent.
    /// </summary>
    public struct ORDER_INFO //指令
    {
        public int iOrderID; //指令ID
        public int iPara1; //参数1
        public int iPara2;
    }

    /// <summary>
    /// Codes step by 0x10, with Success alone at 0x00, so a value such as 0x15 matches no member.
    /// </summary>
    public enum RESULT_TYPE //结果
    {
        Success = 0x00, //成功
        NoPara = 0x10, //参数不存在
        OutRange = 0x20, //参数设置越界
        ReadError = 0x30, //参数读取失败
        SetError = 0x40, //参数设置失败
        TypeError = 0x50 //参数类型错误
    }

    /// <summary>
    /// Implicit values run from 0 to 7 in declaration order; for example, Type_Float is 6 and
    /// Type_Bit32 is 7. The order itself is the numbering, so new types belong at the end.
    /// </summary>
    public enum DATATYPE
    {
        Type_Byte, //byte类型
        Type_Sbyte, //sbyte类型
        Type_Uint16, //Uint16类型
        Type_Int16, //short类型
        Type_Uint32, //Uint32类型
        Type_Int32, //int类型
        Type_Float, //float类型
        Type_Bit32 //bit32
    }

    /// <summary>
    /// Copying this struct copies the orderList reference, so both copies edit the same list, and a
    /// default instance has orderList null. iOrderCount is stored separately, and nothing here
    /// keeps it equal to orderList.Count.
    /// </summary>
    public struct PROGRAM_INFO //可编程模式节组数据
    {
        public int iProgramID; //编组ID
        public int iOrderCount; //当前编组指令个数
        public List<ORDER_INFO> orderList; //指令列表
    }

    /// <summary>
    /// By declaration order, Success is 0, Failure 1, Timeout 2 and Wait 3.
    /// </summary>
    public enum SHORT_MSG_REC_RESULT //短报文指令处理结果
    {
        Success, //成功
        Failure, //失败
        Timeout, //超时
        Wait //等待
    }

    public enum LANGUAGE
    {
        CH,
        EN,
    }

    /// <summary>
    /// Unknow is the last member, with value 4, so adding a type before it changes its number.
    /// </summary>
    public enum LASER_TYPE
    {
        CS399,
        CS399B,
        CS399C,
        CS399SL,
        Unknow
    }
    /// <summary>
    /// The four ACDC units and the four DCDC units each repeat one address layout, offset by 0x100
    /// per unit. For example, DCDC_Temperature3 is 0x000681A8 + 2 × 0x100 = 0x000683A8.
    /// </summary>
    public enum POWER_ID
    {
        /// <summary>
        /// OutputVoltageSet1 to OutputVoltageSet4 follow the same rule: 0x0006A101 plus 0x100 for
        /// each unit after the first.
        /// </summary>
        OutputVoltageSet1 =  0X0006A101,
        OutputVoltageSet2 =  0X0006A201,
        OutputVoltageSet3 =  0X0006A301,
        OutputVoltageSet4 =  0X0006A401,

        ACDC_State1 = 0X0007A181,
        ACDC_Version1 =  0X0004A187,
        ACDC_ABvoltage1 = 0X0006A1A0,
        ACDC_BCvoltage1 = 0X0006A1A1,
        ACDC_ACvoltage1 =0X0006A1A2,
        ACDC_OutputVoltage1 =0X0006A1A3,
        ACDC_OutputCurrent1 = 0X0006A1A4,
        ACDC_Temp1 = 0X0006A1A5,
        ACDC_AlarmCount1 =0X0004A1A6,
        ACDC_Supplier1 = 0X0004A1AC,

        /// <summary>
        /// ACDC unit n's members equal unit 1's plus (n − 1) × 0x100, so ACDC_State2 is 0x0007A181
        /// + 0x100.
        /// </summary>
        ACDC_State2 =0X0007A281,
        ACDC_Version2=0X0004A287,
        ACDC_ABvoltage2 = 0X0006A2A0,
        ACDC_BCvoltage2 = 0X0006A2A1,
        ACDC_ACvoltage2 =0X0006A2A2,
        ACDC_OutputVoltage2 =0X0006A2A3,
        ACDC_OutputCurrent2 = 0X0006A2A4,
        ACDC_Temp2 = 0X0006A2A5,
        ACDC_AlarmCount2 =0X0004A2A6,
        ACDC_Supplier2 = 0X0004A2AC,

        ACDC_State3 =0X0007A381,
        ACDC_Version3=0X0004A387,
        ACDC_ABvoltage3 = 0X0006A3A0,
        ACDC_BCvoltage3 = 0X0006A3A1,
        ACDC_ACvoltage3 =0X0006A3A2,
        ACDC_OutputVoltage3 =0X0006A3A3,
        ACDC_OutputCurrent3 = 0X0006A3A4,
        ACDC_Temp3 = 0X0006A3A5,
        ACDC_AlarmCount3 =0X0004A3A6,
        ACDC_Supplier3 = 0X0004A3AC,

        /// <summary>
        /// Unit 4 ends the ACDC blocks: ACDC_Temp4 is 0x0006A1A5 + 0x300 = 0x0006A4A5.
        /// </summary>
        ACDC_State4 =0X0007A481,
        ACDC_Version4=0X0004A487,
        ACDC_ABvoltage4 = 0X0006A4A0,
        ACDC_BCvoltage4 = 0X0006A4A1,
        ACDC_ACvoltage4 =0X0006A4A2,
        ACDC_OutputVoltage4 =0X0006A4A3,
        ACDC_OutputCurrent4 = 0X0006A4A4,
        ACDC_Temp4 = 0X0006A4A5,
        ACDC_AlarmCount4 =0X0004A4A6,
        ACDC_Supplier4 = 0X0004A4AC,

        DCDC_State1 = 0X000781A3,
        DCDC_InputVoltage1 = 0X000681A4,
        DCDC_OutputVlotage1 = 0X000681A5,
        DCDC_OutputCurrent1 = 0X000681A6,
        DCDC_GivenVlotage1 = 0X000681A7,
        DCDC_Temperature1 = 0X000681A8,
        DCDC_Supplier1 = 0X000481AC,
        /// <summary>
        /// The underscore members live in the same block for each unit, with low bytes 0x01 and
        /// 0x02 below the range 0xA3 to 0xAC used by the DCDC members above them.
        /// </summary>
        _SetOutputV1=0X00068101,
        _SetUnderV1=0X00068102,

        DCDC_State2 = 0X000782A3,
        DCDC_InputVoltage2 = 0X000682A4,
        DCDC_OutputVlotage2 = 0X000682A5,
        DCDC_OutputCurrent2 = 0X000682A6,
        DCDC_GivenVlotage2 = 0X000682A7,
        DCDC_Temperature2 = 0X000682A8,
        DCDC_Supplier2 = 0X000482AC,
        _SetOutputV2=0X00068201,
        _SetUnderV2=0X00068202,

        DCDC_State3 = 0X000783A3,
        DCDC_InputVoltage3 = 0X000683A4,
        DCDC_OutputVlotage3 = 0X000683A5,
        DCDC_OutputCurrent3 = 0X000683A6,
        DCDC_GivenVlotage3 = 0X000683A7,
        DCDC_Temperature3 = 0X000683A8,
        DCDC_Supplier3 = 0X000483AC,
        _SetOutputV3=0X00068301,
        _SetUnderV3=0X00068302,

        DCDC_State4 = 0X000784A3,
        DCDC_InputVoltage4 = 0X000684A4,
        DCDC_OutputVlotage4 = 0X000684A5,
        DCDC_OutputCurrent4 = 0X000684A6,
        DCDC_GivenVlotage4 = 0X000684A7,
        DCDC_Temperature4 = 0X000684A8,
        DCDC_Supplier4 = 0X000484AC,
        _SetOutputV4=0X00068401,
        /// <summary>
        /// _SetUnderV4 is 0x00068102 + 0x300, which completes the four-unit pattern.
        /// </summary>
        _SetUnderV4=0X00068402
    }
}
