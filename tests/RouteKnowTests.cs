/*
 * Drives the thread mill wizard along route "K", where the user starts from a known tool. Each
 * test sets controls and invokes click handlers by name through the Wizard helper, then checks
 * labels, grids, visible panels and the generated program text. Choices carry from step to step in
 * the wizard's controls and in AMSQLite's static fields, which some tests read after a program is
 * made. Every test opens a main form with the wizard and disposes it at the end. The wizard is
 * disposed by a using block, except where Home is expected to dispose it.
 */
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalreTia.Tests
{
    /// <summary>
    /// Route K: the user knows the tool.
    /// </summary>
    public class RouteKnowTests
    {
        /// <summary>
        /// Reads one column of every row as text, so a filtered grid can be compared in order as a
        /// whole array; a null cell value would throw on ToString, so it suits only columns that
        /// are always filled.
        /// </summary>
        private static string[] Column(DataGridView TheGrid, int TheColumn)
        {
            return TheGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[TheColumn].Value.ToString()).ToArray();
        }

        /// <summary>
        /// Walks a solid through every step with the first material, machine 1 and inch units. It
        /// then checks the offered speed and chipload, the program's spindle speed, item number and
        /// cycle time label, and saving the program to a file.
        /// </summary>
        [Fact]
        public void ASolidLeadsToAProgram()
        {
            frmMain TheMain;
            // Open hands back both forms, so both are released: the using block disposes the
            // wizard and the last line disposes the main form.
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                Wizard.ChooseSolid(TheWizard, "rbSelectSolid", "TM-0170");
                Assert.Equal("TM-0170-20UN", Wizard.Get<Label>(TheWizard, "lblSelectedSolidItemNo").Text);
                Assert.Equal("20 TPI", Wizard.Get<Label>(TheWizard, "lblSelectedSolidPitch").Text);
                // The label gives inches to three decimals with the metric size: 0.170 × 25.4 =
                // 4.318, shown as 4.32 mm.
                Assert.Equal("0.170 in. (4.32 mm)", Wizard.Get<Label>(TheWizard, "lblD1CutterDiaSolid").Text);
                Assert.NotNull(Wizard.Get<PictureBox>(TheWizard, "pbSelectedSolid").Image);
                Wizard.Click(TheWizard, "btnSelectedItemSolidNext_Click");
                Assert.Equal("Inch", Wizard.Get<ComboBox>(TheWizard, "cbxLengthOfCutUom").Text);
                Wizard.Thread(TheWizard, "Internal", "1/2-20 UNF", "0.5", "Right");
                Wizard.Material(TheWizard, 0, 0);
                Wizard.Machine(TheWizard, 1, "", "Inch", "Climb");
                Assert.True(Wizard.Showing(TheWizard, "pnlParameters"));
                // These are the 450 SFM and 0.0018" chipload behind the program's S10112, since
                // 450 × 3.82 / 0.170 = 10112.
                Assert.Equal("450", Wizard.Get<TextBox>(TheWizard, "tbSpeed").Text);
                Assert.Equal("0.0018", Wizard.Get<TextBox>(TheWizard, "tbChipload").Text);
                string TheProg = Wizard.Program(TheWizard);
                Assert.True(Wizard.Showing(TheWizard, "pnlCNCProg"));
                Assert.Contains("S10112 M03", TheProg);
                Assert.Contains("(Solid Carbide ThreadMax Item Number: TM-0170-20UN)", TheProg);
                // The label shows the cycle time with two decimals (N2) and " Seconds", so it must
                // match the value AMSQLite computed while generating.
                Assert.Equal(AMSQLite.TheCycleTime.ToString("N2") + " Seconds", Wizard.Get<Label>(TheWizard, "lblCycleTime").Text);

                // A save with an empty name is refused with this message.
                Assert.Equal("Please enter a 'Name' for the File.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnSaveCncProg_Click")));
                string TheFile = Path.Combine(Path.GetTempPath(), "thread-program");
                // Removes a file left by an earlier run so the read below proves this save wrote
                // it; File.Delete does nothing when the file is absent.
                File.Delete(TheFile + ".txt");
                Wizard.Get<TextBox>(TheWizard, "tbProgName").Text = "Bore";
                // The path is given without an extension, and the saved file is expected at that
                // path with ".txt" added.
                Wizard.SaveAs(TheFile, () => Wizard.Click(TheWizard, "btnSaveCncProg_Click"));
                // The file must hold exactly the program text the wizard produced, with nothing
                // added or changed.
                Assert.Equal(TheProg, File.ReadAllText(TheFile + ".txt"));
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// Filters holders by "Bolt In" and picks the second insert. It goes back and picks the
        /// first, checking that the labels follow the latest choice. It also checks that only sizes
        /// this cutter fits are offered, that conventional milling is disabled, and the left hand
        /// program on machine 2.
        /// </summary>
        [Fact]
        public void AnIndexableLeadsToAProgram()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                Wizard.Get<RadioButton>(TheWizard, "rbSelectIndexable").Checked = true;
                Wizard.Click(TheWizard, "btnSolidIndNext_Click");
                DataGridView TheHolders = Wizard.Get<DataGridView>(TheWizard, "dgvChooseHolder");
                // Three holders before filtering; typing into the search combo narrows the grid at
                // once, with no click.
                Assert.Equal(3, TheHolders.Rows.Count);
                Wizard.Get<ComboBox>(TheWizard, "cbxSearchHolder").Text = "Bolt In";
                Assert.Equal(new[] { "IXH-12-BI-16" }, Column(TheHolders, 0));
                // The row is selected directly; the Next handler then moves on with that holder.
                TheHolders.Rows[0].Selected = true;
                Wizard.Click(TheWizard, "btnChooseHolderNext_Click");
                DataGridView TheInserts = Wizard.Get<DataGridView>(TheWizard, "dgvChooseInsert");
                Assert.Equal(new[] { "IX12-M1.5-ISO", "IX12-M2.0-ISO-OS" }, Column(TheInserts, 0));
                TheInserts.Rows[1].Selected = true;
                Wizard.Click(TheWizard, "btnChooseInsertNext_Click");
                // The second insert gives a 14 mm cutter and an empty D6 label, so the later check
                // for 12 mm shows that going back and choosing again refreshes the labels.
                Assert.Equal("14.00 mm (0.551 in.)", Wizard.Get<Label>(TheWizard, "lblD1").Text);
                Assert.Equal("", Wizard.Get<Label>(TheWizard, "lblD6Txt").Text);
                Wizard.Click(TheWizard, "btnChooseInsertBack_Click");
                // Clears the earlier row first so only the first insert is selected when Next is
                // clicked.
                TheInserts.ClearSelection();
                TheInserts.Rows[0].Selected = true;
                Wizard.Click(TheWizard, "btnChooseInsertNext_Click");
                Assert.Equal("IXH-12-BI-16", Wizard.Get<Label>(TheWizard, "lblSelectedHolderItem").Text);
                Assert.Equal("IX12-M1.5-ISO", Wizard.Get<Label>(TheWizard, "lblSelectedInsertItem").Text);
                // 12 / 25.4 = 0.4724, shown as 0.472 in.; 8 / 25.4 = 0.3150, shown as 0.315 in.
                Assert.Equal("12.00 mm (0.472 in.)", Wizard.Get<Label>(TheWizard, "lblD1").Text);
                Assert.Equal("8.00 mm (0.315 in.)", Wizard.Get<Label>(TheWizard, "lblD3").Text);
                Wizard.Click(TheWizard, "btnSelectedIndexableNext_Click");
                // Only sizes whose major diameter times 0.7 takes the 12 mm cutter.
                ComboBox TheSizes = Wizard.Get<ComboBox>(TheWizard, "cbxMajorDiameter");
                // The items are DataRowView rows read by their "Name" column; the list opens with
                // an empty entry and "Non Standard" ahead of the sizes. M20 × 0.7 = 14 mm and M24
                // × 0.7 = 16.8 mm.
                Assert.Equal(new[] { "", "Non Standard", "M20 x 1.5", "M24 x 1.5" }, TheSizes.Items.Cast<DataRowView>().Select(r => r["Name"].ToString()).ToArray());
                // A metric tool sets the length of cut units to mm, where the inch solid set Inch.
                Assert.Equal("mm", Wizard.Get<ComboBox>(TheWizard, "cbxLengthOfCutUom").Text);
                Wizard.Thread(TheWizard, "Internal", "M24 x 1.5", "10", "Left");
                Wizard.Material(TheWizard, 1, 2);
                // With this tool and material only climb milling is allowed and it is already
                // checked, so Machine's "Climb" below matches the only choice.
                Assert.False(Wizard.Get<RadioButton>(TheWizard, "rbConventional").Enabled);
                Assert.True(Wizard.Get<RadioButton>(TheWizard, "rbClimb").Checked);
                Wizard.Machine(TheWizard, 2, "", "mm", "Climb");
                // One pass is the default here, against the three of the difficult material in the
                // parameters test.
                Assert.Equal("1", Wizard.Get<ComboBox>(TheWizard, "cbxPasses").Text);
                string TheProg = Wizard.Program(TheWizard);
                // 198 SFM is 60 m/min: 60 * 1000 / (3.1416 * 12) = 1592 RPM on the Okuma.
                Assert.Contains("G15 H1 G00 X0. Y0. S1592 M03", TheProg);
                // The cutter is listed in mm because the program units are mm.
                Assert.Contains("(Cutter Diameter: 12.00 mm)", TheProg);
                // A left hand internal thread, climb milled: counter-clockwise, from the top down.
                Assert.Contains("G01 Z-8.5000 F", TheProg);
                // The path radius is (24 − 12) / 2 = 6.0000 mm. It starts at Z-8.5, which is 10 −
                // 1.5 (one pitch above the bottom), and the turn ends at Z-10.
                Assert.Contains("G03 X6.0000 Y0. I-6.0000 J0. Z-10", TheProg);
                Assert.Contains("M02", TheProg);
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// The tool type radio chooses which items the solid grid lists. The thread form combo and
        /// the item number text then narrow that list together.
        /// </summary>
        [Fact]
        public void TheSolidListFiltersByTypeItemNumberAndThreadForm()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                DataGridView TheSolids = Wizard.Get<DataGridView>(TheWizard, "dgvChooseSolid");
                Wizard.Get<RadioButton>(TheWizard, "rbSelectT3").Checked = true;
                Wizard.Click(TheWizard, "btnSolidIndNext_Click");
                // The T3 choice fills the same grid with the T3 items only.
                Assert.Equal(new[] { "T3-0170-20UN", "T3-055-M1.25-C" }, Column(TheSolids, 0));
                Wizard.Click(TheWizard, "btnBackToSelSolInd_Click");
                Wizard.Get<RadioButton>(TheWizard, "rbSelectSolid").Checked = true;
                Wizard.Click(TheWizard, "btnSolidIndNext_Click");
                // Back at the solid choice the grid holds seven rows and none of them is a T3.
                Assert.Equal(7, TheSolids.Rows.Count);
                Assert.DoesNotContain(Column(TheSolids, 0), i => i.StartsWith("T3"));
                Wizard.Get<ComboBox>(TheWizard, "cbxSearchTFormSolid").Text = "ISO Metric";
                Assert.Equal(new[] { "TM-04-M1.0", "TM-08-M1.5-C", "TM-10-M2.0-C" }, Column(TheSolids, 0));
                // The item number filter applies on top of the ISO Metric form filter, leaving the
                // one item that passes both.
                Wizard.Get<TextBox>(TheWizard, "tbChooseSolidItemNo").Text = "TM-08";
                Assert.Equal(new[] { "TM-08-M1.5-C" }, Column(TheSolids, 0));
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// Tries each step with missing or bad input and checks the message shown and that the same
        /// panel stays visible.
        /// </summary>
        [Fact]
        public void EachStepRefusesAnEmptyOrWrongInputAndStays()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                Assert.Equal("Please Select 'Solid' or 'Indexable'.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnSolidIndNext_Click")));
                Assert.True(Wizard.Showing(TheWizard, "pnlSolidOrIndexable"));
                Wizard.ChooseSolid(TheWizard, "rbSelectSolid", "TM-0170");
                // Returns to the solid list and clears its selection so Next finds no threadmill
                // chosen.
                Wizard.Click(TheWizard, "btnSelectedItemSolidBack_Click");
                Wizard.Get<DataGridView>(TheWizard, "dgvChooseSolid").ClearSelection();
                Assert.Equal("Please Select a Threadmill.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnChooseSolidNext_Click")));
                Assert.True(Wizard.Showing(TheWizard, "pnlChooseSolid"));
                Wizard.ChooseSolid(TheWizard, "rbSelectSolid", "TM-0170");
                Wizard.Click(TheWizard, "btnSelectedItemSolidNext_Click");

                // The attempts run in order and each keeps the control values the one before left
                // behind. So the fifth attempt adds units to the 0.6 diameter typed in the fourth.
                string[] TheMessages =
                {
                    Wizard.Answer(() => Wizard.Click(TheWizard, "btnSelectedIntExtNext_Click")),
                    Wizard.Answer(() => Wizard.Thread(TheWizard, "Internal", "", "0.5", "Right")),
                    Wizard.Answer(() =>
                    {
                        // "." holds no number, so the diameter is refused before its units are
                        // looked at.
                        Wizard.Get<TextBox>(TheWizard, "tbNoneStdDia").Text = ".";
                        Wizard.Thread(TheWizard, "Internal", "Non Standard", "0.5", "Right");
                    }),
                    Wizard.Answer(() =>
                    {
                        // A valid 0.6 diameter now passes, but no units are chosen yet.
                        Wizard.Get<TextBox>(TheWizard, "tbNoneStdDia").Text = "0.6";
                        Wizard.Thread(TheWizard, "Internal", "Non Standard", "0.6", "Right");
                    }),
                    Wizard.Answer(() =>
                    {
                        // With units set, the thread passes and the 0.6" length of cut meets the
                        // tool's 0.550 Inch limit.
                        Wizard.Get<ComboBox>(TheWizard, "cbxNoneStdDia").Text = "Inch";
                        Wizard.Thread(TheWizard, "Internal", "Non Standard", "0.6", "Right");
                    }),
                    Wizard.Answer(() =>
                    {
                        Wizard.Get<TextBox>(TheWizard, "tbNoneStdDia").Text = ".";
                        // Calls the Validated handler directly to run the check that leaving the
                        // box would run.
                        Wizard.Click(TheWizard, "tbNoneStdDia_Validated");
                        Wizard.Thread(TheWizard, "Internal", "Non Standard", "0.6", "Right");
                    }),
                    Wizard.Answer(() =>
                    {
                        Wizard.Get<TextBox>(TheWizard, "tbLengthOfCut").Text = ".";
                        Wizard.Click(TheWizard, "tbLengthOfCut_Validated");
                        // The "." typed into the length box is what this step sees, which gives
                        // the invalid length message.
                        Wizard.Thread(TheWizard, "Internal", "1/2-20 UNF", null, "Right");
                    }),
                };
                Assert.Equal(new[]
                {
                    "Please Select 'External' or 'Internal'.",
                    "Please Select a Major Diameter.",
                    "Please enter a valid Non Standard Major Diameter.",
                    "Please Select Non Standard Major Diameter Units.",
                    "Length of Cut exceeds Tool Length of Cut:0.550Inch",
                    "Please enter a valid Non Standard Major Diameter.",
                    "Please enter a valid Length of cut.",
                }, TheMessages);
                // After every refusal the wizard is still on the thread step.
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectIntEx"));
                // The major diameter list paints with nothing selected, as a list does before its first choice.
                using (Bitmap TheCanvas = new Bitmap(100, 20))
                using (Graphics TheGraphics = Graphics.FromImage(TheCanvas))
                {
                    // Index −1 is how a combo draws with no item; these calls pass only if both
                    // handlers cope with it without throwing.
                    DrawItemEventArgs TheNothing = new DrawItemEventArgs(TheGraphics, SystemFonts.DefaultFont, new Rectangle(0, 0, 100, 20), -1, DrawItemState.None);
                    Wizard.Call(TheWizard, "cbxMajorDiameter_DrawItem", Wizard.Get<ComboBox>(TheWizard, "cbxMajorDiameter"), TheNothing);
                    Wizard.Call(TheWizard, "cbx_DrawItem", Wizard.Get<ComboBox>(TheWizard, "cbxLengthOfCutUom"), TheNothing);
                }

                Wizard.Thread(TheWizard, "Internal", "1/2-20 UNF", "0.5", "Right");
                Wizard.Material(TheWizard, 0, 0);
                // Missing program units are refused. The empty maximum RPM used in the other tests
                // is accepted, while −5 below is not.
                Assert.Equal("Please Select Program Units.", Wizard.Answer(() => Wizard.Machine(TheWizard, 1, "", "", "Climb")));
                Assert.Equal("Please enter a valid Maximum RPM.", Wizard.Answer(() => Wizard.Machine(TheWizard, 1, "-5", "Inch", "Climb")));
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectMachine"));
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// Sets pass percentages and a spring pass against the checks. 40 is under the 50% minimum,
        /// and 85 is not below pass 2's 80. A spring pass of 80 does not exceed pass 2, and 100 is
        /// over 99. A spring pass of 90 is then accepted.
        /// </summary>
        [Fact]
        public void TheParametersCheckThePassOrderAndTheSpringPass()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                Wizard.ToParameters(TheWizard, 0, 3, 1, "");
                // A difficult material: three passes, 50, 80 and 100 percent.
                Assert.Equal("3", Wizard.Get<ComboBox>(TheWizard, "cbxPasses").Text);
                Assert.Equal("80", Wizard.Get<TextBox>(TheWizard, "tbPass2").Text);
                // The last pass is fixed and cannot be typed over.
                Assert.True(Wizard.Get<TextBox>(TheWizard, "tbPass3").ReadOnly);
                Wizard.Get<CheckBox>(TheWizard, "cbSpringPass").Checked = true;
                string[] TheMessages =
                {
                    Wizard.Answer(() => { Wizard.Get<TextBox>(TheWizard, "tbPass1").Text = "40"; Wizard.Program(TheWizard); }),
                    Wizard.Answer(() => { Wizard.Get<TextBox>(TheWizard, "tbPass1").Text = "85"; Wizard.Program(TheWizard); }),
                    Wizard.Answer(() => { Wizard.Get<TextBox>(TheWizard, "tbPass1").Text = "60"; Wizard.Get<TextBox>(TheWizard, "tbSpringPass").Text = "80"; Wizard.Program(TheWizard); }),
                    Wizard.Answer(() => { Wizard.Get<TextBox>(TheWizard, "tbSpringPass").Text = "100"; Wizard.Program(TheWizard); }),
                };
                Assert.Equal(new[]
                {
                    "Invalid first pass percentage, Minimum is 50%.",
                    "Second pass must be greater than First pass.",
                    "Invalid Spring Pass. Should be between 'Pass 2' and 99%",
                    "Invalid Spring Pass. Should be between 'Pass 2' and 99%",
                }, TheMessages);
                Assert.True(Wizard.Showing(TheWizard, "pnlParameters"));
                // 90 lies between pass 2 (80) and 99, so the program is made with the spring pass
                // before the final 100%, four passes in all.
                Wizard.Get<TextBox>(TheWizard, "tbSpringPass").Text = "90";
                Assert.Contains("(Pass Count: 4   60 PERCENT  80 PERCENT  Spring Pass 90 PERCENT  100 PERCENT)", Wizard.Program(TheWizard));
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// Goes back from the program through every step to the first panel, then opens the can't
        /// find panel and leaves by Home. There is no using block because Home is expected to
        /// dispose the wizard.
        /// </summary>
        [Fact]
        public void BackReturnsStepByStepAndHomeCloses()
        {
            frmMain TheMain;
            frmThreadmill TheWizard = Wizard.Open("K", out TheMain);
            Wizard.ToParameters(TheWizard, 0, 0, 1, "");
            Wizard.Program(TheWizard);
            // The two arrays pair by index: each back button must leave the panel at the same
            // position visible.
            string[] TheBacks = { "btnProgPreviewBack_Click", "btnParametersBack_Click", "btnSelectMachineBack_Click", "btnSelMatBack_Click", "btnSelMatCatBack_Click", "btnIntExBack_Click", "btnSelectedItemSolidBack_Click", "btnBackToSelSolInd_Click" };
            string[] ThePanels = { "pnlParameters", "pnlSelectMachine", "pnlSelectMaterial", "pnlSelectMaterialCat", "pnlSelectIntEx", "pnlSelectedItemSolid", "pnlChooseSolid", "pnlSolidOrIndexable" };
            for (int i = 0; i < TheBacks.Length; i++)
            {
                Wizard.Click(TheWizard, TheBacks[i]);
                // The panel name is the failure message, so a failing step names itself.
                Assert.True(Wizard.Showing(TheWizard, ThePanels[i]), ThePanels[i]);
            }
            Wizard.Click(TheWizard, "btnCantFindSolid_Click");
            Assert.True(Wizard.Showing(TheWizard, "pnlCantFind"));
            Wizard.Click(TheWizard, "btnHome_Click");
            // Home closes the wizard and disposes it; the main form is still disposed by the test.
            Assert.True(TheWizard.IsDisposed);
            TheMain.Dispose();
        }

        /// <summary>
        /// A tapered NPT tool offers only NPT sizes and fills and locks the length of cut. A
        /// straight solid then unlocks it and takes a non standard diameter.
        /// </summary>
        [Fact]
        public void ATaperedFormLocksTheLengthOfCutAndAStraightOneTakesANonStandardSize()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                Wizard.ChooseSolid(TheWizard, "rbSelectSolid", "TM-0300-18NPT");
                Wizard.Click(TheWizard, "btnSelectedItemSolidNext_Click");
                ComboBox TheSizes = Wizard.Get<ComboBox>(TheWizard, "cbxMajorDiameter");
                Assert.Equal(new[] { "", "1/4 NPT", "3/8 NPT" }, TheSizes.Items.Cast<DataRowView>().Select(r => r["Name"].ToString()).ToArray());
                TheSizes.Text = "3/8 NPT";
                TextBox TheLength = Wizard.Get<TextBox>(TheWizard, "tbLengthOfCut");
                // Choosing 3/8 NPT fills the length of cut and makes it read only.
                Assert.Equal("0.4078", TheLength.Text);
                Assert.True(TheLength.ReadOnly);

                // Back twice and a straight tool: the same text box must come back editable, as
                // checked below.
                Wizard.Click(TheWizard, "btnIntExBack_Click");
                Wizard.Click(TheWizard, "btnSelectedItemSolidBack_Click");
                Wizard.ChooseSolid(TheWizard, "rbSelectSolid", "TM-0170");
                Wizard.Click(TheWizard, "btnSelectedItemSolidNext_Click");
                Assert.False(TheLength.ReadOnly);
                TheSizes.Text = "Non Standard";
                // "Non Standard" reveals the box for the diameter and its units.
                Assert.True(Wizard.Get<TextBox>(TheWizard, "tbNoneStdDia").Visible);
                Wizard.Get<TextBox>(TheWizard, "tbNoneStdDia").Text = "0.6";
                Wizard.Get<ComboBox>(TheWizard, "cbxNoneStdDia").Text = "Inch";
                // A length of 0.5 fits this tool, unlike the 0.6 refused in the refusal test.
                Wizard.Thread(TheWizard, "Internal", "Non Standard", "0.5", "Right");
                Wizard.Material(TheWizard, 0, 0);
                Wizard.Machine(TheWizard, 1, "", "Inch", "Climb");
                string TheProg = Wizard.Program(TheWizard);
                Assert.Contains("(Major Thread Diameter: Non Standard 0.6 Inch)", TheProg);
                // (0.6 - 0.17) / 2 = 0.215
                Assert.Contains("G03 X0.2150 Y0. I-0.2150", TheProg);
            }
            TheMain.Dispose();
        }
    }
}
