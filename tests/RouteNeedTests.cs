/*
 * Drives the wizard along route "N", where the user starts from a thread and is offered tools that
 * can cut it. A thread form is picked in a grid of image cells and a pitch from a list, then
 * thread and material. The offering panel splits its results into coolant and non-coolant solids
 * and Weldon and shell indexables. Helpers pick the form and pitch, select an offer and read a
 * grid's rows as text. The tests reach a metric program, an external thread on a shell cutter, and
 * a thread no tool reaches.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalreTia.Tests
{
    /// <summary>
    /// Route N: the user needs a tool for a thread.
    /// </summary>
    public class RouteNeedTests
    {
        /// <summary>
        /// The row and column together pick the form, since row 0 holds several forms side by side;
        /// the pitch is chosen by its item text.
        /// </summary>
        private static void ChooseForm(frmThreadmill TheWizard, int TheRow, int TheColumn, string ThePitch)
        {
            DataGridView TheForms = Wizard.Get<DataGridView>(TheWizard, "dgvSelectThreadForm");
            TheForms.CurrentCell = TheForms.Rows[TheRow].Cells[TheColumn];
            Wizard.Click(TheWizard, "btnChooseThreadFormNext_Click");
            Wizard.Get<ComboBox>(TheWizard, "cbxSelectPitch").SelectedItem = ThePitch;
            Wizard.Click(TheWizard, "btnChoosePitchNext_Click");
        }

        /// <summary>
        /// Clicks the first offering of a list, which acts only while the list has the focus.
        /// </summary>
        private static void Select(frmThreadmill TheWizard, string TheGrid)
        {
            DataGridView TheOffers = Wizard.Get<DataGridView>(TheWizard, TheGrid);
            TheWizard.Activate();
            TheOffers.Focus();
            // Clearing the current cell first makes row 0 a change even when it is already
            // current, so the grid reacts to the choice.
            TheOffers.CurrentCell = null;
            TheOffers.CurrentCell = TheOffers.Rows[0].Cells[0];
        }

        private static string[] Offered(frmThreadmill TheWizard, string TheGrid)
        {
            // Joins every cell of a row with spaces, empty values giving empty text, so a whole
            // offer compares as one string.
            return Wizard.Get<DataGridView>(TheWizard, TheGrid).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        [Fact]
        public void AThreadLeadsThroughTheOfferingToAProgram()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("N", out TheMain))
            {
                DataGridView TheForms = Wizard.Get<DataGridView>(TheWizard, "dgvSelectThreadForm");
                // The UN row has empty second and third cells, which leaves the two trailing
                // spaces.
                Assert.Equal(new[] { "BSPP ISO Metric NPT", "UN  " }, TheForms.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value).ToArray());
                Assert.IsAssignableFrom<Image>(TheForms.Rows[0].Cells[4].Value);
                Assert.All(new[] { 3, 4, 5 }, c => Assert.IsType<DataGridViewImageColumn>(TheForms.Columns[c]));
                // Moving onto column 4 of the UN row, whose only form is in the first column, ends
                // with column 3 selected instead.
                TheForms.CurrentCell = TheForms.Rows[1].Cells[0];
                TheForms.CurrentCell = TheForms.Rows[1].Cells[3];
                TheForms.CurrentCell = TheForms.Rows[1].Cells[4];
                Assert.False(TheForms.Rows[1].Cells[4].Selected);
                Assert.True(TheForms.Rows[1].Cells[3].Selected);

                // Column 4 of the first row chooses ISO Metric, as the program's thread form
                // confirms.
                TheForms.CurrentCell = TheForms.Rows[0].Cells[4];
                Wizard.Click(TheWizard, "btnChooseThreadFormNext_Click");
                ComboBox ThePitches = Wizard.Get<ComboBox>(TheWizard, "cbxSelectPitch");
                Assert.Equal(new[] { "", "1", "1.25", "1.5", "2" }, ThePitches.Items.Cast<object>().Select(p => p.ToString()).ToArray());
                Assert.Equal("Please Select a Pitch.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnChoosePitchNext_Click")));
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectPitch"));
                ThePitches.SelectedItem = "1.5";
                Wizard.Click(TheWizard, "btnChoosePitchNext_Click");
                Assert.Equal("mm", Wizard.Get<ComboBox>(TheWizard, "cbxLengthOfCutUom").Text);
                Wizard.Get<RadioButton>(TheWizard, "rbInternal").Checked = true;
                // 10.000 mm / 25.4 = 0.3937 in.
                Assert.Equal("Smallest 10.000 mm (0.3937 Inch)", Wizard.Get<Label>(TheWizard, "lblNonStdDiaSize").Text);
                Wizard.Thread(TheWizard, "Internal", "M20 x 1.5", "10", "Right");
                Wizard.Material(TheWizard, 0, 2);

                // After the material the wizard shows the offers rather than a tool detail: one
                // coolant solid and one Weldon indexable fit M20 x 1.5.
                Assert.True(Wizard.Showing(TheWizard, "pnlProductOffering"));
                Assert.Equal(new[] { "ThreadMax TM-08-M1.5-C" }, Offered(TheWizard, "dgvOfferCool"));
                Assert.Empty(Offered(TheWizard, "dgvOfferNonCool"));
                Assert.Equal(new[] { "ThreadMax IX IX12-M1.5-ISO IXH-12-BI-16" }, Offered(TheWizard, "dgvOfferWeldon"));
                Assert.Empty(Offered(TheWizard, "dgvOfferShell"));
                // Next with no offer picked is refused.
                Assert.Equal("Please Select an Item.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnProdOfferingNext_Click")));

                // The show labels switch between the groups; the non-coolant group reports that
                // nothing is offered.
                Wizard.Click(TheWizard, "lblOfferingShowSolid_Click");
                Wizard.Click(TheWizard, "lblOfferingShowSolidNonCoolant_Click");
                Assert.True(Wizard.Get<Label>(TheWizard, "lblNoNonCoolantOffered").Visible);
                Wizard.Click(TheWizard, "lblOfferingShowSolidCoolant_Click");
                Select(TheWizard, "dgvOfferCool");
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectedItemSolid"));
                Wizard.Click(TheWizard, "lblOfferingShowSolid_Click");
                Assert.False(Wizard.Showing(TheWizard, "pnlProdOfferNonCoolant"));
                // Picking the Weldon offer replaces the solid's detail with the indexable's.
                Wizard.Click(TheWizard, "lblOfferingShowIndex_Click");
                Wizard.Click(TheWizard, "lblOfferingShowWeldon_Click");
                Select(TheWizard, "dgvOfferWeldon");
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectedItemIndexable"));
                Assert.False(Wizard.Showing(TheWizard, "pnlSelectedItemSolid"));
                Assert.Equal("IXH-12-BI-16", Wizard.Get<Label>(TheWizard, "lblSelectedHolderItem").Text);

                Wizard.Click(TheWizard, "btnProdOfferingNext_Click");
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectMachine"));
                // Back from the machine step returns to the offers with the indexable choice still
                // shown.
                Wizard.Click(TheWizard, "btnSelectMachineBack_Click");
                Assert.True(Wizard.Showing(TheWizard, "pnlProductOffering"));
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectedItemIndexable"));
                Assert.Equal("IX12-M1.5-ISO", Wizard.Get<Label>(TheWizard, "lblSelectedInsertItem").Text);

                Wizard.Click(TheWizard, "btnProdOfferingNext_Click");
                Wizard.Machine(TheWizard, 1, "", "mm", "Climb");
                string TheProg = Wizard.Program(TheWizard);
                // Alloy steel at 315 SFM for inserts, 96 m/min: 96 * 1000 / (3.1416 * 12) = 2546 RPM.
                Assert.Contains("S2546 M03", TheProg);
                Assert.Contains("(Thread Form: ISO Metric)", TheProg);
                Assert.Contains("(Major Thread Diameter: M20 x 1.5)", TheProg);
                Assert.True(AMSQLite.TheCycleTime > 0);
                // With no major diameter the cutter size limits neither the solids nor the inserts.
                Assert.Contains("TM-08-M1.5-C", AMSQLite.SelectedProducts("", false).Rows.Cast<System.Data.DataRow>().Select(r => r["itemnum"]));
            }
            TheMain.Dispose();
        }

        /// <summary>
        /// A left hand external 3/4-20 thread is offered only a shell cutter, and its program runs
        /// with a 12000 RPM maximum.
        /// </summary>
        [Fact]
        public void AnExternalThreadTakesACutterLargerThanTheThread()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("N", out TheMain))
            {
                ChooseForm(TheWizard, 1, 3, "20");
                Wizard.Thread(TheWizard, "External", "3/4-20 UNEF", "0.6", "Left");
                Wizard.Material(TheWizard, 3, 0);
                Wizard.Click(TheWizard, "lblOfferingShowIndex_Click");
                Wizard.Click(TheWizard, "lblOfferingShowShell_Click");
                Assert.Equal(new[] { "ThreadMax IX IXS-20UN IXS-1000-SM" }, Offered(TheWizard, "dgvOfferShell"));
                Select(TheWizard, "dgvOfferShell");
                Wizard.Click(TheWizard, "btnProdOfferingNext_Click");
                Wizard.Machine(TheWizard, 1, "12000", "Inch", "Climb");
                string TheProg = Wizard.Program(TheWizard);
                // The 1.000" cutter runs round the 0.750" thread at (0.750 + 1.000) / 2 less the depth.
                Assert.Contains("N80 G02 X0.8479 Y0. I-0.8479 J0. Z-0.5500", TheProg);
                Assert.True(AMSQLite.TheCycleTime > 0);
            }
            TheMain.Dispose();
        }

        [Fact]
        public void NothingFitsShowsTheCantFindPanel()
        {
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("N", out TheMain))
            {
                // Column 4 of the first row is ISO Metric, and the pitch is 1.
                ChooseForm(TheWizard, 0, 4, "1");
                // The only M6 x 1 thread mill cuts 12.5 mm deep.
                Wizard.Thread(TheWizard, "Internal", "M6 x 1", "20", "Right");
                Wizard.Material(TheWizard, 0, 0);
                // A 20 mm length is past that tool's reach, so no offer fits and the offering
                // panel is skipped.
                Assert.True(Wizard.Showing(TheWizard, "pnlCantFind"));
                Assert.False(Wizard.Showing(TheWizard, "pnlProductOffering"));
            }
            TheMain.Dispose();
        }
    }
}
