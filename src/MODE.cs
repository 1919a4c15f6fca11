/*
 * Lists the host program's working modes as byte-sized codes, with Demo_Mode set apart at 0x99.
 */
namespace Model
{
    /// <summary>
    /// 枚举MODE：上位机主动、被动模式
    /// </summary>
    public enum MODE
    {
        Monitor_Mode = 0x00,
        Control_Mode = 0x01,
        Diagnostics_Mode = 0x02,
        Debug_Mode = 0x03,
        Demo_Mode = 0x99,
    }
}
