/*
 * Describes one configured variable and one bit inside a variable. Every field is a string, so
 * callers must parse the IDs, types and the isAuto flag themselves.
 */
using System;

namespace Model
{
    public class Variable_BitParam
    {
        public string ChName { get; set; }
        public string EnName { get; set; }
        public string BitIndex { get; set; }
        public string ID { get; set; } //Ex：2:3
        public string MasterID { get; set; }
        
    }
    
    public class Variable_Param
    {
        public string ChName { get; set; }
        public string EnName { get; set; }
        public string ID { get; set; }
        public string Type { get; set; }
        public string MasterID { get; set; }
        public string isAuto { get; set; }
        public string ParaType { get; set; }
       
    }
}
