/*
 * These tests cover the main window: opening both databases, the three routes into the wizard,
 * enabling the history button, switching language and updating the product data. Test
 * parallelization is switched off for the assembly because every test shares AMSQLite's static
 * connections and the database file beside the executable. Most tests start with Wizard.Start. A
 * route opens a modal wizard, so OpenedWith closes it from a Timer tick that finds it in
 * Application.OpenForms.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalreTia.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void TheProgramOpensBothDatabasesAndCreatesTheMainWindow()
        {
            // Connecting must return true and leave both the product and the user connection open.
            Assert.True(AMSQLite.AMSQLiteConnect());
            Assert.Equal(ConnectionState.Open, AMSQLite.AMSQLiteCon.State);
            Assert.Equal(ConnectionState.Open, AMSQLite.AMSQLiteConUser.State);
            using (frmMain TheMain = new frmMain())
            {
                // With the shipped data the window shows version "0.0.0.0.1", the ratio is "0.7"
                // and the language is English.
                Assert.Equal("0.0.0.0.1", Wizard.Get<Label>(TheMain, "lblVersion").Text);
                Assert.Equal("0.7", AMSQLite.TheCutDiaMajDiaRatio);
                Assert.Equal("English", Wizard.Get<ComboBox>(TheMain, "cbxLanguage").Text);
            }
        }

        /// <summary>
        /// Clicks a way into the wizard and returns what the open wizard shows, then closes it.
        /// </summary>
        private static string OpenedWith(frmMain TheMain, string TheButton)
        {
            // TheSeen stays null if no wizard is open on any tick before the click returns.
            string TheSeen = null;
            // A Windows Forms Timer ticks on the UI thread, and the modal wizard's message loop
            // keeps it ticking, so the tick can inspect and close the wizard while Click is
            // blocked in ShowDialog.
            using (Timer TheTimer = new Timer())
            {
                TheTimer.Interval = 100;
                TheTimer.Tick += (sender, e) =>
                {
                    foreach (Form TheForm in Application.OpenForms)
                    {
                        frmThreadmill TheWizard = TheForm as frmThreadmill;
                        if (TheWizard != null)
                        {
                            // The result is the route letter plus one word for each first panel
                            // that is showing, for example "K tool type". History counts only when
                            // dgvHistory has a DataSource, meaning the list was actually loaded.
                            TheSeen = AMSQLite.Route
                                + (Wizard.Showing(TheWizard, "pnlSolidOrIndexable") ? " tool type" : "")
                                + (Wizard.Showing(TheWizard, "pnlSelectThreadForm") ? " thread form" : "")
                                + (Wizard.Showing(TheWizard, "pnlHistory") && Wizard.Get<DataGridView>(TheWizard, "dgvHistory").DataSource != null ? " history" : "");
                            // Closing the wizard ends ShowDialog so that Click returns. The loop
                            // stops at once because closing a form changes Application.OpenForms.
                            TheWizard.Close();
                            break;
                        }
                    }
                };
                TheTimer.Start();
                Wizard.Click(TheMain, TheButton);
                // The timer is stopped before it is disposed, so no further tick looks for a
                // wizard.
                TheTimer.Stop();
            }
            return TheSeen;
        }

        [Fact]
        public void EachWayOpensTheWizardOnItsFirstPanel()
        {
            Wizard.Start();
            using (frmMain TheMain = new frmMain())
            {
                // Each route must show only its own first panel.
                Assert.Equal("K tool type", OpenedWith(TheMain, "btnKnowTool_Click"));
                Assert.Equal("N thread form", OpenedWith(TheMain, "btnNeedTool_Click"));
                Assert.Equal("H history", OpenedWith(TheMain, "btnHistory_Click"));
            }
        }

        [Fact]
        public void TheHistoryWayIsOpenOnlyWhileSelectionsAreSaved()
        {
            Wizard.Start();
            // With the history empty, the new window starts with the history button disabled.
            new SQLiteCommand("delete from Saved_Selection", AMSQLite.AMSQLiteConUser).ExecuteNonQuery();
            using (frmMain TheMain = new frmMain())
            {
                Button TheHistory = Wizard.Get<Button>(TheMain, "btnHistory");
                Assert.False(TheHistory.Enabled);
                // A row inserted while the window is open does not enable the button until
                // OpenWizard counts again after a wizard closes, which the K route triggers here.
                new SQLiteCommand("insert into Saved_Selection (Name) values ('Saved while open')", AMSQLite.AMSQLiteConUser).ExecuteNonQuery();
                OpenedWith(TheMain, "btnKnowTool_Click");
                Assert.True(TheHistory.Enabled);
            }
        }

        [Fact]
        public void ChoosingALanguageStoresItAndTranslatesTheWindow()
        {
            Wizard.Start();
            using (frmMain TheMain = new frmMain())
            {
                ComboBox TheLanguages = Wizard.Get<ComboBox>(TheMain, "cbxLanguage");
                Button TheKnowTool = Wizard.Get<Button>(TheMain, "btnKnowTool");
                try
                {
                    // Setting SelectedValue does not raise SelectionChangeCommitted, so the
                    // handler is invoked by name.
                    TheLanguages.SelectedValue = 1;
                    Wizard.Click(TheMain, "cbxLanguage_SelectionChangeCommitted");
                    Assert.Equal(1, AMSQLite.GetUserLanguage());
                    Assert.Equal("Ich kenne den passenden Gewindefräser", TheKnowTool.Text);
                    Assert.Equal("Innen", frmMain.TM_Internal);
                }
                finally
                {
                    // The finally block restores language 0 even if an assertion fails, so later
                    // tests see English texts and captions.
                    TheLanguages.SelectedValue = 0;
                    Wizard.Click(TheMain, "cbxLanguage_SelectionChangeCommitted");
                }
                Assert.Equal(0, AMSQLite.GetUserLanguage());
                Assert.Equal("I know the Threadmill I need", TheKnowTool.Text);
                Assert.Equal("External", frmMain.TM_External);
            }
        }

        /// <summary>
        /// A copy of the shipped product database with another data version.
        /// </summary>
        private static string ProductFile(double TheVersion)
        {
            // The file name carries the version, for example "product-2.db".
            string TheFile = Path.Combine(Path.GetTempPath(), "product-" + TheVersion + ".db");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IXDELIA_TM.db"), TheFile, true);
            using (SQLiteConnection TheConnection = new SQLiteConnection("data source = " + TheFile))
            {
                TheConnection.Open();
                // The version is written into the copy's CTB_Version table; the copy keeps every
                // other table from the shipped file.
                new SQLiteCommand("update CTB_Version set Version = " + TheVersion, TheConnection).ExecuteNonQuery();
            }
            return TheFile;
        }

        [Fact]
        public void AnOlderOrUnreadableProductFileIsRefusedAndANewerOneTaken()
        {
            Wizard.Start();
            // This version 1 copy is also what the finally block restores.
            string TheShipped = ProductFile(1);
            string TheUnreadable = Path.Combine(Path.GetTempPath(), "not-a-database.db");
            File.WriteAllText(TheUnreadable, "not a database");
            using (frmMain TheMain = new frmMain())
            {
                try
                {
                    // A version 0.5 file and a text file are both refused, and the data version
                    // stays 1.
                    Assert.False((bool)Wizard.Call(TheMain, "UpdateProductData", ProductFile(0.5)));
                    Assert.Contains("older or the same", AMSQLite.TestConError);
                    Assert.False((bool)Wizard.Call(TheMain, "UpdateProductData", TheUnreadable));
                    Assert.Contains("Unable to", AMSQLite.TestConError);
                    Assert.Equal(1, AMSQLite.TheDataVersion);

                    // Version 2 is accepted; the label, the data version and the reopened
                    // connection all reflect it.
                    Assert.True((bool)Wizard.Call(TheMain, "UpdateProductData", ProductFile(2)));
                    Assert.Equal("0.0.0.0.2", Wizard.Get<Label>(TheMain, "lblVersion").Text);
                    Assert.Equal(2, AMSQLite.TheDataVersion);
                    Assert.Equal(ConnectionState.Open, AMSQLite.AMSQLiteCon.State);
                }
                finally
                {
                    // The shipped file is restored in the same order that UpdateProductData uses:
                    // disconnect, copy, reconnect, then read the version again.
                    AMSQLite.AMSQLiteDisconnect();
                    File.Copy(TheShipped, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IXDELIA_TM.db"), true);
                    AMSQLite.AMSQLiteConnect();
                    AMSQLite.GetVersion();
                }
            }
        }
    }
}
