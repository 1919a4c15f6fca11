/*
 * Holds the set and read request frames for one parameter with their send times. It also holds the
 * times and data-type bytes recorded when the matching replies arrive, plus the parameter's
 * Chinese and English names.
 */
using System;

namespace Model
{
    public class DataMsg
    {
        public byte[] setByts { get; set; } //设置数据报文，每次只设置一个参数
        public byte[] readByts { get; set; } //读取数据报文，每次只读取一个参数
        public DateTime setTime { get; set; } //时间格式yyyyMMdd HH:mm:ss
        public DateTime readTime { get; set; }

        public DateTime recReadTime { get; set; } //接收数据所对应的读取时间
        public DateTime recSetTime { get; set; } //接收数据所对应的设置时间
        public byte recSetDataType { get; set; }

        public byte recReadDataType { get; set; }
        
        public bool bReadFromFile;// 从文件中读取时需要区分数据类型

        public string ChName { get; set; }
        public string EnName { get; set; }
    }
}
