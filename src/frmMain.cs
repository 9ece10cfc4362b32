/*
 * The main window reads the stored user language, fills the language list from AMSQLite,
 * translates its own controls and shows the product data version. It enables the saved-selections
 * button only while the history holds rows. Each of the three route buttons hands a one-letter
 * route to OpenWizard, which builds a frmThreadmill through CreateWizard, shows it modally,
 * disposes it and then counts the history again. AMSQLite's static state (UserLanguage, Route,
 * TestConError and the open connections) is shared with the wizard and the tests. The product data
 * update checks the chosen file, then disconnects, overwrites the database beside the executable,
 * reconnects and reads the version again.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace JalreTia
{
    /// <summary>
    /// Main window: language, data version and product data update, and the three ways into the
    /// thread mill wizard.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Captions drawn on the thread form pictures by AMSQLite.ThreadFormDataTable, in the
        /// user's language.
        /// </summary>
        public static string TM_Internal = "Internal";
        public static string TM_External = "External";

        public frmMain()
        {
            InitializeComponent();
            // The stored language is read before the list is bound, so the SelectedValue
            // assignment below can preselect it.
            AMSQLite.UserLanguage = AMSQLite.GetUserLanguage();
            cbxLanguage.DataSource = AMSQLite.LoadLanguages();
            // The list shows each row's Name, and SelectedValue yields its id, which the commit
            // handler casts to int.
            cbxLanguage.DisplayMember = "Name";
            cbxLanguage.ValueMember = "id";
            cbxLanguage.SelectedValue = AMSQLite.UserLanguage;
            SetLanguageTexts();
            lblVersion.Text = AMSQLite.GetVersion();
            AMSQLite.SetCutDiaMajDiaRatio();
            // The button is enabled only when HistoryCount is above zero; OpenWizard checks again
            // after every wizard closes, so a selection saved in the wizard enables it.
            btnHistory.Enabled = AMSQLite.HistoryCount() > 0;
            if (AMSQLite.IsProgramUpdateAvailable())
            {
                MessageBox.Show(AMSQLite.SetLanStr("A new program version is available:") + " " + AMSQLite.NewProgramVersion.ToString(), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void SetLanguageTexts()
        {
            // The two captions are translated here as well as the form's controls. Because they
            // are static, any wizard opened later uses the last language chosen.
            AMSQLite.SetLanguage(this);
            TM_Internal = AMSQLite.SetLanStr("Internal");
            TM_External = AMSQLite.SetLanStr("External");
        }

        private void cbxLanguage_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised only by a user's choice, not by the SelectedValue
            // assignment in the constructor, so opening the window never writes the language back.
            AMSQLite.UserLanguage = (int)cbxLanguage.SelectedValue;
            // The choice is persisted; the tests check that GetUserLanguage then returns the
            // chosen id.
            AMSQLite.SetUserLanguage();
            SetLanguageTexts();
        }

        /// <summary>
        /// Builds the wizard for a route: "K" the user knows the tool, "N" the user needs one,
        /// "H" history.
        /// </summary>
        private frmThreadmill CreateWizard(string TheRoute)
        {
            // The route is kept in static AMSQLite state, where it can be read after the wizard
            // opens.
            AMSQLite.Route = TheRoute;
            frmThreadmill TheWizard = new frmThreadmill();
            AMSQLite.SetLanguage(TheWizard);
            // All panels are hidden first, and only the first panel of the matching route is
            // shown. Routes are compared case-sensitively, so an unknown letter such as "k" leaves
            // every panel hidden.
            TheWizard.HideAllPanels();
            if (TheRoute.Equals("K"))
            {
                TheWizard.DisplaySolidOrIndexable();
            }
            if (TheRoute.Equals("N"))
            {
                TheWizard.DisplayThreadForm();
            }
            if (TheRoute.Equals("H"))
            {
                // The wizard's Shown handler loads the history list when the panel is tagged LOAD.
                TheWizard.pnlHistory.Tag = "LOAD";
                TheWizard.pnlHistory.Dock = DockStyle.Left;
                TheWizard.pnlHistory.Visible = true;
            }
            return TheWizard;
        }

        private void OpenWizard(string TheRoute)
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // disposes it once the dialog returns.
            using (frmThreadmill TheWizard = CreateWizard(TheRoute))
            {
                TheWizard.ShowDialog(this);
            }
            btnHistory.Enabled = AMSQLite.HistoryCount() > 0;
        }

        private void btnKnowTool_Click(object sender, EventArgs e)
        {
            OpenWizard("K");
        }

        private void btnNeedTool_Click(object sender, EventArgs e)
        {
            OpenWizard("N");
        }

        private void btnHistory_Click(object sender, EventArgs e)
        {
            OpenWizard("H");
        }

        private void btnUpdateProductData_Click(object sender, EventArgs e)
        {
            // Only an OK result continues; a cancelled dialog changes nothing.
            if (ofdProductData.ShowDialog(this) == DialogResult.OK)
            {
                if (UpdateProductData(ofdProductData.FileName))
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Product data updated."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // On failure the message shown is the reason that CheckExternalProductFile
                    // left in TestConError.
                    MessageBox.Show(AMSQLite.TestConError, "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Replaces the product database with a newer file; a file that CheckExternalProductFile
        /// refuses changes nothing.
        /// </summary>
        private bool UpdateProductData(string TheFileName)
        {
            // The check reports only through TestConError, and an empty string means the file was
            // accepted. In the tests, a version 0.5 file against a shipped version 1 gives an
            // "older or the same" message, a text file gives "Unable to", and the data version
            // stays 1.
            AMSQLite.CheckExternalProductFile(TheFileName);
            if (!AMSQLite.TestConError.Equals(""))
            {
                return false;
            }
            // The connections are closed before the file beside the executable is overwritten, and
            // reopened afterwards so later queries read the new data.
            AMSQLite.AMSQLiteDisconnect();
            File.Copy(TheFileName, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IXDELIA_TM.db"), true);
            AMSQLite.AMSQLiteConnect();
            // The label is refreshed from the new file; a file with data version 2 shows
            // "0.0.0.0.2".
            lblVersion.Text = AMSQLite.GetVersion();
            return true;
        }
    }
}
