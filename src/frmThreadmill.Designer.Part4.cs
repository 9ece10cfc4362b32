namespace JalreTia
{
    public partial class frmThreadmill
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThreadmill));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPass5Hist.Text = "Pass 5";
            this.lblPass4Hist.AutoSize = true;
            this.lblPass4Hist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPass4Hist.Location = new System.Drawing.Point(312, 217);
            this.lblPass4Hist.Name = "lblPass4Hist";
            this.lblPass4Hist.Size = new System.Drawing.Size(40, 15);
            this.lblPass4Hist.TabIndex = 52;
            this.lblPass4Hist.Text = "Pass 4";
            this.lblPass3Hist.AutoSize = true;
            this.lblPass3Hist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPass3Hist.Location = new System.Drawing.Point(215, 217);
            this.lblPass3Hist.Name = "lblPass3Hist";
            this.lblPass3Hist.Size = new System.Drawing.Size(40, 15);
            this.lblPass3Hist.TabIndex = 51;
            this.lblPass3Hist.Text = "Pass 3";
            this.lblPass2Hist.AutoSize = true;
            this.lblPass2Hist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPass2Hist.Location = new System.Drawing.Point(104, 216);
            this.lblPass2Hist.Name = "lblPass2Hist";
            this.lblPass2Hist.Size = new System.Drawing.Size(40, 15);
            this.lblPass2Hist.TabIndex = 50;
            this.lblPass2Hist.Text = "Pass 2";
            this.lblPass1Hist.AutoSize = true;
            this.lblPass1Hist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPass1Hist.Location = new System.Drawing.Point(10, 216);
            this.lblPass1Hist.Name = "lblPass1Hist";
            this.lblPass1Hist.Size = new System.Drawing.Size(40, 15);
            this.lblPass1Hist.TabIndex = 49;
            this.lblPass1Hist.Text = "Pass 1";
            // 
            // lblPassesHist
            // 
            this.lblPassesHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPassesHist.AutoSize = true;
            this.lblPassesHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassesHist.Location = new System.Drawing.Point(6, 200);
            this.lblPassesHist.Name = "lblPassesHist";
            this.lblPassesHist.Size = new System.Drawing.Size(42, 15);
            this.lblPassesHist.TabIndex = 35;
            this.lblPassesHist.Text = "Passes";
            // 
            // lblChiploadHist
            // 
            this.lblChiploadHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblChiploadHist.AutoSize = true;
            this.lblChiploadHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChiploadHist.Location = new System.Drawing.Point(6, 183);
            this.lblChiploadHist.Name = "lblChiploadHist";
            this.lblChiploadHist.Size = new System.Drawing.Size(50, 15);
            this.lblChiploadHist.TabIndex = 34;
            this.lblChiploadHist.Text = "Clipload";
            // 
            // lblSpeedHist
            // 
            this.lblSpeedHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSpeedHist.AutoSize = true;
            this.lblSpeedHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpeedHist.Location = new System.Drawing.Point(6, 166);
            this.lblSpeedHist.Name = "lblSpeedHist";
            this.lblSpeedHist.Size = new System.Drawing.Size(41, 15);
            this.lblSpeedHist.TabIndex = 33;
            this.lblSpeedHist.Text = "Speed";
            // 
            // lblClimbConvHist
            // 
            this.lblClimbConvHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblClimbConvHist.AutoSize = true;
            this.lblClimbConvHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClimbConvHist.Location = new System.Drawing.Point(6, 96);
            this.lblClimbConvHist.Name = "lblClimbConvHist";
            this.lblClimbConvHist.Size = new System.Drawing.Size(116, 15);
            this.lblClimbConvHist.TabIndex = 32;
            this.lblClimbConvHist.Text = "Climb/Conventional";
            // 
            // lblProgUnitsHist
            // 
            this.lblProgUnitsHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProgUnitsHist.AutoSize = true;
            this.lblProgUnitsHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProgUnitsHist.Location = new System.Drawing.Point(6, 149);
            this.lblProgUnitsHist.Name = "lblProgUnitsHist";
            this.lblProgUnitsHist.Size = new System.Drawing.Size(85, 15);
            this.lblProgUnitsHist.TabIndex = 31;
            this.lblProgUnitsHist.Text = "Program Units";
            // 
            // lblMaxRPMHist
            // 
            this.lblMaxRPMHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMaxRPMHist.AutoSize = true;
            this.lblMaxRPMHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaxRPMHist.Location = new System.Drawing.Point(6, 131);
            this.lblMaxRPMHist.Name = "lblMaxRPMHist";
            this.lblMaxRPMHist.Size = new System.Drawing.Size(58, 15);
            this.lblMaxRPMHist.TabIndex = 30;
            this.lblMaxRPMHist.Text = "Max RPM";
            // 
            // lblControllerHist
            // 
            this.lblControllerHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblControllerHist.AutoSize = true;
            this.lblControllerHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControllerHist.Location = new System.Drawing.Point(6, 114);
            this.lblControllerHist.Name = "lblControllerHist";
            this.lblControllerHist.Size = new System.Drawing.Size(63, 15);
            this.lblControllerHist.TabIndex = 29;
            this.lblControllerHist.Text = "Controller";
            // 
            // lblLeftRightHist
            // 
            this.lblLeftRightHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLeftRightHist.AutoSize = true;
            this.lblLeftRightHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeftRightHist.Location = new System.Drawing.Point(6, 59);
            this.lblLeftRightHist.Name = "lblLeftRightHist";
            this.lblLeftRightHist.Size = new System.Drawing.Size(56, 15);
            this.lblLeftRightHist.TabIndex = 28;
            this.lblLeftRightHist.Text = "LeftRight";
            // 
            // lblLengthOfCutHist
            // 
            this.lblLengthOfCutHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblLengthOfCutHist.AutoSize = true;
            this.lblLengthOfCutHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLengthOfCutHist.Location = new System.Drawing.Point(6, 40);
            this.lblLengthOfCutHist.Name = "lblLengthOfCutHist";
            this.lblLengthOfCutHist.Size = new System.Drawing.Size(81, 15);
            this.lblLengthOfCutHist.TabIndex = 27;
            this.lblLengthOfCutHist.Text = "Length of Cut";
            // 
            // lblMajorDiaHist
            // 
            this.lblMajorDiaHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMajorDiaHist.AutoSize = true;
            this.lblMajorDiaHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMajorDiaHist.Location = new System.Drawing.Point(6, 22);
            this.lblMajorDiaHist.Name = "lblMajorDiaHist";
            this.lblMajorDiaHist.Size = new System.Drawing.Size(59, 15);
            this.lblMajorDiaHist.TabIndex = 26;
            this.lblMajorDiaHist.Text = "Major Dia";
            // 
            // lblIntExHist
            // 
            this.lblIntExHist.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblIntExHist.AutoSize = true;
            this.lblIntExHist.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIntExHist.Location = new System.Drawing.Point(6, 4);
            this.lblIntExHist.Name = "lblIntExHist";
            this.lblIntExHist.Size = new System.Drawing.Size(98, 15);
            this.lblIntExHist.TabIndex = 25;
            this.lblIntExHist.Text = "Internal External";
            // 
            // pnlSelectedItemIndexable
            // 
            this.pnlSelectedItemIndexable.Controls.Add(this.pbInsert);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblSelectedInsertItem);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblSelectedHolderItemTxt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexableThreadStd);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexableThreadStdTxt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD1);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD1Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD2);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD2Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD4);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD4Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD6);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD6Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD5);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD5Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD3);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblD3Txt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexPitch);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexPitchTxt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexFlutes);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblIndexFlutesTxt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblSelectedInsertItemTxt);
            this.pnlSelectedItemIndexable.Controls.Add(this.lblSelectedHolderItem);
            this.pnlSelectedItemIndexable.Controls.Add(this.pnlSelectedItemIndexableHdr);
            this.pnlSelectedItemIndexable.Controls.Add(this.pbHolder);
            this.pnlSelectedItemIndexable.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectedItemIndexable.Name = "pnlSelectedItemIndexable";
            this.pnlSelectedItemIndexable.Size = new System.Drawing.Size(470, 560);
            this.pnlSelectedItemIndexable.TabIndex = 24;
            this.pnlSelectedItemIndexable.Visible = false;
            // 
            // pbInsert
            // 
            this.pbInsert.Location = new System.Drawing.Point(371, 419);
            this.pbInsert.Name = "pbInsert";
            this.pbInsert.Size = new System.Drawing.Size(50, 78);
            this.pbInsert.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInsert.TabIndex = 14;
            this.pbInsert.TabStop = false;
            this.pbInsert.Visible = false;
            // 
            // lblSelectedInsertItem
            // 
            this.lblSelectedInsertItem.AutoSize = true;
            this.lblSelectedInsertItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedInsertItem.Location = new System.Drawing.Point(59, 292);
            this.lblSelectedInsertItem.Name = "lblSelectedInsertItem";
            this.lblSelectedInsertItem.Size = new System.Drawing.Size(39, 15);
            this.lblSelectedInsertItem.TabIndex = 37;
            this.lblSelectedInsertItem.Text = "Insert";
            // 
            // lblSelectedHolderItemTxt
            // 
            this.lblSelectedHolderItemTxt.AutoSize = true;
            this.lblSelectedHolderItemTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedHolderItemTxt.Location = new System.Drawing.Point(10, 272);
            this.lblSelectedHolderItemTxt.Name = "lblSelectedHolderItemTxt";
            this.lblSelectedHolderItemTxt.Size = new System.Drawing.Size(44, 15);
            this.lblSelectedHolderItemTxt.TabIndex = 36;
            this.lblSelectedHolderItemTxt.Text = "Holder";
            this.lblSelectedHolderItemTxt.SizeChanged += new System.EventHandler(this.lblSelectedHolderItemTxt_SizeChanged);
            // 
            // lblIndexableThreadStd
            // 
            this.lblIndexableThreadStd.AutoSize = true;
            this.lblIndexableThreadStd.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexableThreadStd.Location = new System.Drawing.Point(119, 315);
            this.lblIndexableThreadStd.Name = "lblIndexableThreadStd";
            this.lblIndexableThreadStd.Size = new System.Drawing.Size(98, 15);
            this.lblIndexableThreadStd.TabIndex = 35;
            this.lblIndexableThreadStd.Text = "Thread Standard";
            // 
            // lblIndexableThreadStdTxt
            // 
            this.lblIndexableThreadStdTxt.AutoSize = true;
            this.lblIndexableThreadStdTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexableThreadStdTxt.Location = new System.Drawing.Point(10, 315);
            this.lblIndexableThreadStdTxt.Name = "lblIndexableThreadStdTxt";
            this.lblIndexableThreadStdTxt.Size = new System.Drawing.Size(101, 15);
            this.lblIndexableThreadStdTxt.TabIndex = 34;
            this.lblIndexableThreadStdTxt.Tag = "Thread Standard:";
            this.lblIndexableThreadStdTxt.Text = "Thread Standard:";
            this.lblIndexableThreadStdTxt.SizeChanged += new System.EventHandler(this.lblIndexableThreadStdTxt_SizeChanged);
            // 
            // lblD1
            // 
            this.lblD1.AutoSize = true;
            this.lblD1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(41, 388);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(77, 15);
            this.lblD1.TabIndex = 33;
            this.lblD1.Text = "PilotBoreDia";
            // 
            // lblD1Txt
            // 
            this.lblD1Txt.AutoSize = true;
            this.lblD1Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1Txt.Location = new System.Drawing.Point(10, 388);
            this.lblD1Txt.Name = "lblD1Txt";
            this.lblD1Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD1Txt.TabIndex = 32;
            this.lblD1Txt.Text = "D1:";
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = true;
            this.lblD2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(40, 413);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(88, 15);
            this.lblD2.TabIndex = 31;
            this.lblD2.Text = "Shank/Bod Dia";
            // 
            // lblD2Txt
            // 
            this.lblD2Txt.AutoSize = true;
            this.lblD2Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2Txt.Location = new System.Drawing.Point(10, 413);
            this.lblD2Txt.Name = "lblD2Txt";
            this.lblD2Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD2Txt.TabIndex = 30;
            this.lblD2Txt.Text = "D2:";
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = true;
            this.lblD4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4.Location = new System.Drawing.Point(40, 469);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(86, 15);
            this.lblD4.TabIndex = 29;
            this.lblD4.Text = "Overall Length";
            // 
            // lblD4Txt
            // 
            this.lblD4Txt.AutoSize = true;
            this.lblD4Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4Txt.Location = new System.Drawing.Point(10, 469);
            this.lblD4Txt.Name = "lblD4Txt";
            this.lblD4Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD4Txt.TabIndex = 28;
            this.lblD4Txt.Text = "D4:";
            // 
            // lblD6
            // 
            this.lblD6.AutoSize = true;
            this.lblD6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD6.Location = new System.Drawing.Point(40, 523);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(96, 15);
            this.lblD6.TabIndex = 27;
            this.lblD6.Text = "Insert Thickness";
            // 
            // lblD6Txt
            // 
            this.lblD6Txt.AutoSize = true;
            this.lblD6Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD6Txt.Location = new System.Drawing.Point(10, 523);
            this.lblD6Txt.Name = "lblD6Txt";
            this.lblD6Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD6Txt.TabIndex = 26;
            this.lblD6Txt.Text = "D6:";
            // 
            // lblD5
            // 
            this.lblD5.AutoSize = true;
            this.lblD5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD5.Location = new System.Drawing.Point(40, 496);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(77, 15);
            this.lblD5.TabIndex = 25;
            this.lblD5.Text = "Insert Length";
            // 
            // lblD5Txt
            // 
            this.lblD5Txt.AutoSize = true;
            this.lblD5Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD5Txt.Location = new System.Drawing.Point(10, 496);
            this.lblD5Txt.Name = "lblD5Txt";
            this.lblD5Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD5Txt.TabIndex = 24;
            this.lblD5Txt.Text = "D5:";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3.Location = new System.Drawing.Point(40, 441);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(93, 15);
            this.lblD3.TabIndex = 23;
            this.lblD3.Text = "Cutter Diameter";
            // 
            // lblD3Txt
            // 
            this.lblD3Txt.AutoSize = true;
            this.lblD3Txt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD3Txt.Location = new System.Drawing.Point(10, 441);
            this.lblD3Txt.Name = "lblD3Txt";
            this.lblD3Txt.Size = new System.Drawing.Size(26, 15);
            this.lblD3Txt.TabIndex = 22;
            this.lblD3Txt.Text = "D3:";
            // 
            // lblIndexPitch
            // 
            this.lblIndexPitch.AutoSize = true;
            this.lblIndexPitch.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexPitch.Location = new System.Drawing.Point(52, 340);
            this.lblIndexPitch.Name = "lblIndexPitch";
            this.lblIndexPitch.Size = new System.Drawing.Size(35, 15);
            this.lblIndexPitch.TabIndex = 21;
            this.lblIndexPitch.Text = "Pitch";
            // 
            // lblIndexPitchTxt
            // 
            this.lblIndexPitchTxt.AutoSize = true;
            this.lblIndexPitchTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexPitchTxt.Location = new System.Drawing.Point(10, 340);
            this.lblIndexPitchTxt.Name = "lblIndexPitchTxt";
            this.lblIndexPitchTxt.Size = new System.Drawing.Size(38, 15);
            this.lblIndexPitchTxt.TabIndex = 20;
            this.lblIndexPitchTxt.Tag = "Pitch:";
            this.lblIndexPitchTxt.Text = "Pitch:";
            this.lblIndexPitchTxt.SizeChanged += new System.EventHandler(this.lblIndexPitchTxt_SizeChanged);
            // 
            // lblIndexFlutes
            // 
            this.lblIndexFlutes.AutoSize = true;
            this.lblIndexFlutes.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexFlutes.Location = new System.Drawing.Point(121, 364);
            this.lblIndexFlutes.Name = "lblIndexFlutes";
            this.lblIndexFlutes.Size = new System.Drawing.Size(40, 15);
            this.lblIndexFlutes.TabIndex = 19;
            this.lblIndexFlutes.Tag = "";
            this.lblIndexFlutes.Text = "Flutes";
            // 
            // lblIndexFlutesTxt
            // 
            this.lblIndexFlutesTxt.AutoSize = true;
            this.lblIndexFlutesTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIndexFlutesTxt.Location = new System.Drawing.Point(10, 364);
            this.lblIndexFlutesTxt.Name = "lblIndexFlutesTxt";
            this.lblIndexFlutesTxt.Size = new System.Drawing.Size(107, 15);
            this.lblIndexFlutesTxt.TabIndex = 18;
            this.lblIndexFlutesTxt.Tag = "Number of Flutes:";
            this.lblIndexFlutesTxt.Text = "Number of Flutes:";
            this.lblIndexFlutesTxt.SizeChanged += new System.EventHandler(this.lblIndexFlutesTxt_SizeChanged);
            // 
            // lblSelectedInsertItemTxt
            // 
            this.lblSelectedInsertItemTxt.AutoSize = true;
            this.lblSelectedInsertItemTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedInsertItemTxt.Location = new System.Drawing.Point(10, 292);
            this.lblSelectedInsertItemTxt.Name = "lblSelectedInsertItemTxt";
            this.lblSelectedInsertItemTxt.Size = new System.Drawing.Size(39, 15);
            this.lblSelectedInsertItemTxt.TabIndex = 17;
            this.lblSelectedInsertItemTxt.Text = "Insert";
            this.lblSelectedInsertItemTxt.SizeChanged += new System.EventHandler(this.lblSelectedInsertItemTxt_SizeChanged);
            // 
            // lblSelectedHolderItem
            // 
            this.lblSelectedHolderItem.AutoSize = true;
            this.lblSelectedHolderItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedHolderItem.Location = new System.Drawing.Point(62, 272);
            this.lblSelectedHolderItem.Name = "lblSelectedHolderItem";
            this.lblSelectedHolderItem.Size = new System.Drawing.Size(44, 15);
            this.lblSelectedHolderItem.TabIndex = 16;
            this.lblSelectedHolderItem.Text = "Holder";
            // 
            // pnlSelectedItemIndexableHdr
            // 
            this.pnlSelectedItemIndexableHdr.Controls.Add(this.btnSelectedIndexableHome);
            this.pnlSelectedItemIndexableHdr.Controls.Add(this.btnSelectedIndexableBack);
            this.pnlSelectedItemIndexableHdr.Controls.Add(this.btnSelectedIndexableNext);
            this.pnlSelectedItemIndexableHdr.Controls.Add(this.lblIsThisYourItemIndexable);
            this.pnlSelectedItemIndexableHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSelectedItemIndexableHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectedItemIndexableHdr.Name = "pnlSelectedItemIndexableHdr";
            this.pnlSelectedItemIndexableHdr.Size = new System.Drawing.Size(470, 41);
            this.pnlSelectedItemIndexableHdr.TabIndex = 3;
            // 
            // btnSelectedIndexableHome
            // 
            this.btnSelectedIndexableHome.BackColor = System.Drawing.Color.White;
            this.btnSelectedIndexableHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnSelectedIndexableHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedIndexableHome.FlatAppearance.BorderSize = 0;
            this.btnSelectedIndexableHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectedIndexableHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectedIndexableHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedIndexableHome.Location = new System.Drawing.Point(399, 3);
            this.btnSelectedIndexableHome.Name = "btnSelectedIndexableHome";
            this.btnSelectedIndexableHome.Size = new System.Drawing.Size(25, 25);
            this.btnSelectedIndexableHome.TabIndex = 23;
            this.btnSelectedIndexableHome.UseVisualStyleBackColor = false;
            this.btnSelectedIndexableHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnSelectedIndexableHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnSelectedIndexableHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnSelectedIndexableBack
            // 
            this.btnSelectedIndexableBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectedIndexableBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectedIndexableBack.BackgroundImage")));
            this.btnSelectedIndexableBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedIndexableBack.FlatAppearance.BorderSize = 0;
            this.btnSelectedIndexableBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedIndexableBack.Location = new System.Drawing.Point(280, 4);
            this.btnSelectedIndexableBack.Name = "btnSelectedIndexableBack";
            this.btnSelectedIndexableBack.Size = new System.Drawing.Size(51, 26);
            this.btnSelectedIndexableBack.TabIndex = 20;
            this.btnSelectedIndexableBack.UseVisualStyleBackColor = false;
            this.btnSelectedIndexableBack.Click += new System.EventHandler(this.btnSelectedIndexableBack_Click);
            this.btnSelectedIndexableBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnSelectedIndexableBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnSelectedIndexableNext
            // 
            this.btnSelectedIndexableNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectedIndexableNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectedIndexableNext.BackgroundImage")));
            this.btnSelectedIndexableNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedIndexableNext.FlatAppearance.BorderSize = 0;
            this.btnSelectedIndexableNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedIndexableNext.Location = new System.Drawing.Point(330, 4);
            this.btnSelectedIndexableNext.Name = "btnSelectedIndexableNext";
            this.btnSelectedIndexableNext.Size = new System.Drawing.Size(51, 26);
            this.btnSelectedIndexableNext.TabIndex = 19;
            this.btnSelectedIndexableNext.UseVisualStyleBackColor = false;
            this.btnSelectedIndexableNext.Click += new System.EventHandler(this.btnSelectedIndexableNext_Click);
            this.btnSelectedIndexableNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnSelectedIndexableNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblIsThisYourItemIndexable
            // 
            this.lblIsThisYourItemIndexable.AutoSize = true;
            this.lblIsThisYourItemIndexable.Font = new System.Drawing.Font("Calibri", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsThisYourItemIndexable.Location = new System.Drawing.Point(1, 19);
            this.lblIsThisYourItemIndexable.Name = "lblIsThisYourItemIndexable";
            this.lblIsThisYourItemIndexable.Size = new System.Drawing.Size(126, 19);
            this.lblIsThisYourItemIndexable.TabIndex = 17;
            this.lblIsThisYourItemIndexable.Tag = "Is this your item?";
            this.lblIsThisYourItemIndexable.Text = "Is this your item?";
            // 
            // pbHolder
            // 
            this.pbHolder.Location = new System.Drawing.Point(0, 40);
            this.pbHolder.Name = "pbHolder";
            this.pbHolder.Size = new System.Drawing.Size(422, 185);
            this.pbHolder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbHolder.TabIndex = 15;
            this.pbHolder.TabStop = false;
            // 
            // pnlChooseHolder
            // 
            this.pnlChooseHolder.Controls.Add(this.dgvChooseHolder);
            this.pnlChooseHolder.Controls.Add(this.pnlHolderHdr);
            this.pnlChooseHolder.Location = new System.Drawing.Point(0, 88);
            this.pnlChooseHolder.Name = "pnlChooseHolder";
            this.pnlChooseHolder.Size = new System.Drawing.Size(477, 398);
            this.pnlChooseHolder.TabIndex = 12;
            this.pnlChooseHolder.Visible = false;
            // 
            // dgvChooseHolder
            // 
            this.dgvChooseHolder.AllowUserToAddRows = false;
            this.dgvChooseHolder.AllowUserToDeleteRows = false;
            this.dgvChooseHolder.AllowUserToResizeRows = false;
            this.dgvChooseHolder.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChooseHolder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvChooseHolder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChooseHolder.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvChooseHolder.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgvChooseHolder.Location = new System.Drawing.Point(0, 70);
            this.dgvChooseHolder.MultiSelect = false;
            this.dgvChooseHolder.Name = "dgvChooseHolder";
            this.dgvChooseHolder.ReadOnly = true;
            this.dgvChooseHolder.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChooseHolder.Size = new System.Drawing.Size(428, 328);
            this.dgvChooseHolder.TabIndex = 17;
            // 
            // pnlHolderHdr
            // 
            this.pnlHolderHdr.Controls.Add(this.pnlCantFindHolder);
            this.pnlHolderHdr.Controls.Add(this.btnChooseHolderHome);
            this.pnlHolderHdr.Controls.Add(this.cbxSearchHolder);
            this.pnlHolderHdr.Controls.Add(this.tbChooseHolderItemNo);
            this.pnlHolderHdr.Controls.Add(this.btnChooseHolderPrior);
            this.pnlHolderHdr.Controls.Add(this.btnChooseHolderNext);
            this.pnlHolderHdr.Controls.Add(this.lblSelectHolder);
            this.pnlHolderHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHolderHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlHolderHdr.Name = "pnlHolderHdr";
            this.pnlHolderHdr.Size = new System.Drawing.Size(477, 70);
            this.pnlHolderHdr.TabIndex = 20;
            // 
            // pnlCantFindHolder
            // 
            this.pnlCantFindHolder.Controls.Add(this.btnCantFindHolder);
            this.pnlCantFindHolder.Location = new System.Drawing.Point(0, 4);
            this.pnlCantFindHolder.Name = "pnlCantFindHolder";
            this.pnlCantFindHolder.Size = new System.Drawing.Size(285, 25);
            this.pnlCantFindHolder.TabIndex = 24;
            // 
            // btnCantFindHolder
            // 
            this.btnCantFindHolder.AutoSize = true;
            this.btnCantFindHolder.BackColor = System.Drawing.Color.LightGray;
            this.btnCantFindHolder.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCantFindHolder.FlatAppearance.BorderSize = 0;
            this.btnCantFindHolder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCantFindHolder.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCantFindHolder.Location = new System.Drawing.Point(182, 0);
            this.btnCantFindHolder.Name = "btnCantFindHolder";
            this.btnCantFindHolder.Size = new System.Drawing.Size(103, 25);
            this.btnCantFindHolder.TabIndex = 20;
            this.btnCantFindHolder.TabStop = false;
            this.btnCantFindHolder.Tag = "Can\'t find it ?";
            this.btnCantFindHolder.Text = "Can\'t find it ?";
            this.btnCantFindHolder.UseVisualStyleBackColor = false;
            this.btnCantFindHolder.Click += new System.EventHandler(this.btnCantFindHolder_Click);
            this.btnCantFindHolder.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnCantFindHolder.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // btnChooseHolderHome
            // 
            this.btnChooseHolderHome.BackColor = System.Drawing.Color.White;
            this.btnChooseHolderHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnChooseHolderHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseHolderHome.FlatAppearance.BorderSize = 0;
            this.btnChooseHolderHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChooseHolderHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnChooseHolderHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseHolderHome.Location = new System.Drawing.Point(442, 4);
            this.btnChooseHolderHome.Name = "btnChooseHolderHome";
            this.btnChooseHolderHome.Size = new System.Drawing.Size(25, 25);
            this.btnChooseHolderHome.TabIndex = 23;
            this.btnChooseHolderHome.UseVisualStyleBackColor = false;
            this.btnChooseHolderHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnChooseHolderHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnChooseHolderHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // cbxSearchHolder
            // 
            this.cbxSearchHolder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSearchHolder.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSearchHolder.FormattingEnabled = true;
            this.cbxSearchHolder.Location = new System.Drawing.Point(112, 47);
            this.cbxSearchHolder.Name = "cbxSearchHolder";
            this.cbxSearchHolder.Size = new System.Drawing.Size(80, 23);
            this.cbxSearchHolder.TabIndex = 22;
            this.cbxSearchHolder.SelectedIndexChanged += new System.EventHandler(this.ReLoadChooseHolderGrid);
            // 
            // tbChooseHolderItemNo
            // 
            this.tbChooseHolderItemNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChooseHolderItemNo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChooseHolderItemNo.Location = new System.Drawing.Point(0, 47);
            this.tbChooseHolderItemNo.MinimumSize = new System.Drawing.Size(110, 23);
            this.tbChooseHolderItemNo.Name = "tbChooseHolderItemNo";
            this.tbChooseHolderItemNo.Size = new System.Drawing.Size(110, 23);
            this.tbChooseHolderItemNo.TabIndex = 21;
            this.tbChooseHolderItemNo.TextChanged += new System.EventHandler(this.ReLoadChooseHolderGrid);
            // 
            // btnChooseHolderPrior
            // 
            this.btnChooseHolderPrior.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseHolderPrior.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseHolderPrior.BackgroundImage")));
            this.btnChooseHolderPrior.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseHolderPrior.FlatAppearance.BorderSize = 0;
            this.btnChooseHolderPrior.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseHolderPrior.Location = new System.Drawing.Point(320, 4);
            this.btnChooseHolderPrior.Name = "btnChooseHolderPrior";
            this.btnChooseHolderPrior.Size = new System.Drawing.Size(51, 26);
            this.btnChooseHolderPrior.TabIndex = 19;
            this.btnChooseHolderPrior.UseVisualStyleBackColor = false;
            this.btnChooseHolderPrior.Click += new System.EventHandler(this.btnBackToSelSolInd_Click);
            this.btnChooseHolderPrior.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnChooseHolderPrior.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnChooseHolderNext
            // 
            this.btnChooseHolderNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseHolderNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseHolderNext.BackgroundImage")));
            this.btnChooseHolderNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseHolderNext.FlatAppearance.BorderSize = 0;
            this.btnChooseHolderNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseHolderNext.Location = new System.Drawing.Point(372, 4);
            this.btnChooseHolderNext.Name = "btnChooseHolderNext";
            this.btnChooseHolderNext.Size = new System.Drawing.Size(51, 26);
            this.btnChooseHolderNext.TabIndex = 18;
            this.btnChooseHolderNext.UseVisualStyleBackColor = false;
            this.btnChooseHolderNext.Click += new System.EventHandler(this.btnChooseHolderNext_Click);
            this.btnChooseHolderNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnChooseHolderNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectHolder
            // 
            this.lblSelectHolder.AutoSize = true;
            this.lblSelectHolder.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectHolder.Location = new System.Drawing.Point(0, 27);
            this.lblSelectHolder.Name = "lblSelectHolder";
            this.lblSelectHolder.Size = new System.Drawing.Size(112, 19);
            this.lblSelectHolder.TabIndex = 17;
            this.lblSelectHolder.Tag = "Select a Holder";
            this.lblSelectHolder.Text = "Select a Holder";
            // 
            // pnlProductOffering
            // 
            this.pnlProductOffering.Controls.Add(this.pnlOfferSelections);
            this.pnlProductOffering.Controls.Add(this.pnlProductOfferingHdr);
            this.pnlProductOffering.Location = new System.Drawing.Point(0, 88);
            this.pnlProductOffering.Name = "pnlProductOffering";
            this.pnlProductOffering.Size = new System.Drawing.Size(377, 600);
            this.pnlProductOffering.TabIndex = 25;
            this.pnlProductOffering.Visible = false;
            // 
            // pnlOfferSelections
            // 
            this.pnlOfferSelections.AutoScroll = true;
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferShell);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferShellHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferWeldon);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferWeldonHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProductOfferingIndexable);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferNonCoolant);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferNonCoolantHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferCoolant);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferCoolantHdr);
            this.pnlOfferSelections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOfferSelections.Location = new System.Drawing.Point(0, 69);
            this.pnlOfferSelections.Name = "pnlOfferSelections";
            this.pnlOfferSelections.Size = new System.Drawing.Size(377, 531);
            this.pnlOfferSelections.TabIndex = 25;
            // 
            // pnlProdOfferShell
            // 
            this.pnlProdOfferShell.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferShell.Controls.Add(this.dgvOfferShell);
            this.pnlProdOfferShell.Controls.Add(this.lblNoShellOffered);
            this.pnlProdOfferShell.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferShell.Location = new System.Drawing.Point(0, 545);
            this.pnlProdOfferShell.Name = "pnlProdOfferShell";
            this.pnlProdOfferShell.Size = new System.Drawing.Size(360, 140);
            this.pnlProdOfferShell.TabIndex = 34;
            this.pnlProdOfferShell.Visible = false;
            // 
            // dgvOfferShell
            // 
            this.dgvOfferShell.AllowUserToAddRows = false;
            this.dgvOfferShell.AllowUserToDeleteRows = false;
            this.dgvOfferShell.BackgroundColor = System.Drawing.Color.White;
            this.dgvOfferShell.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOfferShell.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOfferShell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOfferShell.Location = new System.Drawing.Point(0, 0);
            this.dgvOfferShell.MultiSelect = false;
            this.dgvOfferShell.Name = "dgvOfferShell";
            this.dgvOfferShell.ReadOnly = true;
            this.dgvOfferShell.RowHeadersWidth = 25;
            this.dgvOfferShell.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOfferShell.Size = new System.Drawing.Size(356, 136);
            this.dgvOfferShell.TabIndex = 4;
            this.dgvOfferShell.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOfferShell_RowEnter);
            // 
            // lblNoShellOffered
            // 
            this.lblNoShellOffered.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNoShellOffered.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoShellOffered.Location = new System.Drawing.Point(0, 0);
            this.lblNoShellOffered.Name = "lblNoShellOffered";
            this.lblNoShellOffered.Size = new System.Drawing.Size(356, 136);
            this.lblNoShellOffered.TabIndex = 3;
            this.lblNoShellOffered.Tag = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoShellOffered.Text = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoShellOffered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlProdOfferShellHdr
            // 
            this.pnlProdOfferShellHdr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferShellHdr.Controls.Add(this.lblOfferingShowShellTxt);
            this.pnlProdOfferShellHdr.Controls.Add(this.lblOfferingShowShell);
            this.pnlProdOfferShellHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferShellHdr.Location = new System.Drawing.Point(0, 520);
            this.pnlProdOfferShellHdr.Name = "pnlProdOfferShellHdr";
            this.pnlProdOfferShellHdr.Size = new System.Drawing.Size(360, 25);
            this.pnlProdOfferShellHdr.TabIndex = 33;
            this.pnlProdOfferShellHdr.Visible = false;
            // 
            // lblOfferingShowShellTxt
            // 
            this.lblOfferingShowShellTxt.AutoSize = true;
            this.lblOfferingShowShellTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowShellTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowShellTxt.Location = new System.Drawing.Point(40, 1);
            this.lblOfferingShowShellTxt.Name = "lblOfferingShowShellTxt";
            this.lblOfferingShowShellTxt.Size = new System.Drawing.Size(72, 19);
            this.lblOfferingShowShellTxt.TabIndex = 25;
            this.lblOfferingShowShellTxt.Tag = "Shell Mill";
            this.lblOfferingShowShellTxt.Text = "Shell Mill";
            this.lblOfferingShowShellTxt.Click += new System.EventHandler(this.lblOfferingShowShell_Click);
            // 
            // lblOfferingShowShell
            // 
            this.lblOfferingShowShell.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowShell.Image = global::JalreTia.Properties.Resources.Plus;
            this.lblOfferingShowShell.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowShell.Location = new System.Drawing.Point(18, 2);
            this.lblOfferingShowShell.Name = "lblOfferingShowShell";
            this.lblOfferingShowShell.Size = new System.Drawing.Size(20, 19);
            this.lblOfferingShowShell.TabIndex = 24;
            this.lblOfferingShowShell.Tag = "P";
            this.lblOfferingShowShell.Click += new System.EventHandler(this.lblOfferingShowShell_Click);
            // 
            // pnlProdOfferWeldon
            // 
            this.pnlProdOfferWeldon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferWeldon.Controls.Add(this.dgvOfferWeldon);
            this.pnlProdOfferWeldon.Controls.Add(this.lblNoWeldonOffered);
            this.pnlProdOfferWeldon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferWeldon.Location = new System.Drawing.Point(0, 380);
            this.pnlProdOfferWeldon.Name = "pnlProdOfferWeldon";
            this.pnlProdOfferWeldon.Size = new System.Drawing.Size(360, 140);
            this.pnlProdOfferWeldon.TabIndex = 32;
            this.pnlProdOfferWeldon.Visible = false;
            // 
            // dgvOfferWeldon
            // 
            this.dgvOfferWeldon.AllowUserToAddRows = false;
            this.dgvOfferWeldon.AllowUserToDeleteRows = false;
            this.dgvOfferWeldon.BackgroundColor = System.Drawing.Color.White;
            this.dgvOfferWeldon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOfferWeldon.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOfferWeldon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOfferWeldon.Location = new System.Drawing.Point(0, 0);
            this.dgvOfferWeldon.MultiSelect = false;
            this.dgvOfferWeldon.Name = "dgvOfferWeldon";
            this.dgvOfferWeldon.ReadOnly = true;
            this.dgvOfferWeldon.RowHeadersWidth = 25;
            this.dgvOfferWeldon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOfferWeldon.Size = new System.Drawing.Size(356, 136);
            this.dgvOfferWeldon.TabIndex = 3;
            this.dgvOfferWeldon.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOfferWeldon_RowEnter);
            // 
            // lblNoWeldonOffered
            // 
            this.lblNoWeldonOffered.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNoWeldonOffered.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoWeldonOffered.Location = new System.Drawing.Point(0, 0);
            this.lblNoWeldonOffered.Name = "lblNoWeldonOffered";
            this.lblNoWeldonOffered.Size = new System.Drawing.Size(356, 136);
            this.lblNoWeldonOffered.TabIndex = 2;
            this.lblNoWeldonOffered.Tag = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoWeldonOffered.Text = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoWeldonOffered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlProdOfferWeldonHdr
            // 
            this.pnlProdOfferWeldonHdr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferWeldonHdr.Controls.Add(this.lblOfferingShowWeldonTxt);
            this.pnlProdOfferWeldonHdr.Controls.Add(this.lblOfferingShowWeldon);
            this.pnlProdOfferWeldonHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferWeldonHdr.Location = new System.Drawing.Point(0, 355);
            this.pnlProdOfferWeldonHdr.Name = "pnlProdOfferWeldonHdr";
            this.pnlProdOfferWeldonHdr.Size = new System.Drawing.Size(360, 25);
            this.pnlProdOfferWeldonHdr.TabIndex = 31;
            this.pnlProdOfferWeldonHdr.Visible = false;
            // 
            // lblOfferingShowWeldonTxt
            // 
            this.lblOfferingShowWeldonTxt.AutoSize = true;
            this.lblOfferingShowWeldonTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowWeldonTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowWeldonTxt.Location = new System.Drawing.Point(40, 1);
            this.lblOfferingShowWeldonTxt.Name = "lblOfferingShowWeldonTxt";
            this.lblOfferingShowWeldonTxt.Size = new System.Drawing.Size(108, 19);
            this.lblOfferingShowWeldonTxt.TabIndex = 25;
            this.lblOfferingShowWeldonTxt.Tag = "Weldon Shank";
            this.lblOfferingShowWeldonTxt.Text = "Weldon Shank";
            this.lblOfferingShowWeldonTxt.Click += new System.EventHandler(this.lblOfferingShowWeldon_Click);
            // 
            // lblOfferingShowWeldon
            // 
            this.lblOfferingShowWeldon.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowWeldon.Image = global::JalreTia.Properties.Resources.Plus;
            this.lblOfferingShowWeldon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowWeldon.Location = new System.Drawing.Point(18, 2);
            this.lblOfferingShowWeldon.Name = "lblOfferingShowWeldon";
            this.lblOfferingShowWeldon.Size = new System.Drawing.Size(20, 19);
            this.lblOfferingShowWeldon.TabIndex = 24;
            this.lblOfferingShowWeldon.Tag = "P";
            this.lblOfferingShowWeldon.Click += new System.EventHandler(this.lblOfferingShowWeldon_Click);
            // 
            // pnlProductOfferingIndexable
            // 
            this.pnlProductOfferingIndexable.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProductOfferingIndexable.Controls.Add(this.lblOfferingShowIndexTxt);
            this.pnlProductOfferingIndexable.Controls.Add(this.lblOfferingShowIndex);
            this.pnlProductOfferingIndexable.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProductOfferingIndexable.Location = new System.Drawing.Point(0, 330);
            this.pnlProductOfferingIndexable.Name = "pnlProductOfferingIndexable";
            this.pnlProductOfferingIndexable.Size = new System.Drawing.Size(360, 25);
            this.pnlProductOfferingIndexable.TabIndex = 30;
            // 
            // lblOfferingShowIndexTxt
            // 
            this.lblOfferingShowIndexTxt.AutoSize = true;
            this.lblOfferingShowIndexTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowIndexTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowIndexTxt.Location = new System.Drawing.Point(21, 1);
            this.lblOfferingShowIndexTxt.Name = "lblOfferingShowIndexTxt";
            this.lblOfferingShowIndexTxt.Size = new System.Drawing.Size(158, 19);
            this.lblOfferingShowIndexTxt.TabIndex = 25;
            this.lblOfferingShowIndexTxt.Tag = "Indexable Threadmills";
            this.lblOfferingShowIndexTxt.Text = "Indexable Threadmills";
            this.lblOfferingShowIndexTxt.Click += new System.EventHandler(this.lblOfferingShowIndex_Click);
            // 
            // lblOfferingShowIndex
            // 
            this.lblOfferingShowIndex.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowIndex.Image = global::JalreTia.Properties.Resources.Plus;
            this.lblOfferingShowIndex.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowIndex.Location = new System.Drawing.Point(0, 2);
            this.lblOfferingShowIndex.Name = "lblOfferingShowIndex";
            this.lblOfferingShowIndex.Size = new System.Drawing.Size(20, 19);
            this.lblOfferingShowIndex.TabIndex = 24;
            this.lblOfferingShowIndex.Tag = "P";
            this.lblOfferingShowIndex.Click += new System.EventHandler(this.lblOfferingShowIndex_Click);
            // 
            // pnlProdOfferNonCoolant
            // 
            this.pnlProdOfferNonCoolant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferNonCoolant.Controls.Add(this.dgvOfferNonCool);
            this.pnlProdOfferNonCoolant.Controls.Add(this.lblNoNonCoolantOffered);
            this.pnlProdOfferNonCoolant.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferNonCoolant.Location = new System.Drawing.Point(0, 190);
            this.pnlProdOfferNonCoolant.Name = "pnlProdOfferNonCoolant";
            this.pnlProdOfferNonCoolant.Size = new System.Drawing.Size(360, 140);
            this.pnlProdOfferNonCoolant.TabIndex = 29;
            this.pnlProdOfferNonCoolant.Visible = false;
            // 
            // dgvOfferNonCool
            // 
            this.dgvOfferNonCool.AllowUserToAddRows = false;
            this.dgvOfferNonCool.AllowUserToDeleteRows = false;
            this.dgvOfferNonCool.BackgroundColor = System.Drawing.Color.White;
            this.dgvOfferNonCool.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOfferNonCool.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tradenameCool,
            this.itemnumCool});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOfferNonCool.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOfferNonCool.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOfferNonCool.Location = new System.Drawing.Point(0, 0);
            this.dgvOfferNonCool.MultiSelect = false;
            this.dgvOfferNonCool.Name = "dgvOfferNonCool";
            this.dgvOfferNonCool.ReadOnly = true;
            this.dgvOfferNonCool.RowHeadersWidth = 25;
            this.dgvOfferNonCool.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOfferNonCool.Size = new System.Drawing.Size(356, 136);
            this.dgvOfferNonCool.TabIndex = 2;
            this.dgvOfferNonCool.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOfferNonCool_RowEnter);
            // 
            // tradenameCool
            // 
            this.tradenameCool.DataPropertyName = "tradename";
            this.tradenameCool.HeaderText = "Trade Name";
            this.tradenameCool.Name = "tradenameCool";
            this.tradenameCool.ReadOnly = true;
            // 
            // itemnumCool
            // 
            this.itemnumCool.DataPropertyName = "itemnum";
            this.itemnumCool.HeaderText = "Item Number";
            this.itemnumCool.Name = "itemnumCool";
            this.itemnumCool.ReadOnly = true;
            // 
            // lblNoNonCoolantOffered
            // 
            this.lblNoNonCoolantOffered.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNoNonCoolantOffered.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoNonCoolantOffered.Location = new System.Drawing.Point(0, 0);
            this.lblNoNonCoolantOffered.Name = "lblNoNonCoolantOffered";
            this.lblNoNonCoolantOffered.Size = new System.Drawing.Size(356, 136);
            this.lblNoNonCoolantOffered.TabIndex = 1;
            this.lblNoNonCoolantOffered.Tag = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoNonCoolantOffered.Text = "A standard thread mill was not found to meet your application. To find a solution" +
    ", please email an Application Engineer at appengineer@threadmill.example";
            this.lblNoNonCoolantOffered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlProdOfferNonCoolantHdr
            // 
            this.pnlProdOfferNonCoolantHdr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferNonCoolantHdr.Controls.Add(this.lblOfferingShowSolidNonCoolantTxt);
            this.pnlProdOfferNonCoolantHdr.Controls.Add(this.lblOfferingShowSolidNonCoolant);
            this.pnlProdOfferNonCoolantHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferNonCoolantHdr.Location = new System.Drawing.Point(0, 165);
            this.pnlProdOfferNonCoolantHdr.Name = "pnlProdOfferNonCoolantHdr";
            this.pnlProdOfferNonCoolantHdr.Size = new System.Drawing.Size(360, 25);
            this.pnlProdOfferNonCoolantHdr.TabIndex = 28;
            this.pnlProdOfferNonCoolantHdr.Visible = false;
            // 
            // lblOfferingShowSolidNonCoolantTxt
            // 
            this.lblOfferingShowSolidNonCoolantTxt.AutoSize = true;
            this.lblOfferingShowSolidNonCoolantTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowSolidNonCoolantTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowSolidNonCoolantTxt.Location = new System.Drawing.Point(37, 3);
            this.lblOfferingShowSolidNonCoolantTxt.Name = "lblOfferingShowSolidNonCoolantTxt";
            this.lblOfferingShowSolidNonCoolantTxt.Size = new System.Drawing.Size(96, 19);
            this.lblOfferingShowSolidNonCoolantTxt.TabIndex = 25;
            this.lblOfferingShowSolidNonCoolantTxt.Tag = "Non-Coolant";
            this.lblOfferingShowSolidNonCoolantTxt.Text = "Non-Coolant";
            this.lblOfferingShowSolidNonCoolantTxt.Click += new System.EventHandler(this.lblOfferingShowSolidNonCoolant_Click);
            // 
            // lblOfferingShowSolidNonCoolant
            // 
            this.lblOfferingShowSolidNonCoolant.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfferingShowSolidNonCoolant.Image = global::JalreTia.Properties.Resources.Plus;
            this.lblOfferingShowSolidNonCoolant.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOfferingShowSolidNonCoolant.Location = new System.Drawing.Point(18, 4);
            this.lblOfferingShowSolidNonCoolant.Name = "lblOfferingShowSolidNonCoolant";
            this.lblOfferingShowSolidNonCoolant.Size = new System.Drawing.Size(20, 19);
            this.lblOfferingShowSolidNonCoolant.TabIndex = 24;
            this.lblOfferingShowSolidNonCoolant.Tag = "P";
            this.lblOfferingShowSolidNonCoolant.Click += new System.EventHandler(this.lblOfferingShowSolidNonCoolant_Click);
            // 
            // pnlProdOfferCoolant
            // 
            this.pnlProdOfferCoolant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlProdOfferCoolant.Controls.Add(this.dgvOfferCool);
            this.pnlProdOfferCoolant.Controls.Add(this.lblNoCoolantOffered);
            this.pnlProdOfferCoolant.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProdOfferCoolant.Location = new System.Drawing.Point(0, 25);
            this.pnlProdOfferCoolant.Name = "pnlProdOfferCoolant";
            this.pnlProdOfferCoolant.Size = new System.Drawing.Size(360, 140);
            this.pnlProdOfferCoolant.TabIndex = 27;
            this.pnlProdOfferCoolant.Visible = false;
            // 
            // dgvOfferCool
            // 
            this.dgvOfferCool.AllowUserToAddRows = false;
            this.dgvOfferCool.AllowUserToDeleteRows = false;
            this.dgvOfferCool.BackgroundColor = System.Drawing.Color.White;
            this.dgvOfferCool.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOfferCool.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tradename,
            this.itemnum});
        }
    }
}
