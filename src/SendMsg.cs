/*
 * Groups the message-layer records: an outgoing command carrying one or more raw frames, the
 * parameters a short message may carry, and the results of reading, setting and fault reporting
 * for each parameter. None of these types has behavior.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class SendMsg
    {
        public List<byte[]> ID { get; set; } //支持一次发送多条报文
        public string Data { get; set; }
        public DateTime Time { get; set; }
        public ORDER Order { get; set; }
        public bool isAuto { get; set; }
    }

    /// <summary>
    /// Fields are public and grouped by which side supplies them. Numbers that are never set stay
    /// at 0, and strings that are never set stay null.
    /// </summary>
    public class ShortMsgPara //短报文参数
    {
        #region 控制模块控制的参数
        public string sIP;
        public string sMask;
        public string sGateway;
        public bool bSaveEmissionPara;
        #endregion
        #region 需要发送侧发送的参数
        public float fCurrent;
        public int iRate;
        public float fPulseWidth;
        public float fDutyCycle;
        public int iProgramID;
        public int iModuleTable;
        public int iChannel;
        #endregion
        #region 需要电源侧发送的参数
        public int iRingPower;
        public int iCenterPower;
        public int iAntifreezeTemp;
        #endregion

    }
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }

    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
    }

    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
        /// <summary>
        /// Copying a SET_PARA_DETAIL copies this array reference, so both copies see and change the
        /// same bytes.
        /// </summary>
        public byte[] newSetValue;
    }

    public struct FAULT_INFO
    {
        public int faulttype;
        public string datetime;
        public string faultinfo;
    }
}
