using System;
using System.Text.RegularExpressions;
using Xunit;

namespace JalreTia.Tests
{
    /// <summary>
    /// Programs generated through AMSQLite from the shipped product data.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// An internal right hand 1/2-20 UNF, 0.5" long, in low carbon steel (BHN id 1, 450 SFM),
        /// climb milled on a Fanuc: the selection the wizard leaves behind before Next on the
        /// parameters.
        /// </summary>
        private static void Select(string TheItem, string TheUnits, int TheMaxRPM)
        {
            Wizard.Start();
            AMSQLite.Route = "K";
            AMSQLite.SetCutDiaMajDiaRatio();
            AMSQLite.SetSelectedSolidItem(TheItem);
            AMSQLite.TheInternalExternal = "Internal";
            AMSQLite.TheThreadDirection = "Right";
            AMSQLite.TheMillingType = "Climb";
            AMSQLite.TheMajorDiaTxt = "1/2-20 UNF";
            AMSQLite.TheMajorDiaInch = "0.5";
            AMSQLite.TheMajorDiaMM = "12.7";
            AMSQLite.TheLengthofCut = "0.5000";
            AMSQLite.TheLengthofCutUOM = "Inch";
            AMSQLite.TheBHN_ID = 1;
            AMSQLite.getMaterialBHN(1);
            AMSQLite.TheMatMachinabilty = "Easy";
            AMSQLite.setSpeed();
            AMSQLite.setFeed();
            AMSQLite.TheCNC = 1;
            AMSQLite.TheMaxRPM = TheMaxRPM;
            AMSQLite.TheProgramUnits = TheUnits;
            AMSQLite.TheToolCall = "1";
            AMSQLite.TheNumPasses = 1;
            AMSQLite.ThePass1 = 100;
            AMSQLite.TheSpringPassYN = "No";
        }

        private static string Generate()
        {
            AMSQLite.CNCProgTypeIDAndGetSubPassCount();
            Assert.True(AMSQLite.GetCncProg());
            AMSQLite.LoadCNCProg(AMSQLite.TheCncProgID);
            return AMSQLite.TheProg;
        }

        [Fact]
        public void AProgramHoldsTheSpeedAndFeedItsFormulasGive()
        {
            Select("TM-0170-20UN", "Inch", 0);
            string TheProg = Generate();
            // 450 SFM * 3.82 / 0.170" = 10112 RPM; the feed of a 0.170" cutter is 0.0018"/tooth,
            // so at the tool centre 10112 * 0.0018 * 3 flutes * (0.5 - 0.17) / 0.5 = 36.04 IPM.
            Assert.Contains("G54 G00 X0. Y0. S10112 M03", TheProg);
            Assert.Contains("G01 Z-0.5000 F36.04", TheProg);
            // One turn at the radius (0.5 - 0.17) / 2, climbing one pitch from the bottom.
            Assert.Contains("G03 X0.1650 Y0. I-0.1650 J0. Z-0.4500", TheProg);
            Assert.DoesNotContain("[", TheProg);
            Assert.True(AMSQLite.TheCycleTime > 0);
        }

        [Fact]
        public void AnInchSelectionIsConvertedForAMillimetreProgram()
        {
            Select("TM-0170-20UN", "mm", 0);
            string TheProg = Generate();
            // 137 m/min * 1000 / (3.1416 * 4.32 mm) = 10095 RPM; 0.5" = 12.700 mm; 20 TPI = 1.27 mm.
            Assert.Contains("S10095", TheProg);
            Assert.Contains("G01 Z-12.700 F", TheProg);
            Assert.Contains("Z-11.43", TheProg);
            Assert.Contains("(Speed: 137 M/Min   Feed: 0.046 MM/Tooth)", TheProg);
        }

        [Fact]
        public void TheSpringPassRunsBeforeTheLastPass()
        {
            Select("TM-0170-20UN", "Inch", 0);
            AMSQLite.TheNumPasses = 3;
            AMSQLite.ThePass1 = 50;
            AMSQLite.ThePass2 = 80;
            AMSQLite.ThePass3 = 100;
            AMSQLite.TheSpringPassYN = "Yes";
            AMSQLite.TheSpringPassPerc = 95;
            string TheProg = Generate();
            Assert.Contains("(Pass Count: 4   50 PERCENT  80 PERCENT  Spring Pass 95 PERCENT  100 PERCENT)", TheProg);
            MatchCollection TheTurns = Regex.Matches(TheProg, @"\((PASS \d|Spring Pass ) at (\d+) PERCENT \)\r\n.*\r\n.*\r\n.*G03 X(\S+)");
            Assert.Equal(4, TheTurns.Count);
            Assert.Equal("50 80 95 100", TheTurns[0].Groups[2].Value + " " + TheTurns[1].Groups[2].Value + " " + TheTurns[2].Groups[2].Value + " " + TheTurns[3].Groups[2].Value);
            Assert.Equal("Spring Pass ", TheTurns[2].Groups[1].Value);
            // Each turn cuts deeper: the thread is 0.05 * 0.5413 = 0.0271" deep.
            Assert.Equal("0.1514 0.1596 0.1636 0.1650", TheTurns[0].Groups[3].Value + " " + TheTurns[1].Groups[3].Value + " " + TheTurns[2].Groups[3].Value + " " + TheTurns[3].Groups[3].Value);
        }

        [Fact]
        public void AT3ClimbsTheLengthInSubPasses()
        {
            Select("T3-0170-20UN", "Inch", 0);
            string TheProg = Generate();
            // 0.5" of 20 TPI is 10 threads; the three teeth cut the first two, then one turn a thread.
            Assert.Equal(8, AMSQLite.TheSubPassCount);
            Assert.Equal(8, Regex.Matches(TheProg, @"G91 G03 X0\. Y0\. I-0\.1650 J0\. Z0\.0500").Count);
            Assert.Contains("N90 G90 G01 X0. Y0.", TheProg);
        }

        [Fact]
        public void FormulasThatMixPlusAndMinusOrGoBelowZeroEvaluate()
        {
            Wizard.Start();
            Assert.Equal("6.0000", AMSQLite.DoCalc("5+3-2"));
            Assert.Equal("-2.0000", AMSQLite.DoCalc("1-5+2"));
            Assert.Equal("-4.0000", AMSQLite.DoCalc("2-5-1"));
            Assert.Equal("-4.0000", AMSQLite.DoCalc("(1-5+2)*2"));
            Assert.Equal("-8.0000", AMSQLite.DoCalc("(2-5-1)*2"));
        }

        [Fact]
        public void TheSpindleSpeedIsCappedBelowTheMachineMaximum()
        {
            Select("TM-0170-20UN", "Inch", 6000);
            string TheProg = Generate();
            // 5999 * 0.0018 * 3 * 0.33 / 0.5 = 21.38 IPM: the feed follows the capped speed.
            Assert.Contains("S5999 M03", TheProg);
            Assert.Contains("F21.38", TheProg);
            Assert.Contains("(Maximum RPM: 6000)", TheProg);
        }
    }
}
