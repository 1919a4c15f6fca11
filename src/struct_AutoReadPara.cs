#region

using System.Collections.Generic;

#endregion

namespace Model
{
    /// <summary>
    /// 自动读取的结构体
    /// </summary>
    public struct struct_AutoReadPara
    {
        /// <summary>
        /// 自动读取类型
        /// </summary>
        public AUTO_READ_TYPE autoReadType;
        /// <summary>
        /// 读取内容列表
        /// </summary>
        public List<byte[]> paraList;
    }
}
