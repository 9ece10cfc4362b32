/*
 * Runs a step-by-step wizard in one window: each step is a panel, and the Display methods show one
 * step by hiding its neighbours, docking it to the left and capping the window at 755 pixels wide
 * and the primary screen's working height less 10. The constructor fixes the thread culture,
 * builds the designer controls, then fills the search combos and item grids through static
 * AMSQLite calls with empty filters, so every list starts unfiltered. The mouse handlers only swap
 * button images or colours on hover. The Home button and the back buttons of the first steps close
 * the form instead of switching panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data.Common;
using JalreTia.Properties;
namespace JalreTia
{
    /// <summary>
    /// Main form of the threadmill program
    /// </summary>
    public partial class frmThreadmill : System.Windows.Forms.Form
    {

        #region Controls

        private Panel pnlHeader;
        private Panel pnlHeaderRedUnderline;
        private PictureBox pbIxdeliaLogo;
        private RadioButton rbSelectSolid;
        private PictureBox pbSolid;
        private Button btnSolidIndBack;
        private Button btnSolidIndNext;
        private Panel pnlChooseSolid;
        private DataGridView dgvChooseSolid;
        private Panel pnlChooseInsert;
        private DataGridView dgvChooseInsert;
        public Panel pnlSelectThreadForm;
        private DataGridView dgvSelectThreadForm;
        private Button btnCantFindThreadForm;
        private Button btnChooseThreadFormBack;
        private Button btnChooseThreadFormNext;
        private Panel pnlSelectPitch;
        private PictureBox pbPitch;
        private Panel pnlPitchHdr;
        private Button btnCantFindPitch;
        private Button btnChoosePitchBack;
        private Button btnChoosePitchNext;
        private Label lblSelectPitch;
        private Panel pnlSelectIntEx;
        private PictureBox pbInternal;
        private PictureBox pbExternal;
        private Panel pnlIntExtHdr;
        private Button btnIntExBack;
        private Button btnSelectedIntExtNext;
        private RadioButton rbInternal;
        private RadioButton rbExternal;
        private DataGridView dgvMaterial;
        private Panel pnlSelectInsertHdr;
        private ComboBox cbxSearchInsert;
        private TextBox tbChooseInsertItemNo;
        private Button btnCantFindItInsert;
        private Button btnChooseInsertBack;
        private Button btnChooseInsertNext;
        private Label lblSelectInsert;
        private Panel pnlChooseSolidHdr;
        private ComboBox cbxSearchTFormSolid;
        private TextBox tbChooseSolidItemNo;
        private Button btnCantFindSolid;
        private Button btnChooseSolidBack;
        private Button btnChooseSolidNext;
        private Label lblChooseSolid;
        public Panel pnlSolidOrIndexable;
        public Panel pnlSelectMaterial;
        private Panel pnlMatHardHdr;
        private Button btnSelMatBack;
        private Button btnSelMatNext;
        private Label lblSelectMaterial;
        public Label lblSelectThreadForm;
        public Panel pnlSelectThreadFormHdr;
        private PictureBox pbIndexable;
        private RadioButton rbSelectIndexable;
        public Panel pnlMaterialCatHdr;
        private Button btnSelMatCatBack;
        private Button btnSelectMatCatNext;
        public Label lblSelectMaterialCat;
        public DataGridView dgvMaterialCat;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        public Panel pnlSelectMaterialCat;
        private DataGridViewImageColumn MatCatImage;
        private DataGridViewTextBoxColumn MatCatId;
        private TextBox tbLengthOfCut;
        private Label lblLengthOfCut;
        private Label lblMajorDia;
        private Label lblNonStdDia;
        private TextBox tbNoneStdDia;
        private ComboBox cbxMajorDiameter;
        private ComboBox cbxSelectPitch;
        private ComboBox cbxLengthOfCutUom;
        private Panel pnlSelectedItemSolid;
        private Panel pnlSelectedItemSolidHdr;
        private Button btnSelectedItemSolidBack;
        private Button btnSelectedItemSolidNext;
        private Label lblIsThisYourItemSolid;
        private Label lblSelectedSolidItemNoTxt;
        private Label lblSelectedSolidFlutesTxt;
        private Label lblSelectedSolidMinThreadTxt;
        private Label lblSelectedSolidPitchTxt;
        private Panel pnlSelectMachine;
        private Label lblControllerType;
        private ComboBox cbxControllerType;
        private Panel pnlSelectMachineHdr;
        private Button btnSelectMachineBack;
        private Button btnSelectMachineNext;
        private Label lblMachineSpec;
        private Label lblProgramUnits;
        private Label lblMaxRPM;
        private ComboBox cbxProgUnits;
        private Label lblToolPos;
        private Panel pnlParameters;
        private Panel pnlParametersHdr;
        private Button btnParametersBack;
        private Button btnParametersNext;
        private Label lblParameters;
        private ComboBox cbxSpeed;
        private TextBox tbSpeed;
        private Label lblSpeed;
        private Panel pnlCNCProg;
        private TextBox tbCNCProg;
        private Panel pnlCNCProgHdr;
        private Button btnProgPreviewBack;
        private Label lblProgPreview;
        private TextBox tbMaxRPM;
        private TextBox tbPass5;
        private Label lblPass5;
        private TextBox tbPass4;
        private Label lblPass4;
        private TextBox tbPass3;
        private Label lblPass3;
        private TextBox tbPass2;
        private Label lblPass2;
        private TextBox tbPass1;
        private Label lblPass1;
        private Label lblPasses;
        private TextBox tbChipload;
        private Label lblChipLoad;
        private Label lblD1CutterDiaSolidTxt;
        private Label lblD2ShankDiaSolidTxt;
        private Label lblL6MaxLengthCutSolidTxt;
        private Label lblL1OverallLengthSolidTxt;
        private Panel pnlCNCProgFooter;
        private System.Windows.Forms.Button btnSaveCncProg;
        private System.Windows.Forms.Button btnAddToHistory;
        private TextBox tbProgName;
        private Label lblProgName;
        private Panel pnlHistoryHdr;
        private TextBox tbHistoryFind;
        private Button btnSelectHistBack;
        private Button btnSelectHistNext;
        private Label lblSelectHistorcial;
        public Panel pnlHistory;
        private DataGridView dgvHistory;
        private TextBox tbSpringPass;
        private Splitter splitterHist;
        private Panel pnlHistoryDetails;
        private Label lblIntExHist;
        private Label lblLeftRightHist;
        private Label lblLengthOfCutHist;
        private Label lblMajorDiaHist;
        private Label lblClimbConvHist;
        private Label lblProgUnitsHist;
        private Label lblMaxRPMHist;
        private Label lblControllerHist;
        private Label lblSpringPassHist;
        private Label lblPass5Hist;
        private Label lblPass4Hist;
        private Label lblPass3Hist;
        private Label lblPass2Hist;
        private Label lblPass1Hist;
        private Label lblPassesHist;
        private Label lblChiploadHist;
        private Label lblSpeedHist;
        private PictureBox pbSelectedSolid;
        private Panel pnlLeftRight;
        private RadioButton rbRight;
        private RadioButton rbLeft;
        private Label lblLeftRight;
        private RadioButton rbConventional;
        private RadioButton rbClimb;
        private Label lblMaterialHist;
        private ComboBox cbxPasses;
        private CheckBox cbSpringPass;
        private Label lblPass5Perc;
        private Label lblPass4Perc;
        private Label lblPass3Perc;
        private Label lblPass2Perc;
        private Label lblPass1Perc;
        private TextBox tbToolPosition;
        private Panel pnlSelectedItemIndexable;
        private PictureBox pbHolder;
        private PictureBox pbInsert;
        private Label lblSelectedInsertItemTxt;
        private Label lblSelectedHolderItem;
        private Label lblIndexPitch;
        private Label lblIndexPitchTxt;
        private Label lblIndexFlutes;
        private Label lblIndexFlutesTxt;
        private Label lblD3;
        private Label lblD3Txt;
        private Label lblD5;
        private Label lblD5Txt;
        private Label lblD4;
        private Label lblD4Txt;
        private Label lblD2;
        private Label lblD2Txt;
        private Label lblD1;
        private Label lblD1Txt;
        private Label lblIndexableThreadStd;
        private Label lblIndexableThreadStdTxt;
        private Label lblSolidThreadStd;
        private Label lblSolidThreadStdTxt;
        private Label lblSelectedSolidFlutes;
        private Label lblSelectedSolidPitch;
        private Label lblSelectedSolidMinThread;
        private Label lblD1CutterDiaSolid;
        private Label lblD2ShankDiaSolid;
        private Label lblL1OverallLengthSolid;
        private Label lblL6MaxLengthCutSolid;
        private Label lblD6;
        private Label lblD6Txt;
        private DataGridViewTextBoxColumn Material;
        private DataGridViewTextBoxColumn Hardness;
        private DataGridViewTextBoxColumn Machinability;
        private DataGridViewTextBoxColumn ID;
        private Label lblSelectedHolderItemTxt;
        private Label lblSelectedInsertItem;
        private Label lblSelectedSolidItemNo;
        private Button btnSelectedItemSolidHome;
        private Button btnSolidIndHome;
        private Button btnChooseThreadFormHome;
        private Button btnSelectedIntExtHome;
        private Button btnSelMatHome;
        private Button btnSelectMachineHome;
        private Button btnSelectHistHome;
        private Button btnChooseInsertHome;
        private Button btnChooseSolidHome;
        private Button btnChoosePitchHome;
        private Button btnSelectMatCatHome;
        private Panel pnlSelectedItemIndexableHdr;
        private Button btnSelectedIndexableBack;
        private Button btnSelectedIndexableNext;
        private Label lblIsThisYourItemIndexable;
        private Panel pnlChooseHolder;
        private DataGridView dgvChooseHolder;
        private Panel pnlHolderHdr;
        private ComboBox cbxSearchHolder;
        private TextBox tbChooseHolderItemNo;
        private Button btnCantFindHolder;
        private Button btnChooseHolderPrior;
        private Button btnChooseHolderNext;
        private Label lblSelectHolder;
        private Button btnSelectedIndexableHome;
        private Button btnChooseHolderHome;
        private Button btnParametersHome;
        private Panel pnlProductOffering;
        private Panel pnlProductOfferingHdr;
        private Button btnProdOfferingHome;
        private Button btnProdOfferingBack;
        private Button btnProdOfferingNext;
        private Label lblProductOfferings;
        private Panel pnlProductOfferingIndexable;
        private Panel pnlProdOfferCoolantHdr;
        private Label lblOfferingShowIndex;
        private Label lblOfferingShowSolid;
        private Label lblOfferingShowSolidCoolant;
        private Panel pnlProdOfferCoolant;
        private Panel pnlProdOfferNonCoolant;
        private Panel pnlProdOfferNonCoolantHdr;
        private Label lblOfferingShowSolidNonCoolant;
        private Panel pnlProdOfferShell;
        private Panel pnlProdOfferShellHdr;
        private Label lblOfferingShowShell;
        private Panel pnlProdOfferWeldon;
        private Panel pnlProdOfferWeldonHdr;
        private Label lblOfferingShowWeldon;
        private Label lblNoShellOffered;
        private Label lblNoWeldonOffered;
        private Label lblNoNonCoolantOffered;
        private Label lblNoCoolantOffered;
        private DataGridView dgvOfferCool;
        private DataGridView dgvOfferNonCool;
        private DataGridView dgvOfferShell;
        private DataGridView dgvOfferWeldon;
        private Panel pnlCantFindThreadForm;
        private Panel pnlCantFindSolid;
        private Panel pnlCantFindHolder;
        private Panel pnlCantFindItInsert;
        private Panel pnlCantFindPitch;
        private Label lblCycleTime;
        private Label lblCycleTimeTxt;
        private ComboBox cbxChipload;
        private ComboBox cbxNoneStdDia;
        private Label lblOfferingShowSolidTxt;
        private Label lblOfferingShowIndexTxt;
        private Label lblOfferingShowSolidNonCoolantTxt;
        private Label lblOfferingShowSolidCoolantTxt;
        private Label lblOfferingShowShellTxt;
        private Label lblOfferingShowWeldonTxt;
        private DataGridViewTextBoxColumn tradename;
        private DataGridViewTextBoxColumn itemnum;
        private Panel pnlOfferSelections;
        private Label lblNonStdDiaSize;
        private Button btnCNCProgHome;
        private Panel pnlCantFind;
        private Label lblCantFindMessage;
        private Panel pnlCantFindHdr;
        private Button btnCantFindCantFind;
        private Label lblPreferred;
        private DataGridViewTextBoxColumn tradenameCool;
        private DataGridViewTextBoxColumn itemnumCool;
        private Label lblSpringPassPerc;
        private PictureBox pbT3;
        private RadioButton rbSelectT3;

        #endregion


        /// <summary>
        /// Captured once, when the form is built, from the primary screen only; every Display
        /// method uses Height - 10 as the height cap, so a 1040-pixel working area gives a maximum
        /// size of 755 by 1030 even if the window later moves to another monitor.
        /// </summary>
        public Rectangle workingRectangle = Screen.PrimaryScreen.WorkingArea;
        private int selectedCellRow = 0;
        private int selectedCellColumn = 3;
        /// <summary>
        /// Designer container for non-control components; it stays null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmThreadmill()
        {
            // Set before InitializeComponent and before any data is loaded, so number parsing and
            // formatting on this thread use en-US rules whatever the operating system locale is,
            // for example "0.5" reads as one half. Only CurrentCulture changes; CurrentUICulture
            // keeps its value.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // With AutoSize off, the TextBox height can be set freely instead of following its
            // font height.
            tbChooseSolidItemNo.AutoSize = false;
            // Fills the thread-form search combo for the solid-tool step before the grid is bound
            // with both filters empty.
            cbxSearchTFormSolid.DataSource = AMSQLite.LoadSolidThreadForm();
            // The empty filter strings load the full list. The column widths below can only be set
            // after binding, because the columns are generated when DataSource is assigned; the
            // table must have at least three columns or the indexer throws.
            dgvChooseSolid.DataSource = AMSQLite.SolidDataTable("", "");
            dgvChooseSolid.Columns[0].Width = 110;
            dgvChooseSolid.Columns[1].Width = 80;
            dgvChooseSolid.Columns[2].Width = 80;
            dgvChooseSolid.RowHeadersVisible = false;

            tbChooseHolderItemNo.AutoSize = false;
            // Same pattern as the solid step: fill the search combo, bind the grid unfiltered,
            // then size the columns.
            cbxSearchHolder.DataSource = AMSQLite.LoadIndexableType();
            dgvChooseHolder.DataSource = AMSQLite.HolderDataTable("", "");
            dgvChooseHolder.Columns[0].Width = 110;
            dgvChooseHolder.Columns[1].Width = 80;
            dgvChooseHolder.Columns[2].Width = 120;
            // The fourth column stays in the bound data but is hidden from the user.
            dgvChooseHolder.Columns[3].Visible = false;
            dgvChooseHolder.RowHeadersVisible = false;


            tbChooseInsertItemNo.AutoSize = false;
            cbxSearchInsert.DataSource = AMSQLite.LoadInsertThreadForm();
            // Three empty filters plus the literal "Both" give the initial insert list;
            // DisplayChooseInsert reloads this grid through ReLoadChooseInsertGrid each time that
            // step is shown.
            dgvChooseInsert.DataSource = AMSQLite.InsertDataTable("", "", "","Both");
            dgvChooseInsert.Columns[0].Width = 110;
            dgvChooseInsert.Columns[1].Width = 80;
            dgvChooseInsert.Columns[2].Width = 80;
            dgvChooseInsert.RowHeadersVisible = false;


            // The first three columns are hidden and the next three are 240 pixels each, 720 in
            // all, which fits inside the 755-pixel window width the Display methods set.
            dgvSelectThreadForm.DataSource = AMSQLite.ThreadFormDataTable();
            dgvSelectThreadForm.Columns[0].Visible = false;
            dgvSelectThreadForm.Columns[1].Visible = false;
            dgvSelectThreadForm.Columns[2].Visible = false;
            dgvSelectThreadForm.Columns[3].Width = 240;
            dgvSelectThreadForm.Columns[4].Width = 240;
            dgvSelectThreadForm.Columns[5].Width = 240;

            // Here AMSQLite fills the grid itself rather than returning a table for DataSource.
            AMSQLite.LoadMaterialsCattoDGV(this.dgvMaterialCat);
            this.dgvMaterialCat.RowHeadersVisible = false;

            // With auto-generation off, binding a source later shows only the columns defined in
            // the designer and ignores any extra fields in the data.
            dgvMaterial.AutoGenerateColumns = false;
            dgvMaterial.RowHeadersVisible = false;


            // The source returned by GetCNC must expose members named "Desc" and "id"; the combo
            // shows Desc, and SelectedValue yields the matching id.
            cbxControllerType.DataSource = AMSQLite.GetCNC();
            cbxControllerType.DisplayMember = "Desc";
            cbxControllerType.ValueMember = "id";
        }

        /// <summary>
        /// Forward-arrow hover image; paired with btn_MouseLeave, which restores the normal image.
        /// The cast throws InvalidCastException if the handler is wired to anything but a Button.
        /// </summary>
        private void btn_MouseEnter(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.nav_forward_hover;
        }

        private void btn_MouseLeave(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.nav_forward;
        }

        /// <summary>
        /// Back-arrow counterpart of the forward hover pair, swapping between the previous and
        /// previous-hover images.
        /// </summary>
        private void btn_BackMouseEnter(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.nav_previous_hover;
        }

        private void btn_BackMouseLeave(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.nav_previous;
        }

        /// <summary>
        /// Turns the button red on hover. The leave handler always sets LightGray, whatever colour
        /// the button had before the mouse entered.
        /// </summary>
        private void btnCantFind_MouseEnter(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackColor = System.Drawing.Color.Red;
        }
        private void btnCantFind_MouseLeave(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackColor = System.Drawing.Color.LightGray;
        }
        /// <summary>
        /// Besides the red icon this sets a white background; the leave handler swaps only the
        /// image back, so the white background remains after the mouse leaves.
        /// </summary>
        private void btnHome_MouseEnter(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.HomeRed;
            ctl.BackColor = System.Drawing.Color.White;

        }
        private void btnHome_MouseLeave(object sender, System.EventArgs e)
        {
            var ctl = (Button)sender;
            ctl.BackgroundImage = Resources.HomeBlack;
        }

        /// <summary>
        /// Home, history Back, start-step Back and thread-form Back all end the wizard by closing
        /// this form rather than by showing an earlier panel.
        /// </summary>
        private void btnHome_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void btnSelectHistBack_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void btnSolidIndBack_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void btnChooseThreadFormBack_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets fourteen step panels invisible. It does not dock, resize or bring anything to the
        /// front, so a caller must still show and lay out the next panel. Panels not listed here,
        /// such as pnlSelectPitch, keep their current visibility.
        /// </summary>
        public void HideAllPanels()
        {
            pnlSolidOrIndexable.Visible = false;
            pnlChooseSolid.Visible = false;
            pnlChooseHolder.Visible = false;
            pnlSelectThreadForm.Visible = false;
            pnlChooseInsert.Visible = false;
            pnlSelectedItemSolid.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            pnlSelectIntEx.Visible = false;
            pnlSelectMaterialCat.Visible = false;
            pnlSelectMaterial.Visible = false;
            pnlSelectMachine.Visible = false;
            pnlParameters.Visible = false;
            pnlHistory.Visible = false;
            pnlCantFind.Visible = false;

        }
        /// <summary>
        /// Shows the start step, where the user picks solid or indexable, and hides the two search
        /// panels that follow it so that going back leaves no later step on screen.
        /// </summary>
        public void DisplaySolidOrIndexable()
        {
            pnlChooseSolid.Visible = false;
            pnlChooseHolder.Visible = false;
            pnlSolidOrIndexable.Visible = true;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            // Size is set to the cap as well, so the window grows or shrinks to exactly 755 by the
            // working height less 10.
            this.Size = this.MaximumSize;
            // Size changes do not show while the window is maximized, so the state is reset to
            // Normal for the new size to take effect.
            if (this.WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
        }
        /// <summary>
        /// Hides the pitch panel, which is the step after this one, so returning here from the
        /// pitch step leaves only the thread-form grid visible.
        /// </summary>
        public void DisplayThreadForm()
        {
            pnlSelectPitch.Visible = false;
            pnlSelectThreadForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            this.Size = this.MaximumSize;
            pnlSelectThreadForm.Visible = true;
        }
        /// <summary>
        /// Hides both the preceding thread-form step and the following internal/external step, so
        /// this works when moving forward or backward.
        /// </summary>
        private void DisplaySelectPitch()
        {
            pnlSelectThreadForm.Visible = false;
            pnlSelectIntEx.Visible = false;
            pnlSelectPitch.Dock = System.Windows.Forms.DockStyle.Left;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            this.Size = this.MaximumSize;
            pnlSelectPitch.Visible = true;
        }
       
        /// <summary>
        /// Hides the start panel and the selected-solid detail panel before docking the history
        /// grid and resizing the window to the standard cap.
        /// </summary>
        private void DisplayHistory()
        {
            pnlSolidOrIndexable.Visible = false;
            pnlSelectedItemSolid.Visible = false;
            pnlHistory.Visible = true;
            pnlHistory.Dock = System.Windows.Forms.DockStyle.Left;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            this.Size = this.MaximumSize;
        }

        /// <summary>
        /// Only MaximumSize is set here, not Size; Windows Forms shrinks the window only if it is
        /// larger than the new cap, and a smaller window keeps its size.
        /// </summary>
        private void DisplayChooseSolid()
        {
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlSolidOrIndexable.Visible = false;
            pnlSelectedItemSolid.Visible = false;
            pnlChooseSolid.Visible = true;
            pnlChooseSolid.Dock = System.Windows.Forms.DockStyle.Left;

        }
        /// <summary>
        /// Hides both neighbours, the start step before it and the insert step after it, then shows
        /// the holder search; like DisplayChooseSolid it sets the cap without resizing.
        /// </summary>
        private void DisplayChooseHolder()
        {
            pnlSolidOrIndexable.Visible = false;
            pnlChooseInsert.Visible = false;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlChooseHolder.Dock = System.Windows.Forms.DockStyle.Left;
            pnlChooseHolder.Visible = true;

        }
        /// <summary>
        /// Refreshes the insert grid before showing it, so it reflects the current filters. The
        /// handler is called directly with null sender and arguments, so ReLoadChooseInsertGrid
        /// must not use either parameter.
        /// </summary>
        private void DisplayChooseInsert()
        {
            pnlChooseHolder.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            this.ReLoadChooseInsertGrid(null, null);
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlChooseInsert.Visible = true;
            pnlChooseInsert.Dock = System.Windows.Forms.DockStyle.Left;
        }
        /// <summary>
        /// ResetSize true shows the wizard's Back, Next and Home buttons and the confirmation
        /// prompt, resizes the window and hides pnlHistory. False hides those buttons and the
        /// prompt and leaves the window size and history panel as they are, so the item details can
        /// be shown without wizard navigation.
        /// </summary>
        private void DisplaySelectedItemSolid(bool ResetSize)
        {
            if (ResetSize)
            {
                this.btnSelectedItemSolidBack.Visible = true;
                this.btnSelectedItemSolidNext.Visible = true;
                this.btnSelectedItemSolidHome.Visible = true;
                this.lblIsThisYourItemSolid.Visible = true;
                this.MaximumSize = new Size(755, workingRectangle.Height - 10);
                this.Size = this.MaximumSize;
                // Unlike DisplaySolidOrIndexable, this sets Normal without checking the current
                // state, after the size has been assigned.
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                pnlHistory.Visible = false;
            }
            else
            {
                this.btnSelectedItemSolidBack.Visible = false;
                this.btnSelectedItemSolidNext.Visible = false;
                this.btnSelectedItemSolidHome.Visible = false;
                this.lblIsThisYourItemSolid.Visible = false;
            }
            // Whichever branch ran, the internal/external step that follows, the indexable detail
            // and the solid search panel are hidden.
            pnlSelectIntEx.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            pnlChooseSolid.Visible = false;
            pnlSelectedItemSolid.Dock = System.Windows.Forms.DockStyle.Left;
     
            // BringToFront raises the panel in the z-order, which decides both which sibling draws
            // on top and the order in which left-docked siblings are laid out.
            pnlSelectedItemSolid.BringToFront();
            pnlSelectedItemSolid.Visible = true;
            
        }
        /// <summary>
        /// Indexable counterpart of DisplaySelectedItemSolid with the same ResetSize meaning; it
        /// does not change WindowState.
        /// </summary>
        private void DisplaySelectedItemIndexable(bool ResetSize)
        {
            if (ResetSize)
            {
                this.btnSelectedIndexableBack.Visible = true;
                this.btnSelectedIndexableNext.Visible = true;
                this.btnSelectedIndexableHome.Visible = true;
                this.lblIsThisYourItemIndexable.Visible = true;
                this.MaximumSize = new Size(550, 680);
                this.MaximumSize = new Size(755, workingRectangle.Height - 10);
                this.Size = this.MaximumSize;
                pnlHistory.Visible = false;
            }
            else
            {
                this.btnSelectedIndexableBack.Visible = false;
                this.btnSelectedIndexableNext.Visible = false;
                this.btnSelectedIndexableHome.Visible = false;
                this.lblIsThisYourItemIndexable.Visible = false;
            }
            // Hides the next step, the insert search that led here, and the solid detail panel, so
            // only one item-detail panel is visible at a time.
            pnlSelectIntEx.Visible = false;
            pnlChooseInsert.Visible = false;
            pnlSelectedItemSolid.Visible = false;
            pnlSelectedItemIndexable.Dock = System.Windows.Forms.DockStyle.Left;
            pnlSelectedItemIndexable.BringToFront();
            pnlSelectedItemIndexable.Visible = true;

        }
        /// <summary>
        /// Reached from either item-detail panel, from pitch, or back from material category, so
        /// all four are hidden.
        /// </summary>
        private void DisplaySelectIntEx()
        {
            pnlSelectedItemSolid.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            pnlSelectPitch.Visible = false;
            pnlSelectMaterialCat.Visible = false;
            pnlSelectIntEx.Dock = System.Windows.Forms.DockStyle.Left;
            // AMSQLite.SetMinMajorDia runs each time this step is shown, before the panel becomes
            // visible.
            AMSQLite.SetMinMajorDia();
            pnlSelectIntEx.BringToFront();
            // Only the cap is set here, not Size, so a window already at or below the cap keeps
            // its size.
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlSelectIntEx.Visible = true;
        }
        /// <summary>
        /// Hides the step before it (internal/external) and the step after it (material), so this
        /// works moving in either direction.
        /// </summary>
        private void DisplaySelectMaterialCat()
        {
            pnlSelectIntEx.Visible = false;
            pnlSelectMaterial.Visible = false;
            pnlSelectMaterialCat.Dock = System.Windows.Forms.DockStyle.Left;
            pnlSelectMaterialCat.BringToFront();
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlSelectMaterialCat.Visible = true;
        }
        /// <summary>
        /// Hides every panel this step can be entered from or return to: both item-detail panels,
        /// product offering, machine and material category, before showing the material grid in
        /// front.
        /// </summary>
        private void DisplaySelectMaterial()
        {
            pnlSelectedItemSolid.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            pnlProductOffering.Visible = false;
            pnlSelectMachine.Visible = false;
            pnlSelectMaterialCat.Visible = false;
            pnlSelectMaterial.Dock = System.Windows.Forms.DockStyle.Left;
            pnlSelectMaterial.BringToFront();
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlSelectMaterial.Visible = true;

        }
    }
}
