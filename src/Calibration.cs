/*
 * Builds a numbered list of QCW calibration records, each holding three register addresses
 * computed from MASTER_ID base members plus the record's index. The constructor fills the list,
 * and every measured value starts at zero.
 */
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// 类Calibration:存储激光器校正系数
    /// </summary>
    public class Calibration
    {
        public int Id { get; set; }
        public int QCWPowerAddress { get; set; }
        public int QCWVoltageAddress { get; set; }
        public int QCWCalibrationAddress { get; set; }
        public int QCWPowerValue { get; set; }
        public float QCWVoltageValue { get; set; }
        public float QCWCalibrationValue { get; set; }
    }

    /// <summary>
    /// 类Calibrate:校正系数数量
    /// </summary>
    public class Calibrate
    {
        /// <summary>
        /// Set once by the constructor and read only by InitCalibrate; a count of zero or a
        /// negative count gives an empty list.
        /// </summary>
        private readonly int _count;

        public List<Calibration> Calibrations { get; set; }

        public Calibrate(int count)
        {
            _count = count;
            InitCalibrate();
        }
        /// <summary>
        /// 函数InitCalibrate:初始化校正系数类
        /// </summary>
        private void InitCalibrate()
        {
            Calibrations = new List<Calibration>();
            for (var i = 0; i < _count; i++)
            {
                // Ids start at 1, but the addresses use the zero-based i. So the record with Id 3
                // gets 0x0200 + 2 = 0x0202, 0x00060302 and 0x00060402.
                var calibration = new Calibration
                {
                    Id = i + 1,
                    QCWPowerAddress = (int)MASTER_ID.QCWCurrentElectricPower0 + i,
                    QCWVoltageAddress = (int)MASTER_ID.QCWPowerDisplayVoltageCorrection0 + i,
                    QCWCalibrationAddress = (int)MASTER_ID.QCWPowerDisplayPowerCorrection0 + i
                };
                Calibrations.Add(calibration);
            }
        }
    }
}
