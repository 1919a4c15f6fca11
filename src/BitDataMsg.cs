/*
 * Pairs one bit's position in a parsed byte with its Chinese and English labels, all as strings.
 */
namespace Model
{
    /// <summary>
    /// 类BitDataMsg:记录解析的byte的值比特位置index和对应的名称
    /// </summary>
    public class BitDataMsg
    {
        public string index { get; set; }
        public string BitChName { get; set; }
        public string BitEnName { get; set; }
    }
}
