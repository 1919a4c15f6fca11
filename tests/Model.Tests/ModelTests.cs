/*
 * xUnit checks that fix the Model's numeric contracts: Calibrate's Ids and register addresses,
 * fixed enum codes, and bit-per-member decoding of MASTER_STATE. They also check the
 * board-and-unit byte inside POWER_ID values and TITLE_NAME ordinals and case-distinct names.
 */
using System;
using System.Linq;
using Model;
using Xunit;

namespace Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void CalibrateBuildsConsecutiveQcwRegisters()
        {
            // Eleven points must give Ids 1 through 11 in order, and the last entry must land on
            // the MASTER_ID members ending in 100.
            var table = new Calibrate(11).Calibrations;

            Assert.Equal(Enumerable.Range(1, 11), table.Select(c => c.Id));
            var third = table.Single(c => c.Id == 3);
            Assert.Equal(0x0202, third.QCWPowerAddress);
            Assert.Equal(0x00060302, third.QCWVoltageAddress);
            Assert.Equal(0x00060402, third.QCWCalibrationAddress);
            var last = table.Last();
            Assert.Equal((int)MASTER_ID.QCWCurrentElectricPower100, last.QCWPowerAddress);
            Assert.Equal((int)MASTER_ID.QCWPowerDisplayVoltageCorrection100, last.QCWVoltageAddress);
            Assert.Equal((int)MASTER_ID.QCWPowerDisplayPowerCorrection100, last.QCWCalibrationAddress);
            // A count of zero yields an empty table rather than an exception.
            Assert.Empty(new Calibrate(0).Calibrations);
        }

        [Fact]
        public void WireCodesMatchTheFirmware()
        {
            Assert.Equal(49, (int)ORDER.ReadPara);
            Assert.Equal(117, (int)ORDER.ReadProgramModeIsEmpty);
            Assert.Equal(64, (int)MODULE_ID.Water);
            Assert.Equal(0x99, (int)MODE.Demo_Mode);
            Assert.Equal(7, (int)DATATYPE.Type_Bit32);
            Assert.Equal(0x50, (int)RESULT_TYPE.TypeError);
            Assert.Equal(22, (int)SHORT_MSG_TYPE.SPW);
        }

        [Fact]
        public void StateWordDecodesToExactlyTheBitsSet()
        {
            // Uses the same shift-and-mask rule as the example program. Enum.GetValues returns
            // members sorted by value, so results come out in ascending bit order.
            Func<uint, MASTER_STATE[]> decode = state => Enum.GetValues(typeof(MASTER_STATE)).Cast<MASTER_STATE>()
                .Where(member => ((state >> (int)member) & 1) == 1).ToArray();

            // 0x00200010 has only bits 4 and 21 set, so exactly two members decode, the
            // lower-valued first.
            Assert.Equal(new[] { MASTER_STATE.ADMode, MASTER_STATE.EmissionOn }, decode(0x00200010));
            // Each single-bit word must decode to its own member alone, which fails if two members
            // share a value.
            foreach (MASTER_STATE member in Enum.GetValues(typeof(MASTER_STATE)))
            {
                Assert.Equal(new[] { member }, decode(1u << (int)member));
            }
        }

        [Fact]
        public void PowerIdsCarryTheirUnitInTheSecondByte()
        {
            foreach (POWER_ID member in Enum.GetValues(typeof(POWER_ID)))
            {
                var name = member.ToString();
                // Reads the name's last character as a digit: ACDC_State3 gives 3.
                var unit = name[name.Length - 1] - '0';
                var board = name.StartsWith("ACDC_") || name.StartsWith("OutputVoltageSet") ? 0xA0 : 0x80;
                // Bits 8-15 must equal board plus unit. For ACDC_State3, 0xA0 + 3 = 0xA3, matching
                // 0x0007A381.
                Assert.True(board + unit == (((int)member >> 8) & 0xFF), name);
            }
            Assert.Equal(0x0007A381, (int)POWER_ID.ACDC_State3);
        }

        [Fact]
        public void TitleKeysKeepTheirOrdinalsAndCase()
        {
            Assert.Equal(233, (int)TITLE_NAME.Main_Msg_SetSuccess);
            Assert.Equal(415, (int)TITLE_NAME.Main_Title_DehumidityModule);
            // Enum.Parse is case-sensitive by default, so the two spellings resolve to members
            // with different values.
            Assert.NotEqual(Enum.Parse(typeof(TITLE_NAME), "MasterModule_Title_alarm"),
                Enum.Parse(typeof(TITLE_NAME), "MasterModule_Title_Alarm"));
        }
    }
}
