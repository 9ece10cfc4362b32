using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace JalreTia.Tests
{
    /// <summary>
    /// Drives the forms as the user's clicks do: their private controls and handlers, and the
    /// message boxes they show.
    /// </summary>
    internal static class Wizard
    {
        public static T Get<T>(object TheForm, string TheName)
        {
            Type TheType = TheForm.GetType();
            while (TheType.GetField(TheName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null)
            {
                TheType = TheType.BaseType;
            }
            return (T)TheType.GetField(TheName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(TheForm);
        }

        public static void Click(object TheForm, string TheHandler)
        {
            TheForm.GetType().GetMethod(TheHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(TheForm, new object[] { TheForm, EventArgs.Empty });
        }

        public static object Call(object TheForm, string TheMethod, params object[] TheArgs)
        {
            return TheForm.GetType().GetMethod(TheMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(TheForm, TheArgs);
        }

        /// <summary>
        /// Runs TheAction, answers each message box it shows with TheAnswer and returns the text of
        /// the last one, or null when none was shown.
        /// </summary>
        public static string Answer(Action TheAction, DialogResult TheAnswer = DialogResult.OK)
        {
            string TheText = null;
            using (Timer TheTimer = new Timer())
            {
                TheTimer.Interval = 50;
                TheTimer.Tick += (sender, e) =>
                {
                    foreach (Form TheBox in Application.OpenForms)
                    {
                        if (TheBox.GetType().Name.Equals("MessageBoxForm"))
                        {
                            TheText = (string)TheBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(TheBox);
                            TheBox.DialogResult = TheAnswer;
                            break;
                        }
                    }
                };
                TheTimer.Start();
                TheAction();
                TheTimer.Stop();
            }
            return TheText;
        }

        /// <summary>
        /// Runs TheAction and, in the file dialog it opens, saves as TheFile.
        /// </summary>
        public static void SaveAs(string TheFile, Action TheAction)
        {
            using (Timer TheTimer = new Timer())
            {
                TheTimer.Interval = 50;
                TheTimer.Tick += (sender, e) =>
                {
                    foreach (Form TheDialog in Application.OpenForms)
                    {
                        if (TheDialog.GetType().Name.Equals("DialogForm"))
                        {
                            TheTimer.Stop();
                            object TheOwner = TheDialog.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(TheDialog);
                            Get<ComboBox>(TheOwner, "fileNameComboBox").Text = TheFile;
                            Get<Button>(TheOwner, "openSaveButton").PerformClick();
                            break;
                        }
                    }
                };
                TheTimer.Start();
                TheAction();
                TheTimer.Stop();
            }
        }

        /// <summary>
        /// Opens the databases once and sets the culture that the wizard sets for itself.
        /// </summary>
        public static void Start()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            if (AMSQLite.AMSQLiteCon == null)
            {
                AMSQLite.AMSQLiteConnect();
            }
        }

        /// <summary>
        /// The main window and the wizard it builds for a route, shown.
        /// </summary>
        public static frmThreadmill Open(string TheRoute, out frmMain TheMain)
        {
            Start();
            TheMain = new frmMain();
            frmThreadmill TheWizard = (frmThreadmill)Call(TheMain, "CreateWizard", TheRoute);
            TheWizard.Show();
            Application.DoEvents();
            return TheWizard;
        }

        public static bool Showing(frmThreadmill TheWizard, string ThePanel)
        {
            return Get<Panel>(TheWizard, ThePanel).Visible;
        }

        /// <summary>
        /// Route K: picks a solid or T3 whose item number starts with TheItem, and shows it.
        /// </summary>
        public static void ChooseSolid(frmThreadmill TheWizard, string TheChoice, string TheItem)
        {
            Get<RadioButton>(TheWizard, TheChoice).Checked = true;
            Click(TheWizard, "btnSolidIndNext_Click");
            Get<TextBox>(TheWizard, "tbChooseSolidItemNo").Text = TheItem;
            Get<DataGridView>(TheWizard, "dgvChooseSolid").Rows[0].Selected = true;
            Click(TheWizard, "btnChooseSolidNext_Click");
        }

        /// <summary>
        /// The thread: internal or external, major diameter, length of cut and direction.
        /// </summary>
        public static void Thread(frmThreadmill TheWizard, string TheSide, string TheMajor, string TheLength, string TheDirection)
        {
            Get<RadioButton>(TheWizard, "rb" + TheSide).Checked = true;
            Get<ComboBox>(TheWizard, "cbxMajorDiameter").Text = TheMajor;
            if (TheLength != null)
            {
                Get<TextBox>(TheWizard, "tbLengthOfCut").Text = TheLength;
            }
            Get<RadioButton>(TheWizard, "rb" + TheDirection).Checked = true;
            Click(TheWizard, "btnSelectedIntExtNext_Click");
        }

        public static void Material(frmThreadmill TheWizard, int TheCategory, int TheMaterial)
        {
            DataGridView TheCategories = Get<DataGridView>(TheWizard, "dgvMaterialCat");
            TheCategories.CurrentCell = TheCategories.Rows[TheCategory].Cells[0];
            Click(TheWizard, "btnSelectMatCatNext_Click");
            Get<DataGridView>(TheWizard, "dgvMaterial").Rows[TheMaterial].Selected = true;
            Click(TheWizard, "btnSelMatNext_Click");
        }

        public static void Machine(frmThreadmill TheWizard, int TheController, string TheMaxRPM, string TheUnits, string TheMilling)
        {
            Get<ComboBox>(TheWizard, "cbxControllerType").SelectedValue = TheController;
            Get<TextBox>(TheWizard, "tbMaxRPM").Text = TheMaxRPM;
            Get<ComboBox>(TheWizard, "cbxProgUnits").Text = TheUnits;
            Get<RadioButton>(TheWizard, "rb" + TheMilling).Checked = true;
            Click(TheWizard, "btnSelectMachineNext_Click");
        }

        /// <summary>
        /// Route K to the parameters of an internal right hand 1/2-20 UNF, 0.5" long, cut by the
        /// solid TM-0170-20UN in climb milling and an inch program.
        /// </summary>
        public static void ToParameters(frmThreadmill TheWizard, int TheCategory, int TheMaterial, int TheController, string TheMaxRPM)
        {
            ChooseSolid(TheWizard, "rbSelectSolid", "TM-0170");
            Click(TheWizard, "btnSelectedItemSolidNext_Click");
            Thread(TheWizard, "Internal", "1/2-20 UNF", "0.5", "Right");
            Material(TheWizard, TheCategory, TheMaterial);
            Machine(TheWizard, TheController, TheMaxRPM, "Inch", "Climb");
        }

        /// <summary>
        /// Next on the parameters: the program shown.
        /// </summary>
        public static string Program(frmThreadmill TheWizard)
        {
            Click(TheWizard, "btnParametersNext_Click");
            return Get<TextBox>(TheWizard, "tbCNCProg").Text;
        }
    }
}
