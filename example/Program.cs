/*
 * Reads an optional point count (default 11) and a hex state word (default 0). It prints one row
 * of QCW register addresses for each entry of the Calibrate table. Then it lists the MASTER_STATE
 * members whose value, used as a bit position, is set in the word.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Model;

namespace Example
{
    /// <summary>
    /// Prints the QCW calibration table for COUNT points and names the MASTER_STATE bits set in
    /// STATE: dotnet run --project example -- COUNT STATE
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // int.Parse throws on a non-numeric count before anything is printed.
            var count = args.Length > 0 ? int.Parse(args[0]) : 11;
            var text = args.Length > 1 ? args[1] : "0";
            // NumberStyles.HexNumber rejects a leading 0x, so the prefix is removed first; "0x1F"
            // and "1f" both parse to 31.
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                text = text.Substring(2);
            }
            var state = uint.Parse(text, NumberStyles.HexNumber);

            Console.WriteLine("Id  QCWPowerAddress  QCWVoltageAddress  QCWCalibrationAddress");
            foreach (var calibration in new Calibrate(count).Calibrations)
            {
                Console.WriteLine("{0,-3} 0x{1:X4}           0x{2:X8}         0x{3:X8}", calibration.Id,
                    calibration.QCWPowerAddress, calibration.QCWVoltageAddress, calibration.QCWCalibrationAddress);
            }

            var set = new List<string>();
            foreach (MASTER_STATE member in Enum.GetValues(typeof(MASTER_STATE)))
            {
                // C# masks a uint shift count to 0-31. A member with value 4 matches state 0x10,
                // since 0x10 >> 4 is 1.
                if (((state >> (int)member) & 1) == 1)
                {
                    set.Add(member.ToString());
                }
            }
            Console.WriteLine("MASTER_STATE bits set in 0x{0:X8}: {1}", state, string.Join(", ", set));
        }
    }
}
