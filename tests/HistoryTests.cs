/*
 * These tests cover saved selections. A route K wizard is brought to a program and saved by name
 * through btnAddToHistory_Click, and the row is then read back from Saved_Selection over
 * AMSQLiteConUser. A history-route wizard is built by calling the main window's private
 * CreateWizard, then shown and pumped with DoEvents so that its history list loads. Each test
 * begins with Forget, so no test sees another test's rows. Wizard.Answer returns the message text
 * that the assertions compare, and answers with the DialogResult given to it.
 */
using System;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalreTia.Tests
{
    /// <summary>
    /// Saved selections: saving from the program panel, and the history way of the main window.
    /// </summary>
    public class HistoryTests
    {
        /// <summary>
        /// Reads one column of the 'Bore 1' row. The column name is pasted into the SQL, so only
        /// the fixed names used by these tests are passed. SQLite integers come back as long, which
        /// is why the assertions compare 6000L.
        /// </summary>
        private static object Saved(string TheColumn)
        {
            return new SQLiteCommand("select " + TheColumn + " from Saved_Selection where Name = 'Bore 1'", AMSQLite.AMSQLiteConUser).ExecuteScalar();
        }

        /// <summary>
        /// Route K to the program of the 1/2-20 UNF in grey cast iron on the Okuma, two passes of
        /// 60 and 100 percent with a spring pass at 90.
        /// </summary>
        private static string ToProgram(frmThreadmill TheWizard)
        {
            // The last argument is the maximum rpm, which later appears as CncMaxRpm 6000 and as
            // "6000" in tbMaxRPM.
            Wizard.ToParameters(TheWizard, 2, 1, 2, "6000");
            Wizard.Get<ComboBox>(TheWizard, "cbxPasses").Text = "2";
            Wizard.Get<TextBox>(TheWizard, "tbPass1").Text = "60";
            Wizard.Get<CheckBox>(TheWizard, "cbSpringPass").Checked = true;
            Wizard.Get<TextBox>(TheWizard, "tbSpringPass").Text = "90";
            // The program text is returned so that a program rebuilt from the saved selection can
            // be compared with it.
            return Wizard.Program(TheWizard);
        }

        private static void Forget()
        {
            Wizard.Start();
            // Every row is removed, so HistoryCount starts at 0.
            new SQLiteCommand("delete from Saved_Selection", AMSQLite.AMSQLiteConUser).ExecuteNonQuery();
        }

        [Fact]
        public void SavingANewNameAndOverwritingAnExistingOne()
        {
            Forget();
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                ToProgram(TheWizard);
                // Saving without a name only prompts for one; the count staying at 0 shows that
                // nothing was written.
                Assert.Equal("Please enter a 'Name' for the Selection.", Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click")));
                Assert.Equal(0, AMSQLite.HistoryCount());
                Wizard.Get<TextBox>(TheWizard, "tbProgName").Text = "Bore 1";
                Assert.Equal("Selection Saved", Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click")));
                Assert.Equal(6000L, Saved("CncMaxRpm"));
                Assert.Equal("TM-0170-20UN", Saved("SolidItemNo"));

                // The maximum rpm is changed directly to give the overwrite a different value.
                // Answering No keeps 6000, while Yes replaces it with 5000 and keeps the count at
                // 1, so the name is updated in place rather than added twice.
                AMSQLite.TheMaxRPM = 5000;
                Assert.Equal("A Selection Named 'Bore 1' already exists, overwrite?", Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click"), DialogResult.No));
                Assert.Equal(6000L, Saved("CncMaxRpm"));
                Assert.Equal("Selection Saved", Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click"), DialogResult.Yes));
                Assert.Equal(5000L, Saved("CncMaxRpm"));
                Assert.Equal(1, AMSQLite.HistoryCount());
            }
            // The main window comes from Wizard.Open through the out parameter and outlives the
            // wizard, so it is disposed separately.
            TheMain.Dispose();
        }

        [Fact]
        public void TheListFiltersByTheTypedTextAndShowsTheDetails()
        {
            Forget();
            frmMain TheMain;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                ToProgram(TheWizard);
                Wizard.Get<TextBox>(TheWizard, "tbProgName").Text = "Bore 1";
                Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click"));
                // The second selection is saved from AMSQLite fields written directly, without the
                // panels. Fields left untouched keep the first program's values, which is why
                // "Shaft 2" still shows a 90% spring pass.
                AMSQLite.TheProductType = "INDEXABLE";
                AMSQLite.TheHolder = "IXH-0600-PS-075";
                AMSQLite.TheInsert = "IXP-20UN";
                AMSQLite.TheInternalExternal = "External";
                AMSQLite.TheCNC = 1;
                Wizard.Answer(() => AMSQLite.SaveHistory("Shaft 2"));
            }
            // "H" builds the history route, with pnlHistory tagged LOAD.
            using (frmThreadmill TheWizard = (frmThreadmill)Wizard.Call(TheMain, "CreateWizard", "H"))
            {
                // Show followed by DoEvents lets the Shown handler run and fill dgvHistory before
                // the list is read.
                TheWizard.Show();
                Application.DoEvents();
                DataGridView TheList = Wizard.Get<DataGridView>(TheWizard, "dgvHistory");
                Assert.Equal(new[] { "Bore 1", "Shaft 2" }, TheList.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray());
                DataGridViewCell TheDate = TheList.Rows[0].Cells[1];
                // The date cell displays its stored value in the current culture's short date and
                // time format ("g").
                Assert.Equal(DateTime.Parse(TheDate.Value.ToString()).ToString("g"), TheDate.FormattedValue);

                // The selection is cleared first so that only the second row is selected, which
                // switches the details to the indexable panel.
                TheList.ClearSelection();
                TheList.Rows[1].Selected = true;
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectedItemIndexable"));
                Assert.Equal("IXP-20UN", Wizard.Get<Label>(TheWizard, "lblSelectedInsertItem").Text);
                Assert.Equal("1.000 in. (25.40 mm)", Wizard.Get<Label>(TheWizard, "lblD6").Text);
                Assert.Equal("External Thread", Wizard.Get<Label>(TheWizard, "lblIntExHist").Text);
                // TheCNC set to 1 appears as the controller name.
                Assert.Equal("Controller Type: Fanuc", Wizard.Get<Label>(TheWizard, "lblControllerHist").Text);
                Assert.Equal("Spring Pass: Yes   90%", Wizard.Get<Label>(TheWizard, "lblSpringPassHist").Text);

                // The find box filters without regard to case: "BORE" keeps only "Bore 1".
                // Filtering leaves two visible columns, with the first 350 wide.
                Wizard.Get<TextBox>(TheWizard, "tbHistoryFind").Text = "BORE";
                Assert.Equal(new[] { "Bore 1" }, TheList.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray());
                Assert.Equal(2, TheList.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible));
                Assert.Equal(350, TheList.Columns[0].Width);
            }
            TheMain.Dispose();
        }

        [Fact]
        public void ASavedSelectionLeadsBackToItsProgram()
        {
            Forget();
            frmMain TheMain;
            string TheProg;
            using (frmThreadmill TheWizard = Wizard.Open("K", out TheMain))
            {
                TheProg = ToProgram(TheWizard);
                Wizard.Get<TextBox>(TheWizard, "tbProgName").Text = "Bore 1";
                Wizard.Answer(() => Wizard.Click(TheWizard, "btnAddToHistory_Click"));
            }
            using (frmThreadmill TheWizard = (frmThreadmill)Wizard.Call(TheMain, "CreateWizard", "H"))
            {
                TheWizard.Show();
                Application.DoEvents();
                // The single saved row is selected, and Next opens the solid tool panel.
                Wizard.Get<DataGridView>(TheWizard, "dgvHistory").Rows[0].Selected = true;
                Wizard.Click(TheWizard, "btnSelectHistNext_Click");
                Assert.True(Wizard.Showing(TheWizard, "pnlSelectedItemSolid"));
                Wizard.Click(TheWizard, "btnSelectedItemSolidNext_Click");
                // Each Next restores the stored choice on its panel: the thread side, size, length
                // and hand, then the material category and material, the machine, and finally the
                // passes.
                Assert.True(Wizard.Get<RadioButton>(TheWizard, "rbInternal").Checked);
                Assert.Equal("1/2-20 UNF", Wizard.Get<ComboBox>(TheWizard, "cbxMajorDiameter").Text);
                Assert.Equal("0.5", Wizard.Get<TextBox>(TheWizard, "tbLengthOfCut").Text);
                Assert.True(Wizard.Get<RadioButton>(TheWizard, "rbRight").Checked);
                Wizard.Click(TheWizard, "btnSelectedIntExtNext_Click");
                Assert.Equal(2, Wizard.Get<DataGridView>(TheWizard, "dgvMaterialCat").CurrentRow.Index);
                Wizard.Click(TheWizard, "btnSelectMatCatNext_Click");
                Assert.Equal(1, Wizard.Get<DataGridView>(TheWizard, "dgvMaterial").SelectedRows[0].Index);
                Wizard.Click(TheWizard, "btnSelMatNext_Click");
                Assert.Equal(2, Wizard.Get<ComboBox>(TheWizard, "cbxControllerType").SelectedValue);
                Assert.Equal("6000", Wizard.Get<TextBox>(TheWizard, "tbMaxRPM").Text);
                Assert.Equal("Inch", Wizard.Get<ComboBox>(TheWizard, "cbxProgUnits").Text);
                Wizard.Click(TheWizard, "btnSelectMachineNext_Click");
                Assert.Equal("2", Wizard.Get<ComboBox>(TheWizard, "cbxPasses").Text);
                Assert.Equal("60", Wizard.Get<TextBox>(TheWizard, "tbPass1").Text);
                Assert.True(Wizard.Get<CheckBox>(TheWizard, "cbSpringPass").Checked);
                Assert.Equal("90", Wizard.Get<TextBox>(TheWizard, "tbSpringPass").Text);
                // The program rebuilt from the saved selection must equal the program produced
                // when it was saved.
                Assert.Equal(TheProg, Wizard.Program(TheWizard));
            }
            TheMain.Dispose();
        }
    }
}
