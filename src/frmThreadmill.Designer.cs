using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        #region initialize winform
        /// <summary>
        /// Creates every control before InitializeComponentPart2 to Part5 configure them, so keep
        /// this order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThreadmill));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cbxChipload = new System.Windows.Forms.ComboBox();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlHeaderRedUnderline = new System.Windows.Forms.Panel();
            this.pbIxdeliaLogo = new System.Windows.Forms.PictureBox();
            this.pnlSolidOrIndexable = new System.Windows.Forms.Panel();
            this.pbT3 = new System.Windows.Forms.PictureBox();
            this.rbSelectT3 = new System.Windows.Forms.RadioButton();
            this.btnSolidIndHome = new System.Windows.Forms.Button();
            this.pbIndexable = new System.Windows.Forms.PictureBox();
            this.pbSolid = new System.Windows.Forms.PictureBox();
            this.rbSelectIndexable = new System.Windows.Forms.RadioButton();
            this.rbSelectSolid = new System.Windows.Forms.RadioButton();
            this.btnSolidIndBack = new System.Windows.Forms.Button();
            this.btnSolidIndNext = new System.Windows.Forms.Button();
            this.pnlChooseSolid = new System.Windows.Forms.Panel();
            this.dgvChooseSolid = new System.Windows.Forms.DataGridView();
            this.pnlChooseSolidHdr = new System.Windows.Forms.Panel();
            this.pnlCantFindSolid = new System.Windows.Forms.Panel();
            this.btnCantFindSolid = new System.Windows.Forms.Button();
            this.btnChooseSolidHome = new System.Windows.Forms.Button();
            this.cbxSearchTFormSolid = new System.Windows.Forms.ComboBox();
            this.tbChooseSolidItemNo = new System.Windows.Forms.TextBox();
            this.btnChooseSolidBack = new System.Windows.Forms.Button();
            this.btnChooseSolidNext = new System.Windows.Forms.Button();
            this.lblChooseSolid = new System.Windows.Forms.Label();
            this.pnlCNCProg = new System.Windows.Forms.Panel();
            this.tbCNCProg = new System.Windows.Forms.TextBox();
            this.pnlCNCProgHdr = new System.Windows.Forms.Panel();
            this.btnCNCProgHome = new System.Windows.Forms.Button();
            this.lblCycleTime = new System.Windows.Forms.Label();
            this.lblCycleTimeTxt = new System.Windows.Forms.Label();
            this.btnProgPreviewBack = new System.Windows.Forms.Button();
            this.lblProgPreview = new System.Windows.Forms.Label();
            this.pnlCNCProgFooter = new System.Windows.Forms.Panel();
            this.btnAddToHistory = new System.Windows.Forms.Button();
            this.tbProgName = new System.Windows.Forms.TextBox();
            this.lblProgName = new System.Windows.Forms.Label();
            this.btnSaveCncProg = new System.Windows.Forms.Button();
            this.pnlChooseInsert = new System.Windows.Forms.Panel();
            this.dgvChooseInsert = new System.Windows.Forms.DataGridView();
            this.pnlSelectInsertHdr = new System.Windows.Forms.Panel();
            this.pnlCantFindItInsert = new System.Windows.Forms.Panel();
            this.btnCantFindItInsert = new System.Windows.Forms.Button();
            this.btnChooseInsertHome = new System.Windows.Forms.Button();
            this.cbxSearchInsert = new System.Windows.Forms.ComboBox();
            this.tbChooseInsertItemNo = new System.Windows.Forms.TextBox();
            this.btnChooseInsertBack = new System.Windows.Forms.Button();
            this.btnChooseInsertNext = new System.Windows.Forms.Button();
            this.lblSelectInsert = new System.Windows.Forms.Label();
            this.pnlSelectThreadForm = new System.Windows.Forms.Panel();
            this.dgvSelectThreadForm = new System.Windows.Forms.DataGridView();
            this.pnlSelectThreadFormHdr = new System.Windows.Forms.Panel();
            this.pnlCantFindThreadForm = new System.Windows.Forms.Panel();
            this.btnCantFindThreadForm = new System.Windows.Forms.Button();
            this.btnChooseThreadFormHome = new System.Windows.Forms.Button();
            this.btnChooseThreadFormBack = new System.Windows.Forms.Button();
            this.btnChooseThreadFormNext = new System.Windows.Forms.Button();
            this.lblSelectThreadForm = new System.Windows.Forms.Label();
            this.pnlSelectPitch = new System.Windows.Forms.Panel();
            this.cbxSelectPitch = new System.Windows.Forms.ComboBox();
            this.pbPitch = new System.Windows.Forms.PictureBox();
            this.pnlPitchHdr = new System.Windows.Forms.Panel();
            this.pnlCantFindPitch = new System.Windows.Forms.Panel();
            this.btnCantFindPitch = new System.Windows.Forms.Button();
            this.btnChoosePitchHome = new System.Windows.Forms.Button();
            this.btnChoosePitchBack = new System.Windows.Forms.Button();
            this.btnChoosePitchNext = new System.Windows.Forms.Button();
            this.lblSelectPitch = new System.Windows.Forms.Label();
            this.pnlSelectIntEx = new System.Windows.Forms.Panel();
            this.lblNonStdDiaSize = new System.Windows.Forms.Label();
            this.cbxNoneStdDia = new System.Windows.Forms.ComboBox();
            this.pnlLeftRight = new System.Windows.Forms.Panel();
            this.rbRight = new System.Windows.Forms.RadioButton();
            this.rbLeft = new System.Windows.Forms.RadioButton();
            this.lblLeftRight = new System.Windows.Forms.Label();
            this.cbxLengthOfCutUom = new System.Windows.Forms.ComboBox();
            this.lblNonStdDia = new System.Windows.Forms.Label();
            this.tbNoneStdDia = new System.Windows.Forms.TextBox();
            this.cbxMajorDiameter = new System.Windows.Forms.ComboBox();
            this.lblLengthOfCut = new System.Windows.Forms.Label();
            this.lblMajorDia = new System.Windows.Forms.Label();
            this.tbLengthOfCut = new System.Windows.Forms.TextBox();
            this.rbInternal = new System.Windows.Forms.RadioButton();
            this.rbExternal = new System.Windows.Forms.RadioButton();
            this.pbInternal = new System.Windows.Forms.PictureBox();
            this.pbExternal = new System.Windows.Forms.PictureBox();
            this.pnlIntExtHdr = new System.Windows.Forms.Panel();
            this.btnSelectedIntExtHome = new System.Windows.Forms.Button();
            this.btnIntExBack = new System.Windows.Forms.Button();
            this.btnSelectedIntExtNext = new System.Windows.Forms.Button();
            this.pnlSelectMaterial = new System.Windows.Forms.Panel();
            this.pnlMatHardHdr = new System.Windows.Forms.Panel();
            this.btnSelMatHome = new System.Windows.Forms.Button();
            this.btnSelMatBack = new System.Windows.Forms.Button();
            this.btnSelMatNext = new System.Windows.Forms.Button();
            this.lblSelectMaterial = new System.Windows.Forms.Label();
            this.dgvMaterial = new System.Windows.Forms.DataGridView();
            this.Material = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hardness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Machinability = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlSelectMaterialCat = new System.Windows.Forms.Panel();
            this.dgvMaterialCat = new System.Windows.Forms.DataGridView();
            this.MatCatImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.MatCatId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMaterialCatHdr = new System.Windows.Forms.Panel();
            this.btnSelectMatCatHome = new System.Windows.Forms.Button();
            this.btnSelMatCatBack = new System.Windows.Forms.Button();
            this.btnSelectMatCatNext = new System.Windows.Forms.Button();
            this.lblSelectMaterialCat = new System.Windows.Forms.Label();
            this.pnlSelectedItemSolid = new System.Windows.Forms.Panel();
            this.lblSelectedSolidItemNo = new System.Windows.Forms.Label();
            this.lblL6MaxLengthCutSolid = new System.Windows.Forms.Label();
            this.lblL1OverallLengthSolid = new System.Windows.Forms.Label();
            this.lblD2ShankDiaSolid = new System.Windows.Forms.Label();
            this.lblD1CutterDiaSolid = new System.Windows.Forms.Label();
            this.lblSelectedSolidMinThread = new System.Windows.Forms.Label();
            this.lblSelectedSolidPitch = new System.Windows.Forms.Label();
            this.lblSelectedSolidFlutes = new System.Windows.Forms.Label();
            this.lblSolidThreadStd = new System.Windows.Forms.Label();
            this.lblSolidThreadStdTxt = new System.Windows.Forms.Label();
            this.pbSelectedSolid = new System.Windows.Forms.PictureBox();
            this.lblL6MaxLengthCutSolidTxt = new System.Windows.Forms.Label();
            this.lblL1OverallLengthSolidTxt = new System.Windows.Forms.Label();
            this.lblD2ShankDiaSolidTxt = new System.Windows.Forms.Label();
            this.lblD1CutterDiaSolidTxt = new System.Windows.Forms.Label();
            this.lblSelectedSolidPitchTxt = new System.Windows.Forms.Label();
            this.lblSelectedSolidMinThreadTxt = new System.Windows.Forms.Label();
            this.lblSelectedSolidFlutesTxt = new System.Windows.Forms.Label();
            this.lblSelectedSolidItemNoTxt = new System.Windows.Forms.Label();
            this.pnlSelectedItemSolidHdr = new System.Windows.Forms.Panel();
            this.btnSelectedItemSolidHome = new System.Windows.Forms.Button();
            this.btnSelectedItemSolidBack = new System.Windows.Forms.Button();
            this.btnSelectedItemSolidNext = new System.Windows.Forms.Button();
            this.lblIsThisYourItemSolid = new System.Windows.Forms.Label();
            this.pnlSelectMachine = new System.Windows.Forms.Panel();
            this.lblPreferred = new System.Windows.Forms.Label();
            this.tbToolPosition = new System.Windows.Forms.TextBox();
            this.rbConventional = new System.Windows.Forms.RadioButton();
            this.rbClimb = new System.Windows.Forms.RadioButton();
            this.tbMaxRPM = new System.Windows.Forms.TextBox();
            this.lblToolPos = new System.Windows.Forms.Label();
            this.cbxProgUnits = new System.Windows.Forms.ComboBox();
            this.lblProgramUnits = new System.Windows.Forms.Label();
            this.lblMaxRPM = new System.Windows.Forms.Label();
            this.lblControllerType = new System.Windows.Forms.Label();
            this.cbxControllerType = new System.Windows.Forms.ComboBox();
            this.pnlSelectMachineHdr = new System.Windows.Forms.Panel();
            this.btnSelectMachineHome = new System.Windows.Forms.Button();
            this.btnSelectMachineBack = new System.Windows.Forms.Button();
            this.btnSelectMachineNext = new System.Windows.Forms.Button();
            this.lblMachineSpec = new System.Windows.Forms.Label();
            this.pnlParameters = new System.Windows.Forms.Panel();
            this.lblSpringPassPerc = new System.Windows.Forms.Label();
            this.lblPass5Perc = new System.Windows.Forms.Label();
            this.lblPass4Perc = new System.Windows.Forms.Label();
            this.lblPass3Perc = new System.Windows.Forms.Label();
            this.lblPass2Perc = new System.Windows.Forms.Label();
            this.lblPass1Perc = new System.Windows.Forms.Label();
            this.cbSpringPass = new System.Windows.Forms.CheckBox();
            this.cbxPasses = new System.Windows.Forms.ComboBox();
            this.tbSpringPass = new System.Windows.Forms.TextBox();
            this.tbPass5 = new System.Windows.Forms.TextBox();
            this.lblPass5 = new System.Windows.Forms.Label();
            this.tbPass4 = new System.Windows.Forms.TextBox();
            this.lblPass4 = new System.Windows.Forms.Label();
            this.tbPass3 = new System.Windows.Forms.TextBox();
            this.lblPass3 = new System.Windows.Forms.Label();
            this.tbPass2 = new System.Windows.Forms.TextBox();
            this.lblPass2 = new System.Windows.Forms.Label();
            this.tbPass1 = new System.Windows.Forms.TextBox();
            this.lblPass1 = new System.Windows.Forms.Label();
            this.lblPasses = new System.Windows.Forms.Label();
            this.tbChipload = new System.Windows.Forms.TextBox();
            this.lblChipLoad = new System.Windows.Forms.Label();
            this.cbxSpeed = new System.Windows.Forms.ComboBox();
            this.tbSpeed = new System.Windows.Forms.TextBox();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.pnlParametersHdr = new System.Windows.Forms.Panel();
            this.btnParametersHome = new System.Windows.Forms.Button();
            this.btnParametersBack = new System.Windows.Forms.Button();
            this.btnParametersNext = new System.Windows.Forms.Button();
            this.lblParameters = new System.Windows.Forms.Label();
            this.pnlHistory = new System.Windows.Forms.Panel();
            this.splitterHist = new System.Windows.Forms.Splitter();
            this.dgvHistory = new System.Windows.Forms.DataGridView();
            this.pnlHistoryHdr = new System.Windows.Forms.Panel();
            this.btnSelectHistHome = new System.Windows.Forms.Button();
            this.tbHistoryFind = new System.Windows.Forms.TextBox();
            this.btnSelectHistBack = new System.Windows.Forms.Button();
            this.btnSelectHistNext = new System.Windows.Forms.Button();
            this.lblSelectHistorcial = new System.Windows.Forms.Label();
            this.pnlHistoryDetails = new System.Windows.Forms.Panel();
            this.lblMaterialHist = new System.Windows.Forms.Label();
            this.lblSpringPassHist = new System.Windows.Forms.Label();
            this.lblPass5Hist = new System.Windows.Forms.Label();
            this.lblPass4Hist = new System.Windows.Forms.Label();
            this.lblPass3Hist = new System.Windows.Forms.Label();
            this.lblPass2Hist = new System.Windows.Forms.Label();
            this.lblPass1Hist = new System.Windows.Forms.Label();
            this.lblPassesHist = new System.Windows.Forms.Label();
            this.lblChiploadHist = new System.Windows.Forms.Label();
            this.lblSpeedHist = new System.Windows.Forms.Label();
            this.lblClimbConvHist = new System.Windows.Forms.Label();
            this.lblProgUnitsHist = new System.Windows.Forms.Label();
            this.lblMaxRPMHist = new System.Windows.Forms.Label();
            this.lblControllerHist = new System.Windows.Forms.Label();
            this.lblLeftRightHist = new System.Windows.Forms.Label();
            this.lblLengthOfCutHist = new System.Windows.Forms.Label();
            this.lblMajorDiaHist = new System.Windows.Forms.Label();
            this.lblIntExHist = new System.Windows.Forms.Label();
            this.pnlSelectedItemIndexable = new System.Windows.Forms.Panel();
            this.pbInsert = new System.Windows.Forms.PictureBox();
            this.lblSelectedInsertItem = new System.Windows.Forms.Label();
            this.lblSelectedHolderItemTxt = new System.Windows.Forms.Label();
            this.lblIndexableThreadStd = new System.Windows.Forms.Label();
            this.lblIndexableThreadStdTxt = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblD1Txt = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.lblD2Txt = new System.Windows.Forms.Label();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD4Txt = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD6Txt = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblD5Txt = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblD3Txt = new System.Windows.Forms.Label();
            this.lblIndexPitch = new System.Windows.Forms.Label();
            this.lblIndexPitchTxt = new System.Windows.Forms.Label();
            this.lblIndexFlutes = new System.Windows.Forms.Label();
            this.lblIndexFlutesTxt = new System.Windows.Forms.Label();
            this.lblSelectedInsertItemTxt = new System.Windows.Forms.Label();
            this.lblSelectedHolderItem = new System.Windows.Forms.Label();
            this.pnlSelectedItemIndexableHdr = new System.Windows.Forms.Panel();
            this.btnSelectedIndexableHome = new System.Windows.Forms.Button();
            this.btnSelectedIndexableBack = new System.Windows.Forms.Button();
            this.btnSelectedIndexableNext = new System.Windows.Forms.Button();
            this.lblIsThisYourItemIndexable = new System.Windows.Forms.Label();
            this.pbHolder = new System.Windows.Forms.PictureBox();
            this.pnlChooseHolder = new System.Windows.Forms.Panel();
            this.dgvChooseHolder = new System.Windows.Forms.DataGridView();
            this.pnlHolderHdr = new System.Windows.Forms.Panel();
            this.pnlCantFindHolder = new System.Windows.Forms.Panel();
            this.btnCantFindHolder = new System.Windows.Forms.Button();
            this.btnChooseHolderHome = new System.Windows.Forms.Button();
            this.cbxSearchHolder = new System.Windows.Forms.ComboBox();
            this.tbChooseHolderItemNo = new System.Windows.Forms.TextBox();
            this.btnChooseHolderPrior = new System.Windows.Forms.Button();
            this.btnChooseHolderNext = new System.Windows.Forms.Button();
            this.lblSelectHolder = new System.Windows.Forms.Label();
            this.pnlProductOffering = new System.Windows.Forms.Panel();
            this.pnlOfferSelections = new System.Windows.Forms.Panel();
            this.pnlProdOfferShell = new System.Windows.Forms.Panel();
            this.dgvOfferShell = new System.Windows.Forms.DataGridView();
            this.lblNoShellOffered = new System.Windows.Forms.Label();
            this.pnlProdOfferShellHdr = new System.Windows.Forms.Panel();
            this.lblOfferingShowShellTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowShell = new System.Windows.Forms.Label();
            this.pnlProdOfferWeldon = new System.Windows.Forms.Panel();
            this.dgvOfferWeldon = new System.Windows.Forms.DataGridView();
            this.lblNoWeldonOffered = new System.Windows.Forms.Label();
            this.pnlProdOfferWeldonHdr = new System.Windows.Forms.Panel();
            this.lblOfferingShowWeldonTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowWeldon = new System.Windows.Forms.Label();
            this.pnlProductOfferingIndexable = new System.Windows.Forms.Panel();
            this.lblOfferingShowIndexTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowIndex = new System.Windows.Forms.Label();
            this.pnlProdOfferNonCoolant = new System.Windows.Forms.Panel();
            this.dgvOfferNonCool = new System.Windows.Forms.DataGridView();
            this.tradenameCool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemnumCool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNoNonCoolantOffered = new System.Windows.Forms.Label();
            this.pnlProdOfferNonCoolantHdr = new System.Windows.Forms.Panel();
            this.lblOfferingShowSolidNonCoolantTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowSolidNonCoolant = new System.Windows.Forms.Label();
            this.pnlProdOfferCoolant = new System.Windows.Forms.Panel();
            this.dgvOfferCool = new System.Windows.Forms.DataGridView();
            this.tradename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemnum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblNoCoolantOffered = new System.Windows.Forms.Label();
            this.pnlProdOfferCoolantHdr = new System.Windows.Forms.Panel();
            this.lblOfferingShowSolidCoolantTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowSolidCoolant = new System.Windows.Forms.Label();
            this.pnlProductOfferingHdr = new System.Windows.Forms.Panel();
            this.lblOfferingShowSolidTxt = new System.Windows.Forms.Label();
            this.lblOfferingShowSolid = new System.Windows.Forms.Label();
            this.btnProdOfferingHome = new System.Windows.Forms.Button();
            this.btnProdOfferingBack = new System.Windows.Forms.Button();
            this.btnProdOfferingNext = new System.Windows.Forms.Button();
            this.lblProductOfferings = new System.Windows.Forms.Label();
            this.pnlCantFind = new System.Windows.Forms.Panel();
            this.lblCantFindMessage = new System.Windows.Forms.Label();
            this.pnlCantFindHdr = new System.Windows.Forms.Panel();
            this.btnCantFindCantFind = new System.Windows.Forms.Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIxdeliaLogo)).BeginInit();
            this.pnlSolidOrIndexable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIndexable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSolid)).BeginInit();
            this.pnlChooseSolid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChooseSolid)).BeginInit();
            this.pnlChooseSolidHdr.SuspendLayout();
            this.pnlCantFindSolid.SuspendLayout();
            this.pnlCNCProg.SuspendLayout();
            this.pnlCNCProgHdr.SuspendLayout();
            this.pnlCNCProgFooter.SuspendLayout();
            this.pnlChooseInsert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChooseInsert)).BeginInit();
            this.pnlSelectInsertHdr.SuspendLayout();
            this.pnlCantFindItInsert.SuspendLayout();
            this.pnlSelectThreadForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectThreadForm)).BeginInit();
            this.pnlSelectThreadFormHdr.SuspendLayout();
            this.pnlCantFindThreadForm.SuspendLayout();
            this.pnlSelectPitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPitch)).BeginInit();
            this.pnlPitchHdr.SuspendLayout();
            this.pnlCantFindPitch.SuspendLayout();
            this.pnlSelectIntEx.SuspendLayout();
            this.pnlLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInternal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExternal)).BeginInit();
            this.pnlIntExtHdr.SuspendLayout();
            this.pnlSelectMaterial.SuspendLayout();
            this.pnlMatHardHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).BeginInit();
            this.pnlSelectMaterialCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterialCat)).BeginInit();
            this.pnlMaterialCatHdr.SuspendLayout();
            this.pnlSelectedItemSolid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSelectedSolid)).BeginInit();
            this.pnlSelectedItemSolidHdr.SuspendLayout();
            this.pnlSelectMachine.SuspendLayout();
            this.pnlSelectMachineHdr.SuspendLayout();
            this.pnlParameters.SuspendLayout();
            this.pnlParametersHdr.SuspendLayout();
            this.pnlHistory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).BeginInit();
            this.pnlHistoryHdr.SuspendLayout();
            this.pnlHistoryDetails.SuspendLayout();
            this.pnlSelectedItemIndexable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInsert)).BeginInit();
            this.pnlSelectedItemIndexableHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHolder)).BeginInit();
            this.pnlChooseHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChooseHolder)).BeginInit();
            this.pnlHolderHdr.SuspendLayout();
            this.pnlCantFindHolder.SuspendLayout();
            this.pnlProductOffering.SuspendLayout();
            this.pnlOfferSelections.SuspendLayout();
            this.pnlProdOfferShell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferShell)).BeginInit();
            this.pnlProdOfferShellHdr.SuspendLayout();
            this.pnlProdOfferWeldon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferWeldon)).BeginInit();
            this.pnlProdOfferWeldonHdr.SuspendLayout();
            this.pnlProductOfferingIndexable.SuspendLayout();
            this.pnlProdOfferNonCoolant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferNonCool)).BeginInit();
            this.pnlProdOfferNonCoolantHdr.SuspendLayout();
            this.pnlProdOfferCoolant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOfferCool)).BeginInit();
            this.pnlProdOfferCoolantHdr.SuspendLayout();
            this.pnlProductOfferingHdr.SuspendLayout();
            this.pnlCantFind.SuspendLayout();
            this.pnlCantFindHdr.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxChipload
            // 
            this.cbxChipload.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChipload.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxChipload.FormattingEnabled = true;
            this.cbxChipload.Items.AddRange(new object[] {
            "Inch/Tooth",
            "MM/Tooth"});
            this.cbxChipload.Location = new System.Drawing.Point(194, 87);
            this.cbxChipload.Name = "cbxChipload";
            this.cbxChipload.Size = new System.Drawing.Size(101, 23);
            this.cbxChipload.TabIndex = 35;
            this.cbxChipload.Leave += new System.EventHandler(this.SetChipload);
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.Black;
            this.pnlHeader.Controls.Add(this.pnlHeaderRedUnderline);
            this.pnlHeader.Controls.Add(this.pbIxdeliaLogo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(1354, 88);
            this.pnlHeader.TabIndex = 0;
            // 
            // pnlHeaderRedUnderline
            // 
            this.pnlHeaderRedUnderline.BackColor = System.Drawing.Color.Red;
            this.pnlHeaderRedUnderline.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHeaderRedUnderline.Location = new System.Drawing.Point(0, 83);
            this.pnlHeaderRedUnderline.Name = "pnlHeaderRedUnderline";
            this.pnlHeaderRedUnderline.Size = new System.Drawing.Size(1354, 5);
            this.pnlHeaderRedUnderline.TabIndex = 5;
            // 
            // pbIxdeliaLogo
            // 
            this.pbIxdeliaLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbIxdeliaLogo.Image")));
            this.pbIxdeliaLogo.Location = new System.Drawing.Point(2, 0);
            this.pbIxdeliaLogo.Name = "pbIxdeliaLogo";
            this.pbIxdeliaLogo.Padding = new System.Windows.Forms.Padding(4);
            this.pbIxdeliaLogo.Size = new System.Drawing.Size(380, 78);
            this.pbIxdeliaLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIxdeliaLogo.TabIndex = 4;
            this.pbIxdeliaLogo.TabStop = false;
            // 
            // pnlSolidOrIndexable
            // 
            this.pnlSolidOrIndexable.BackColor = System.Drawing.Color.White;
            this.pnlSolidOrIndexable.Controls.Add(this.pbT3);
            this.pnlSolidOrIndexable.Controls.Add(this.rbSelectT3);
            this.pnlSolidOrIndexable.Controls.Add(this.btnSolidIndHome);
            this.pnlSolidOrIndexable.Controls.Add(this.pbIndexable);
            this.pnlSolidOrIndexable.Controls.Add(this.pbSolid);
            this.pnlSolidOrIndexable.Controls.Add(this.rbSelectIndexable);
            this.pnlSolidOrIndexable.Controls.Add(this.rbSelectSolid);
            this.pnlSolidOrIndexable.Controls.Add(this.btnSolidIndBack);
            this.pnlSolidOrIndexable.Controls.Add(this.btnSolidIndNext);
            this.pnlSolidOrIndexable.Location = new System.Drawing.Point(0, 88);
            this.pnlSolidOrIndexable.Name = "pnlSolidOrIndexable";
            this.pnlSolidOrIndexable.Size = new System.Drawing.Size(595, 400);
            this.pnlSolidOrIndexable.TabIndex = 10;
            // 
            // pbT3
            // 
            this.pbT3.BackColor = System.Drawing.Color.White;
            this.pbT3.Image = ((System.Drawing.Image)(resources.GetObject("pbT3.Image")));
            this.pbT3.Location = new System.Drawing.Point(405, 60);
            this.pbT3.Name = "pbT3";
            this.pbT3.Size = new System.Drawing.Size(150, 300);
            this.pbT3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbT3.TabIndex = 24;
            this.pbT3.TabStop = false;
            this.pbT3.Click += new System.EventHandler(this.pbT3_Click);
            // 
            // rbSelectT3
            // 
            this.rbSelectT3.AutoSize = true;
            this.rbSelectT3.BackColor = System.Drawing.Color.White;
            this.rbSelectT3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSelectT3.Location = new System.Drawing.Point(405, 34);
            this.rbSelectT3.Name = "rbSelectT3";
            this.rbSelectT3.Size = new System.Drawing.Size(140, 23);
            this.rbSelectT3.TabIndex = 23;
            this.rbSelectT3.Tag = "T3";
            this.rbSelectT3.Text = "AccuThread™ T3";
            this.rbSelectT3.UseVisualStyleBackColor = false;
            this.rbSelectT3.CheckedChanged += new System.EventHandler(this.rbSelectIndexable_CheckedChanged);
            // 
            // btnSolidIndHome
            // 
            this.btnSolidIndHome.BackColor = System.Drawing.Color.White;
            this.btnSolidIndHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnSolidIndHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSolidIndHome.FlatAppearance.BorderSize = 0;
            this.btnSolidIndHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSolidIndHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSolidIndHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSolidIndHome.Location = new System.Drawing.Point(523, 4);
            this.btnSolidIndHome.Name = "btnSolidIndHome";
            this.btnSolidIndHome.Size = new System.Drawing.Size(25, 25);
            this.btnSolidIndHome.TabIndex = 22;
            this.btnSolidIndHome.UseVisualStyleBackColor = false;
            this.btnSolidIndHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnSolidIndHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnSolidIndHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // pbIndexable
            // 
            this.pbIndexable.BackColor = System.Drawing.Color.White;
            this.pbIndexable.Image = ((System.Drawing.Image)(resources.GetObject("pbIndexable.Image")));
            this.pbIndexable.Location = new System.Drawing.Point(230, 60);
            this.pbIndexable.Name = "pbIndexable";
            this.pbIndexable.Size = new System.Drawing.Size(150, 300);
            this.pbIndexable.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIndexable.TabIndex = 13;
            this.pbIndexable.TabStop = false;
            this.pbIndexable.Click += new System.EventHandler(this.pbIndexable_Click);
            // 
            // pbSolid
            // 
            this.pbSolid.BackColor = System.Drawing.Color.White;
            this.pbSolid.Image = ((System.Drawing.Image)(resources.GetObject("pbSolid.Image")));
            this.pbSolid.Location = new System.Drawing.Point(60, 60);
            this.pbSolid.Name = "pbSolid";
            this.pbSolid.Size = new System.Drawing.Size(150, 300);
            this.pbSolid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSolid.TabIndex = 0;
            this.pbSolid.TabStop = false;
            this.pbSolid.Click += new System.EventHandler(this.pbSolid_Click);
            // 
            // rbSelectIndexable
            // 
            this.rbSelectIndexable.AutoSize = true;
            this.rbSelectIndexable.BackColor = System.Drawing.Color.White;
            this.rbSelectIndexable.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSelectIndexable.Location = new System.Drawing.Point(257, 34);
            this.rbSelectIndexable.Name = "rbSelectIndexable";
            this.rbSelectIndexable.Size = new System.Drawing.Size(93, 23);
            this.rbSelectIndexable.TabIndex = 12;
            this.rbSelectIndexable.Tag = "Indexable";
            this.rbSelectIndexable.Text = "Indexable";
            this.rbSelectIndexable.UseVisualStyleBackColor = false;
            this.rbSelectIndexable.CheckedChanged += new System.EventHandler(this.rbSelectIndexable_CheckedChanged);
            // 
            // rbSelectSolid
            // 
            this.rbSelectSolid.AutoSize = true;
            this.rbSelectSolid.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSelectSolid.Location = new System.Drawing.Point(102, 34);
            this.rbSelectSolid.Name = "rbSelectSolid";
            this.rbSelectSolid.Size = new System.Drawing.Size(61, 23);
            this.rbSelectSolid.TabIndex = 11;
            this.rbSelectSolid.Tag = "Solid";
            this.rbSelectSolid.Text = "Solid";
            this.rbSelectSolid.UseVisualStyleBackColor = true;
            this.rbSelectSolid.CheckedChanged += new System.EventHandler(this.rbSelectIndexable_CheckedChanged);
            // 
            // btnSolidIndBack
            // 
            this.btnSolidIndBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnSolidIndBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSolidIndBack.BackgroundImage")));
            this.btnSolidIndBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSolidIndBack.FlatAppearance.BorderSize = 0;
            this.btnSolidIndBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSolidIndBack.Location = new System.Drawing.Point(379, 4);
            this.btnSolidIndBack.Name = "btnSolidIndBack";
            this.btnSolidIndBack.Size = new System.Drawing.Size(51, 26);
            this.btnSolidIndBack.TabIndex = 9;
            this.btnSolidIndBack.UseVisualStyleBackColor = false;
            this.btnSolidIndBack.Click += new System.EventHandler(this.btnSolidIndBack_Click);
            this.btnSolidIndBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnSolidIndBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnSolidIndNext
            // 
            this.btnSolidIndNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnSolidIndNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSolidIndNext.BackgroundImage")));
            this.btnSolidIndNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSolidIndNext.FlatAppearance.BorderSize = 0;
            this.btnSolidIndNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSolidIndNext.Location = new System.Drawing.Point(431, 4);
            this.btnSolidIndNext.Name = "btnSolidIndNext";
            this.btnSolidIndNext.Size = new System.Drawing.Size(51, 26);
            this.btnSolidIndNext.TabIndex = 8;
            this.btnSolidIndNext.UseVisualStyleBackColor = false;
            this.btnSolidIndNext.Click += new System.EventHandler(this.btnSolidIndNext_Click);
            this.btnSolidIndNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnSolidIndNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // pnlChooseSolid
            // 
            this.pnlChooseSolid.Controls.Add(this.dgvChooseSolid);
            this.pnlChooseSolid.Controls.Add(this.pnlChooseSolidHdr);
            this.pnlChooseSolid.Location = new System.Drawing.Point(0, 88);
            this.pnlChooseSolid.Name = "pnlChooseSolid";
            this.pnlChooseSolid.Size = new System.Drawing.Size(479, 573);
            this.pnlChooseSolid.TabIndex = 11;
            this.pnlChooseSolid.Visible = false;
            // 
            // dgvChooseSolid
            // 
            this.dgvChooseSolid.AllowUserToAddRows = false;
            this.dgvChooseSolid.AllowUserToDeleteRows = false;
            this.dgvChooseSolid.AllowUserToResizeRows = false;
            this.dgvChooseSolid.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChooseSolid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvChooseSolid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChooseSolid.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChooseSolid.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvChooseSolid.Location = new System.Drawing.Point(0, 80);
            this.dgvChooseSolid.MultiSelect = false;
            this.dgvChooseSolid.Name = "dgvChooseSolid";
            this.dgvChooseSolid.ReadOnly = true;
            this.dgvChooseSolid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChooseSolid.Size = new System.Drawing.Size(428, 493);
            this.dgvChooseSolid.TabIndex = 12;
            // 
            // pnlChooseSolidHdr
            // 
            this.pnlChooseSolidHdr.Controls.Add(this.pnlCantFindSolid);
            this.pnlChooseSolidHdr.Controls.Add(this.btnChooseSolidHome);
            this.pnlChooseSolidHdr.Controls.Add(this.cbxSearchTFormSolid);
            this.pnlChooseSolidHdr.Controls.Add(this.tbChooseSolidItemNo);
            this.pnlChooseSolidHdr.Controls.Add(this.btnChooseSolidBack);
            this.pnlChooseSolidHdr.Controls.Add(this.btnChooseSolidNext);
            this.pnlChooseSolidHdr.Controls.Add(this.lblChooseSolid);
            this.pnlChooseSolidHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChooseSolidHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlChooseSolidHdr.Name = "pnlChooseSolidHdr";
            this.pnlChooseSolidHdr.Size = new System.Drawing.Size(479, 80);
            this.pnlChooseSolidHdr.TabIndex = 16;
            // 
            // pnlCantFindSolid
            // 
            this.pnlCantFindSolid.Controls.Add(this.btnCantFindSolid);
            this.pnlCantFindSolid.Location = new System.Drawing.Point(0, 4);
            this.pnlCantFindSolid.Name = "pnlCantFindSolid";
            this.pnlCantFindSolid.Size = new System.Drawing.Size(285, 25);
            this.pnlCantFindSolid.TabIndex = 24;
            // 
            // btnCantFindSolid
            // 
            this.btnCantFindSolid.AutoSize = true;
            this.btnCantFindSolid.BackColor = System.Drawing.Color.LightGray;
            this.btnCantFindSolid.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCantFindSolid.FlatAppearance.BorderSize = 0;
            this.btnCantFindSolid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCantFindSolid.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCantFindSolid.Location = new System.Drawing.Point(193, 0);
            this.btnCantFindSolid.Name = "btnCantFindSolid";
            this.btnCantFindSolid.Size = new System.Drawing.Size(92, 25);
            this.btnCantFindSolid.TabIndex = 19;
            this.btnCantFindSolid.TabStop = false;
            this.btnCantFindSolid.Tag = "Can\'t find it ?";
            this.btnCantFindSolid.Text = "Can\'t find it ?";
            this.btnCantFindSolid.UseVisualStyleBackColor = false;
            this.btnCantFindSolid.Click += new System.EventHandler(this.btnCantFindSolid_Click);
            this.btnCantFindSolid.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnCantFindSolid.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // btnChooseSolidHome
            // 
            this.btnChooseSolidHome.BackColor = System.Drawing.Color.White;
            this.btnChooseSolidHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnChooseSolidHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnChooseSolidHome.FlatAppearance.BorderSize = 0;
            this.btnChooseSolidHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChooseSolidHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnChooseSolidHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseSolidHome.Location = new System.Drawing.Point(442, 4);
            this.btnChooseSolidHome.Name = "btnChooseSolidHome";
            this.btnChooseSolidHome.Size = new System.Drawing.Size(25, 25);
            this.btnChooseSolidHome.TabIndex = 23;
            this.btnChooseSolidHome.UseVisualStyleBackColor = false;
            this.btnChooseSolidHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnChooseSolidHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnChooseSolidHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // cbxSearchTFormSolid
            // 
            this.cbxSearchTFormSolid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSearchTFormSolid.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSearchTFormSolid.FormattingEnabled = true;
            this.cbxSearchTFormSolid.Location = new System.Drawing.Point(113, 54);
            this.cbxSearchTFormSolid.Name = "cbxSearchTFormSolid";
            this.cbxSearchTFormSolid.Size = new System.Drawing.Size(80, 23);
            this.cbxSearchTFormSolid.TabIndex = 21;
            this.cbxSearchTFormSolid.SelectedIndexChanged += new System.EventHandler(this.ReLoadChooseSolidGrid);
            // 
            // tbChooseSolidItemNo
            // 
            this.tbChooseSolidItemNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChooseSolidItemNo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChooseSolidItemNo.Location = new System.Drawing.Point(1, 54);
            this.tbChooseSolidItemNo.MaximumSize = new System.Drawing.Size(110, 23);
            this.tbChooseSolidItemNo.MinimumSize = new System.Drawing.Size(110, 23);
            this.tbChooseSolidItemNo.Name = "tbChooseSolidItemNo";
            this.tbChooseSolidItemNo.Size = new System.Drawing.Size(110, 23);
            this.tbChooseSolidItemNo.TabIndex = 20;
            this.tbChooseSolidItemNo.TextChanged += new System.EventHandler(this.ReLoadChooseSolidGrid);
            // 
            // btnChooseSolidBack
            // 
            this.btnChooseSolidBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseSolidBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseSolidBack.BackgroundImage")));
            this.btnChooseSolidBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseSolidBack.FlatAppearance.BorderSize = 0;
            this.btnChooseSolidBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseSolidBack.Location = new System.Drawing.Point(320, 4);
            this.btnChooseSolidBack.Name = "btnChooseSolidBack";
            this.btnChooseSolidBack.Size = new System.Drawing.Size(51, 25);
            this.btnChooseSolidBack.TabIndex = 18;
            this.btnChooseSolidBack.UseVisualStyleBackColor = false;
            this.btnChooseSolidBack.Click += new System.EventHandler(this.btnBackToSelSolInd_Click);
            this.btnChooseSolidBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnChooseSolidBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnChooseSolidNext
            // 
            this.btnChooseSolidNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseSolidNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseSolidNext.BackgroundImage")));
            this.btnChooseSolidNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseSolidNext.FlatAppearance.BorderSize = 0;
            this.btnChooseSolidNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseSolidNext.Location = new System.Drawing.Point(372, 4);
            this.btnChooseSolidNext.Name = "btnChooseSolidNext";
            this.btnChooseSolidNext.Size = new System.Drawing.Size(51, 25);
            this.btnChooseSolidNext.TabIndex = 17;
            this.btnChooseSolidNext.UseVisualStyleBackColor = false;
            this.btnChooseSolidNext.Click += new System.EventHandler(this.btnChooseSolidNext_Click);
            this.btnChooseSolidNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnChooseSolidNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblChooseSolid
            // 
            this.lblChooseSolid.AutoSize = true;
            this.lblChooseSolid.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseSolid.Location = new System.Drawing.Point(3, 33);
            this.lblChooseSolid.Name = "lblChooseSolid";
            this.lblChooseSolid.Size = new System.Drawing.Size(185, 19);
            this.lblChooseSolid.TabIndex = 16;
            this.lblChooseSolid.Tag = "Choose a Solid Threadmill";
            this.lblChooseSolid.Text = "Choose a Solid Threadmill";
            // 
            // pnlCNCProg
            // 
            this.pnlCNCProg.Controls.Add(this.tbCNCProg);
            this.pnlCNCProg.Controls.Add(this.pnlCNCProgHdr);
            this.pnlCNCProg.Controls.Add(this.pnlCNCProgFooter);
            this.pnlCNCProg.Location = new System.Drawing.Point(0, 88);
            this.pnlCNCProg.Name = "pnlCNCProg";
            this.pnlCNCProg.Size = new System.Drawing.Size(630, 368);
            this.pnlCNCProg.TabIndex = 22;
            this.pnlCNCProg.Visible = false;
            // 
            // tbCNCProg
            // 
            this.tbCNCProg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCNCProg.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCNCProg.Location = new System.Drawing.Point(0, 54);
            this.tbCNCProg.Multiline = true;
            this.tbCNCProg.Name = "tbCNCProg";
            this.tbCNCProg.ReadOnly = true;
            this.tbCNCProg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbCNCProg.Size = new System.Drawing.Size(630, 255);
            this.tbCNCProg.TabIndex = 4;
            this.tbCNCProg.WordWrap = false;
            // 
            // pnlCNCProgHdr
            // 
            this.pnlCNCProgHdr.Controls.Add(this.btnCNCProgHome);
            this.pnlCNCProgHdr.Controls.Add(this.lblCycleTime);
            this.pnlCNCProgHdr.Controls.Add(this.lblCycleTimeTxt);
            this.pnlCNCProgHdr.Controls.Add(this.btnProgPreviewBack);
            this.pnlCNCProgHdr.Controls.Add(this.lblProgPreview);
            this.pnlCNCProgHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCNCProgHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlCNCProgHdr.Name = "pnlCNCProgHdr";
            this.pnlCNCProgHdr.Size = new System.Drawing.Size(630, 54);
            this.pnlCNCProgHdr.TabIndex = 3;
            // 
            // btnCNCProgHome
            // 
            this.btnCNCProgHome.BackColor = System.Drawing.Color.White;
            this.btnCNCProgHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnCNCProgHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCNCProgHome.FlatAppearance.BorderSize = 0;
            this.btnCNCProgHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnCNCProgHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnCNCProgHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCNCProgHome.Location = new System.Drawing.Point(442, 4);
            this.btnCNCProgHome.Name = "btnCNCProgHome";
            this.btnCNCProgHome.Size = new System.Drawing.Size(25, 25);
            this.btnCNCProgHome.TabIndex = 23;
            this.btnCNCProgHome.UseVisualStyleBackColor = false;
            this.btnCNCProgHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnCNCProgHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnCNCProgHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // lblCycleTime
            // 
            this.lblCycleTime.AutoSize = true;
            this.lblCycleTime.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCycleTime.Location = new System.Drawing.Point(465, 30);
            this.lblCycleTime.Name = "lblCycleTime";
            this.lblCycleTime.Size = new System.Drawing.Size(17, 19);
            this.lblCycleTime.TabIndex = 22;
            this.lblCycleTime.Tag = "";
            this.lblCycleTime.Text = "1";
            // 
            // lblCycleTimeTxt
            // 
            this.lblCycleTimeTxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCycleTimeTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCycleTimeTxt.Location = new System.Drawing.Point(255, 30);
            this.lblCycleTimeTxt.Name = "lblCycleTimeTxt";
            this.lblCycleTimeTxt.Size = new System.Drawing.Size(204, 19);
            this.lblCycleTimeTxt.TabIndex = 21;
            this.lblCycleTimeTxt.Tag = "Estimated Cycle Time";
            this.lblCycleTimeTxt.Text = "Estimated Cycle Time";
            this.lblCycleTimeTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnProgPreviewBack
            // 
            this.btnProgPreviewBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnProgPreviewBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnProgPreviewBack.BackgroundImage")));
            this.btnProgPreviewBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnProgPreviewBack.FlatAppearance.BorderSize = 0;
            this.btnProgPreviewBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProgPreviewBack.Location = new System.Drawing.Point(320, 4);
            this.btnProgPreviewBack.Name = "btnProgPreviewBack";
            this.btnProgPreviewBack.Size = new System.Drawing.Size(51, 26);
            this.btnProgPreviewBack.TabIndex = 20;
            this.btnProgPreviewBack.UseVisualStyleBackColor = false;
            this.btnProgPreviewBack.Click += new System.EventHandler(this.btnProgPreviewBack_Click);
            this.btnProgPreviewBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnProgPreviewBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // lblProgPreview
            // 
            this.lblProgPreview.AutoSize = true;
            this.lblProgPreview.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgPreview.Location = new System.Drawing.Point(0, 28);
            this.lblProgPreview.Name = "lblProgPreview";
            this.lblProgPreview.Size = new System.Drawing.Size(127, 19);
            this.lblProgPreview.TabIndex = 17;
            this.lblProgPreview.Tag = "Program Preview";
            this.lblProgPreview.Text = "Program Preview";
            // 
            // pnlCNCProgFooter
            // 
            this.pnlCNCProgFooter.Controls.Add(this.btnAddToHistory);
            this.pnlCNCProgFooter.Controls.Add(this.tbProgName);
            this.pnlCNCProgFooter.Controls.Add(this.lblProgName);
            this.pnlCNCProgFooter.Controls.Add(this.btnSaveCncProg);
            this.pnlCNCProgFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCNCProgFooter.Location = new System.Drawing.Point(0, 309);
            this.pnlCNCProgFooter.Name = "pnlCNCProgFooter";
            this.pnlCNCProgFooter.Size = new System.Drawing.Size(630, 59);
            this.pnlCNCProgFooter.TabIndex = 5;
            // 
            // btnAddToHistory
            // 
            this.btnAddToHistory.AutoSize = true;
            this.btnAddToHistory.BackColor = System.Drawing.Color.LightGray;
            this.btnAddToHistory.FlatAppearance.BorderSize = 0;
            this.btnAddToHistory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddToHistory.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddToHistory.Location = new System.Drawing.Point(371, 31);
            this.btnAddToHistory.Name = "btnAddToHistory";
            this.btnAddToHistory.Size = new System.Drawing.Size(106, 25);
            this.btnAddToHistory.TabIndex = 24;
            this.btnAddToHistory.TabStop = false;
            this.btnAddToHistory.Tag = "Save Application";
            this.btnAddToHistory.Text = "Save Application";
            this.btnAddToHistory.UseVisualStyleBackColor = false;
            this.btnAddToHistory.Click += new System.EventHandler(this.btnAddToHistory_Click);
            this.btnAddToHistory.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnAddToHistory.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // tbProgName
            // 
            this.tbProgName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbProgName.Location = new System.Drawing.Point(110, 4);
            this.tbProgName.Name = "tbProgName";
            this.tbProgName.Size = new System.Drawing.Size(369, 23);
            this.tbProgName.TabIndex = 23;
            // 
            // lblProgName
            // 
            this.lblProgName.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgName.Location = new System.Drawing.Point(0, 7);
            this.lblProgName.Name = "lblProgName";
            this.lblProgName.Size = new System.Drawing.Size(106, 15);
            this.lblProgName.TabIndex = 22;
            this.lblProgName.Tag = "Name";
            this.lblProgName.Text = "Name";
            this.lblProgName.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnSaveCncProg
            // 
            this.btnSaveCncProg.AutoSize = true;
            this.btnSaveCncProg.BackColor = System.Drawing.Color.LightGray;
            this.btnSaveCncProg.FlatAppearance.BorderSize = 0;
            this.btnSaveCncProg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSaveCncProg.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveCncProg.Location = new System.Drawing.Point(110, 31);
            this.btnSaveCncProg.Name = "btnSaveCncProg";
            this.btnSaveCncProg.Size = new System.Drawing.Size(92, 25);
            this.btnSaveCncProg.TabIndex = 21;
            this.btnSaveCncProg.TabStop = false;
            this.btnSaveCncProg.Tag = "Save Program";
            this.btnSaveCncProg.Text = "Save Program";
            this.btnSaveCncProg.UseVisualStyleBackColor = false;
            this.btnSaveCncProg.Click += new System.EventHandler(this.btnSaveCncProg_Click);
            this.btnSaveCncProg.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnSaveCncProg.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // pnlChooseInsert
            // 
            this.pnlChooseInsert.Controls.Add(this.dgvChooseInsert);
            this.pnlChooseInsert.Controls.Add(this.pnlSelectInsertHdr);
            this.pnlChooseInsert.Location = new System.Drawing.Point(0, 88);
            this.pnlChooseInsert.Name = "pnlChooseInsert";
            this.pnlChooseInsert.Size = new System.Drawing.Size(477, 373);
            this.pnlChooseInsert.TabIndex = 13;
            this.pnlChooseInsert.Visible = false;
            // 
            // dgvChooseInsert
            // 
            this.dgvChooseInsert.AllowUserToAddRows = false;
            this.dgvChooseInsert.AllowUserToDeleteRows = false;
            this.dgvChooseInsert.AllowUserToResizeRows = false;
            this.dgvChooseInsert.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgvChooseInsert.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChooseInsert.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvChooseInsert.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvChooseInsert.Location = new System.Drawing.Point(0, 72);
            this.dgvChooseInsert.MultiSelect = false;
            this.dgvChooseInsert.Name = "dgvChooseInsert";
            this.dgvChooseInsert.ReadOnly = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChooseInsert.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvChooseInsert.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChooseInsert.Size = new System.Drawing.Size(428, 301);
            this.dgvChooseInsert.TabIndex = 24;
            // 
            // pnlSelectInsertHdr
            // 
            this.pnlSelectInsertHdr.Controls.Add(this.pnlCantFindItInsert);
            this.pnlSelectInsertHdr.Controls.Add(this.btnChooseInsertHome);
            this.pnlSelectInsertHdr.Controls.Add(this.cbxSearchInsert);
            this.pnlSelectInsertHdr.Controls.Add(this.tbChooseInsertItemNo);
            this.pnlSelectInsertHdr.Controls.Add(this.btnChooseInsertBack);
            this.pnlSelectInsertHdr.Controls.Add(this.btnChooseInsertNext);
            this.pnlSelectInsertHdr.Controls.Add(this.lblSelectInsert);
            this.pnlSelectInsertHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSelectInsertHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectInsertHdr.Name = "pnlSelectInsertHdr";
            this.pnlSelectInsertHdr.Size = new System.Drawing.Size(477, 72);
            this.pnlSelectInsertHdr.TabIndex = 27;
            // 
            // pnlCantFindItInsert
            // 
            this.pnlCantFindItInsert.Controls.Add(this.btnCantFindItInsert);
            this.pnlCantFindItInsert.Location = new System.Drawing.Point(0, 4);
            this.pnlCantFindItInsert.Name = "pnlCantFindItInsert";
            this.pnlCantFindItInsert.Size = new System.Drawing.Size(285, 25);
            this.pnlCantFindItInsert.TabIndex = 31;
            // 
            // btnCantFindItInsert
            // 
            this.btnCantFindItInsert.AutoSize = true;
            this.btnCantFindItInsert.BackColor = System.Drawing.Color.LightGray;
            this.btnCantFindItInsert.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCantFindItInsert.FlatAppearance.BorderSize = 0;
            this.btnCantFindItInsert.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCantFindItInsert.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCantFindItInsert.Location = new System.Drawing.Point(182, 0);
            this.btnCantFindItInsert.Name = "btnCantFindItInsert";
            this.btnCantFindItInsert.Size = new System.Drawing.Size(103, 25);
            this.btnCantFindItInsert.TabIndex = 27;
            this.btnCantFindItInsert.TabStop = false;
            this.btnCantFindItInsert.Tag = "Can\'t find it ?";
            this.btnCantFindItInsert.Text = "Can\'t find it ?";
            this.btnCantFindItInsert.UseVisualStyleBackColor = false;
            this.btnCantFindItInsert.Click += new System.EventHandler(this.btnCantFindItInsert_Click);
            this.btnCantFindItInsert.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnCantFindItInsert.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // btnChooseInsertHome
            // 
            this.btnChooseInsertHome.BackColor = System.Drawing.Color.White;
            this.btnChooseInsertHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnChooseInsertHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseInsertHome.FlatAppearance.BorderSize = 0;
            this.btnChooseInsertHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChooseInsertHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnChooseInsertHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseInsertHome.Location = new System.Drawing.Point(442, 4);
            this.btnChooseInsertHome.Name = "btnChooseInsertHome";
            this.btnChooseInsertHome.Size = new System.Drawing.Size(25, 25);
            this.btnChooseInsertHome.TabIndex = 30;
            this.btnChooseInsertHome.UseVisualStyleBackColor = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
