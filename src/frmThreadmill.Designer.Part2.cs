namespace JalreTia
{
    public partial class frmThreadmill : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every Home button shares btnHome_Click, and Back and Next buttons share hover handlers.
        /// </summary>
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThreadmill));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnChooseInsertHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnChooseInsertHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnChooseInsertHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // cbxSearchInsert
            // 
            this.cbxSearchInsert.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSearchInsert.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSearchInsert.FormattingEnabled = true;
            this.cbxSearchInsert.Location = new System.Drawing.Point(112, 50);
            this.cbxSearchInsert.Name = "cbxSearchInsert";
            this.cbxSearchInsert.Size = new System.Drawing.Size(80, 22);
            this.cbxSearchInsert.TabIndex = 29;
            this.cbxSearchInsert.SelectedIndexChanged += new System.EventHandler(this.ReLoadChooseInsertGrid);
            // 
            // tbChooseInsertItemNo
            // 
            this.tbChooseInsertItemNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChooseInsertItemNo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChooseInsertItemNo.Location = new System.Drawing.Point(2, 50);
            this.tbChooseInsertItemNo.MaximumSize = new System.Drawing.Size(110, 21);
            this.tbChooseInsertItemNo.MinimumSize = new System.Drawing.Size(110, 21);
            this.tbChooseInsertItemNo.Name = "tbChooseInsertItemNo";
            this.tbChooseInsertItemNo.Size = new System.Drawing.Size(110, 22);
            this.tbChooseInsertItemNo.TabIndex = 28;
            this.tbChooseInsertItemNo.TextChanged += new System.EventHandler(this.ReLoadChooseInsertGrid);
            // 
            // btnChooseInsertBack
            // 
            this.btnChooseInsertBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseInsertBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseInsertBack.BackgroundImage")));
            this.btnChooseInsertBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseInsertBack.FlatAppearance.BorderSize = 0;
            this.btnChooseInsertBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseInsertBack.Location = new System.Drawing.Point(320, 4);
            this.btnChooseInsertBack.Name = "btnChooseInsertBack";
            this.btnChooseInsertBack.Size = new System.Drawing.Size(51, 26);
            this.btnChooseInsertBack.TabIndex = 26;
            this.btnChooseInsertBack.UseVisualStyleBackColor = false;
            this.btnChooseInsertBack.Click += new System.EventHandler(this.btnChooseInsertBack_Click);
            this.btnChooseInsertBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnChooseInsertBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnChooseInsertNext
            // 
            this.btnChooseInsertNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseInsertNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseInsertNext.BackgroundImage")));
            this.btnChooseInsertNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseInsertNext.FlatAppearance.BorderSize = 0;
            this.btnChooseInsertNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseInsertNext.Location = new System.Drawing.Point(372, 4);
            this.btnChooseInsertNext.Name = "btnChooseInsertNext";
            this.btnChooseInsertNext.Size = new System.Drawing.Size(51, 26);
            this.btnChooseInsertNext.TabIndex = 25;
            this.btnChooseInsertNext.UseVisualStyleBackColor = false;
            this.btnChooseInsertNext.Click += new System.EventHandler(this.btnChooseInsertNext_Click);
            this.btnChooseInsertNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnChooseInsertNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectInsert
            // 
            this.lblSelectInsert.AutoSize = true;
            this.lblSelectInsert.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectInsert.Location = new System.Drawing.Point(-1, 28);
            this.lblSelectInsert.Name = "lblSelectInsert";
            this.lblSelectInsert.Size = new System.Drawing.Size(114, 19);
            this.lblSelectInsert.TabIndex = 24;
            this.lblSelectInsert.Tag = "Select an Insert";
            this.lblSelectInsert.Text = "Select an Insert";
            // 
            // pnlSelectThreadForm
            // 
            this.pnlSelectThreadForm.Controls.Add(this.dgvSelectThreadForm);
            this.pnlSelectThreadForm.Controls.Add(this.pnlSelectThreadFormHdr);
            this.pnlSelectThreadForm.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectThreadForm.Name = "pnlSelectThreadForm";
            this.pnlSelectThreadForm.Size = new System.Drawing.Size(740, 413);
            this.pnlSelectThreadForm.TabIndex = 14;
            this.pnlSelectThreadForm.Visible = false;
            // 
            // dgvSelectThreadForm
            // 
            this.dgvSelectThreadForm.AllowUserToAddRows = false;
            this.dgvSelectThreadForm.AllowUserToDeleteRows = false;
            this.dgvSelectThreadForm.AllowUserToResizeColumns = false;
            this.dgvSelectThreadForm.AllowUserToResizeRows = false;
            this.dgvSelectThreadForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvSelectThreadForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelectThreadForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSelectThreadForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectThreadForm.ColumnHeadersVisible = false;
            this.dgvSelectThreadForm.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectThreadForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSelectThreadForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectThreadForm.EnableHeadersVisualStyles = false;
            this.dgvSelectThreadForm.GridColor = System.Drawing.Color.White;
            this.dgvSelectThreadForm.Location = new System.Drawing.Point(0, 48);
            this.dgvSelectThreadForm.MultiSelect = false;
            this.dgvSelectThreadForm.Name = "dgvSelectThreadForm";
            this.dgvSelectThreadForm.ReadOnly = true;
            this.dgvSelectThreadForm.RowHeadersVisible = false;
            this.dgvSelectThreadForm.RowTemplate.DividerHeight = 1;
            this.dgvSelectThreadForm.RowTemplate.Height = 201;
            this.dgvSelectThreadForm.RowTemplate.ReadOnly = true;
            this.dgvSelectThreadForm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSelectThreadForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSelectThreadForm.Size = new System.Drawing.Size(740, 365);
            this.dgvSelectThreadForm.TabIndex = 14;
            this.dgvSelectThreadForm.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvSelectThreadForm_CellFormatting);
            this.dgvSelectThreadForm.CellStateChanged += new System.Windows.Forms.DataGridViewCellStateChangedEventHandler(this.dgvSelectThreadForm_CellStateChanged);
            // 
            // pnlSelectThreadFormHdr
            // 
            this.pnlSelectThreadFormHdr.Controls.Add(this.pnlCantFindThreadForm);
            this.pnlSelectThreadFormHdr.Controls.Add(this.btnChooseThreadFormHome);
            this.pnlSelectThreadFormHdr.Controls.Add(this.btnChooseThreadFormBack);
            this.pnlSelectThreadFormHdr.Controls.Add(this.btnChooseThreadFormNext);
            this.pnlSelectThreadFormHdr.Controls.Add(this.lblSelectThreadForm);
            this.pnlSelectThreadFormHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSelectThreadFormHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectThreadFormHdr.Name = "pnlSelectThreadFormHdr";
            this.pnlSelectThreadFormHdr.Size = new System.Drawing.Size(740, 48);
            this.pnlSelectThreadFormHdr.TabIndex = 15;
            // 
            // pnlCantFindThreadForm
            // 
            this.pnlCantFindThreadForm.Controls.Add(this.btnCantFindThreadForm);
            this.pnlCantFindThreadForm.Location = new System.Drawing.Point(0, 4);
            this.pnlCantFindThreadForm.Name = "pnlCantFindThreadForm";
            this.pnlCantFindThreadForm.Size = new System.Drawing.Size(285, 25);
            this.pnlCantFindThreadForm.TabIndex = 24;
            // 
            // btnCantFindThreadForm
            // 
            this.btnCantFindThreadForm.AutoSize = true;
            this.btnCantFindThreadForm.BackColor = System.Drawing.Color.LightGray;
            this.btnCantFindThreadForm.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCantFindThreadForm.FlatAppearance.BorderSize = 0;
            this.btnCantFindThreadForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCantFindThreadForm.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCantFindThreadForm.Location = new System.Drawing.Point(182, 0);
            this.btnCantFindThreadForm.Name = "btnCantFindThreadForm";
            this.btnCantFindThreadForm.Size = new System.Drawing.Size(103, 25);
            this.btnCantFindThreadForm.TabIndex = 19;
            this.btnCantFindThreadForm.TabStop = false;
            this.btnCantFindThreadForm.Tag = "Can\'t find it ?";
            this.btnCantFindThreadForm.Text = "Can\'t find it ?";
            this.btnCantFindThreadForm.UseVisualStyleBackColor = false;
            this.btnCantFindThreadForm.Click += new System.EventHandler(this.btnCantFindThreadForm_Click);
            this.btnCantFindThreadForm.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnCantFindThreadForm.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // btnChooseThreadFormHome
            // 
            this.btnChooseThreadFormHome.BackColor = System.Drawing.Color.White;
            this.btnChooseThreadFormHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnChooseThreadFormHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseThreadFormHome.FlatAppearance.BorderSize = 0;
            this.btnChooseThreadFormHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChooseThreadFormHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnChooseThreadFormHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseThreadFormHome.Location = new System.Drawing.Point(442, 4);
            this.btnChooseThreadFormHome.Name = "btnChooseThreadFormHome";
            this.btnChooseThreadFormHome.Size = new System.Drawing.Size(25, 25);
            this.btnChooseThreadFormHome.TabIndex = 23;
            this.btnChooseThreadFormHome.UseVisualStyleBackColor = false;
            this.btnChooseThreadFormHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnChooseThreadFormHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnChooseThreadFormHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnChooseThreadFormBack
            // 
            this.btnChooseThreadFormBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseThreadFormBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseThreadFormBack.BackgroundImage")));
            this.btnChooseThreadFormBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseThreadFormBack.FlatAppearance.BorderSize = 0;
            this.btnChooseThreadFormBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseThreadFormBack.Location = new System.Drawing.Point(320, 4);
            this.btnChooseThreadFormBack.Name = "btnChooseThreadFormBack";
            this.btnChooseThreadFormBack.Size = new System.Drawing.Size(51, 26);
            this.btnChooseThreadFormBack.TabIndex = 18;
            this.btnChooseThreadFormBack.UseVisualStyleBackColor = false;
            this.btnChooseThreadFormBack.Click += new System.EventHandler(this.btnChooseThreadFormBack_Click);
            this.btnChooseThreadFormBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnChooseThreadFormBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnChooseThreadFormNext
            // 
            this.btnChooseThreadFormNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnChooseThreadFormNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChooseThreadFormNext.BackgroundImage")));
            this.btnChooseThreadFormNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChooseThreadFormNext.FlatAppearance.BorderSize = 0;
            this.btnChooseThreadFormNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChooseThreadFormNext.Location = new System.Drawing.Point(372, 4);
            this.btnChooseThreadFormNext.Name = "btnChooseThreadFormNext";
            this.btnChooseThreadFormNext.Size = new System.Drawing.Size(51, 26);
            this.btnChooseThreadFormNext.TabIndex = 17;
            this.btnChooseThreadFormNext.UseVisualStyleBackColor = false;
            this.btnChooseThreadFormNext.Click += new System.EventHandler(this.btnChooseThreadFormNext_Click);
            this.btnChooseThreadFormNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnChooseThreadFormNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectThreadForm
            // 
            this.lblSelectThreadForm.AutoSize = true;
            this.lblSelectThreadForm.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSelectThreadForm.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectThreadForm.Location = new System.Drawing.Point(0, 29);
            this.lblSelectThreadForm.Name = "lblSelectThreadForm";
            this.lblSelectThreadForm.Size = new System.Drawing.Size(153, 19);
            this.lblSelectThreadForm.TabIndex = 14;
            this.lblSelectThreadForm.Tag = "Select a Thread Form";
            this.lblSelectThreadForm.Text = "Select a Thread Form";
            // 
            // pnlSelectPitch
            // 
            this.pnlSelectPitch.Controls.Add(this.cbxSelectPitch);
            this.pnlSelectPitch.Controls.Add(this.pbPitch);
            this.pnlSelectPitch.Controls.Add(this.pnlPitchHdr);
            this.pnlSelectPitch.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectPitch.Name = "pnlSelectPitch";
            this.pnlSelectPitch.Size = new System.Drawing.Size(479, 413);
            this.pnlSelectPitch.TabIndex = 15;
            this.pnlSelectPitch.Visible = false;
            // 
            // cbxSelectPitch
            // 
            this.cbxSelectPitch.BackColor = System.Drawing.Color.White;
            this.cbxSelectPitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSelectPitch.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxSelectPitch.FormattingEnabled = true;
            this.cbxSelectPitch.Location = new System.Drawing.Point(251, 63);
            this.cbxSelectPitch.MaxDropDownItems = 12;
            this.cbxSelectPitch.Name = "cbxSelectPitch";
            this.cbxSelectPitch.Size = new System.Drawing.Size(131, 23);
            this.cbxSelectPitch.TabIndex = 18;
            // 
            // pbPitch
            // 
            this.pbPitch.Image = ((System.Drawing.Image)(resources.GetObject("pbPitch.Image")));
            this.pbPitch.Location = new System.Drawing.Point(31, 63);
            this.pbPitch.Name = "pbPitch";
            this.pbPitch.Size = new System.Drawing.Size(206, 170);
            this.pbPitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbPitch.TabIndex = 17;
            this.pbPitch.TabStop = false;
            // 
            // pnlPitchHdr
            // 
            this.pnlPitchHdr.Controls.Add(this.pnlCantFindPitch);
            this.pnlPitchHdr.Controls.Add(this.btnChoosePitchHome);
            this.pnlPitchHdr.Controls.Add(this.btnChoosePitchBack);
            this.pnlPitchHdr.Controls.Add(this.btnChoosePitchNext);
            this.pnlPitchHdr.Controls.Add(this.lblSelectPitch);
            this.pnlPitchHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPitchHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlPitchHdr.Name = "pnlPitchHdr";
            this.pnlPitchHdr.Size = new System.Drawing.Size(479, 48);
            this.pnlPitchHdr.TabIndex = 16;
            // 
            // pnlCantFindPitch
            // 
            this.pnlCantFindPitch.Controls.Add(this.btnCantFindPitch);
            this.pnlCantFindPitch.Location = new System.Drawing.Point(0, 4);
            this.pnlCantFindPitch.Name = "pnlCantFindPitch";
            this.pnlCantFindPitch.Size = new System.Drawing.Size(285, 25);
            this.pnlCantFindPitch.TabIndex = 24;
            // 
            // btnCantFindPitch
            // 
            this.btnCantFindPitch.AutoSize = true;
            this.btnCantFindPitch.BackColor = System.Drawing.Color.LightGray;
            this.btnCantFindPitch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCantFindPitch.FlatAppearance.BorderSize = 0;
            this.btnCantFindPitch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCantFindPitch.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCantFindPitch.Location = new System.Drawing.Point(182, 0);
            this.btnCantFindPitch.Name = "btnCantFindPitch";
            this.btnCantFindPitch.Size = new System.Drawing.Size(103, 25);
            this.btnCantFindPitch.TabIndex = 19;
            this.btnCantFindPitch.TabStop = false;
            this.btnCantFindPitch.Tag = "Can\'t find it ?";
            this.btnCantFindPitch.Text = "Can\'t find it ?";
            this.btnCantFindPitch.UseVisualStyleBackColor = false;
            this.btnCantFindPitch.Click += new System.EventHandler(this.btnCantFindPitch_Click);
            this.btnCantFindPitch.MouseEnter += new System.EventHandler(this.btnCantFind_MouseEnter);
            this.btnCantFindPitch.MouseLeave += new System.EventHandler(this.btnCantFind_MouseLeave);
            // 
            // btnChoosePitchHome
            // 
            this.btnChoosePitchHome.BackColor = System.Drawing.Color.White;
            this.btnChoosePitchHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnChoosePitchHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChoosePitchHome.FlatAppearance.BorderSize = 0;
            this.btnChoosePitchHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnChoosePitchHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnChoosePitchHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChoosePitchHome.Location = new System.Drawing.Point(442, 4);
            this.btnChoosePitchHome.Name = "btnChoosePitchHome";
            this.btnChoosePitchHome.Size = new System.Drawing.Size(25, 25);
            this.btnChoosePitchHome.TabIndex = 23;
            this.btnChoosePitchHome.UseVisualStyleBackColor = false;
            this.btnChoosePitchHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnChoosePitchHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnChoosePitchHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnChoosePitchBack
            // 
            this.btnChoosePitchBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnChoosePitchBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChoosePitchBack.BackgroundImage")));
            this.btnChoosePitchBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChoosePitchBack.FlatAppearance.BorderSize = 0;
            this.btnChoosePitchBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChoosePitchBack.Location = new System.Drawing.Point(320, 4);
            this.btnChoosePitchBack.Name = "btnChoosePitchBack";
            this.btnChoosePitchBack.Size = new System.Drawing.Size(51, 26);
            this.btnChoosePitchBack.TabIndex = 18;
            this.btnChoosePitchBack.UseVisualStyleBackColor = false;
            this.btnChoosePitchBack.Click += new System.EventHandler(this.btnChoosePitchBack_Click);
            this.btnChoosePitchBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnChoosePitchBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnChoosePitchNext
            // 
            this.btnChoosePitchNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnChoosePitchNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnChoosePitchNext.BackgroundImage")));
            this.btnChoosePitchNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnChoosePitchNext.FlatAppearance.BorderSize = 0;
            this.btnChoosePitchNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChoosePitchNext.Location = new System.Drawing.Point(372, 4);
            this.btnChoosePitchNext.Name = "btnChoosePitchNext";
            this.btnChoosePitchNext.Size = new System.Drawing.Size(51, 26);
            this.btnChoosePitchNext.TabIndex = 17;
            this.btnChoosePitchNext.UseVisualStyleBackColor = false;
            this.btnChoosePitchNext.Click += new System.EventHandler(this.btnChoosePitchNext_Click);
            this.btnChoosePitchNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnChoosePitchNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectPitch
            // 
            this.lblSelectPitch.AutoSize = true;
            this.lblSelectPitch.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectPitch.Location = new System.Drawing.Point(0, 29);
            this.lblSelectPitch.Name = "lblSelectPitch";
            this.lblSelectPitch.Size = new System.Drawing.Size(101, 19);
            this.lblSelectPitch.TabIndex = 14;
            this.lblSelectPitch.Tag = "Select a Pitch";
            this.lblSelectPitch.Text = "Select a Pitch";
            // 
            // pnlSelectIntEx
            // 
            this.pnlSelectIntEx.Controls.Add(this.lblNonStdDiaSize);
            this.pnlSelectIntEx.Controls.Add(this.cbxNoneStdDia);
            this.pnlSelectIntEx.Controls.Add(this.pnlLeftRight);
            this.pnlSelectIntEx.Controls.Add(this.cbxLengthOfCutUom);
            this.pnlSelectIntEx.Controls.Add(this.lblNonStdDia);
            this.pnlSelectIntEx.Controls.Add(this.tbNoneStdDia);
            this.pnlSelectIntEx.Controls.Add(this.cbxMajorDiameter);
            this.pnlSelectIntEx.Controls.Add(this.lblLengthOfCut);
            this.pnlSelectIntEx.Controls.Add(this.lblMajorDia);
            this.pnlSelectIntEx.Controls.Add(this.tbLengthOfCut);
            this.pnlSelectIntEx.Controls.Add(this.rbInternal);
            this.pnlSelectIntEx.Controls.Add(this.rbExternal);
            this.pnlSelectIntEx.Controls.Add(this.pbInternal);
            this.pnlSelectIntEx.Controls.Add(this.pbExternal);
            this.pnlSelectIntEx.Controls.Add(this.pnlIntExtHdr);
            this.pnlSelectIntEx.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSelectIntEx.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectIntEx.Name = "pnlSelectIntEx";
            this.pnlSelectIntEx.Size = new System.Drawing.Size(740, 589);
            this.pnlSelectIntEx.TabIndex = 16;
            this.pnlSelectIntEx.Visible = false;
            // 
            // lblNonStdDiaSize
            // 
            this.lblNonStdDiaSize.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonStdDiaSize.Location = new System.Drawing.Point(11, 362);
            this.lblNonStdDiaSize.Name = "lblNonStdDiaSize";
            this.lblNonStdDiaSize.Size = new System.Drawing.Size(286, 23);
            this.lblNonStdDiaSize.TabIndex = 40;
            this.lblNonStdDiaSize.Text = "Non Standard Major Diameter (Smallest ??)";
            this.lblNonStdDiaSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNonStdDiaSize.Visible = false;
            // 
            // cbxNoneStdDia
            // 
            this.cbxNoneStdDia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNoneStdDia.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxNoneStdDia.FormattingEnabled = true;
            this.cbxNoneStdDia.Items.AddRange(new object[] {
            "Inch",
            "mm"});
            this.cbxNoneStdDia.Location = new System.Drawing.Point(376, 342);
            this.cbxNoneStdDia.Name = "cbxNoneStdDia";
            this.cbxNoneStdDia.Size = new System.Drawing.Size(55, 23);
            this.cbxNoneStdDia.TabIndex = 39;
            // 
            // pnlLeftRight
            // 
            this.pnlLeftRight.Controls.Add(this.rbRight);
            this.pnlLeftRight.Controls.Add(this.rbLeft);
            this.pnlLeftRight.Controls.Add(this.lblLeftRight);
            this.pnlLeftRight.Location = new System.Drawing.Point(7, 426);
            this.pnlLeftRight.Name = "pnlLeftRight";
            this.pnlLeftRight.Size = new System.Drawing.Size(504, 34);
            this.pnlLeftRight.TabIndex = 38;
            // 
            // rbRight
            // 
            this.rbRight.AutoSize = true;
            this.rbRight.Location = new System.Drawing.Point(382, 8);
            this.rbRight.Name = "rbRight";
            this.rbRight.Size = new System.Drawing.Size(53, 19);
            this.rbRight.TabIndex = 40;
            this.rbRight.TabStop = true;
            this.rbRight.Tag = "Right";
            this.rbRight.Text = "Right";
            this.rbRight.UseVisualStyleBackColor = true;
            // 
            // rbLeft
            // 
            this.rbLeft.AutoSize = true;
            this.rbLeft.Location = new System.Drawing.Point(298, 8);
            this.rbLeft.Name = "rbLeft";
            this.rbLeft.Size = new System.Drawing.Size(46, 19);
            this.rbLeft.TabIndex = 39;
            this.rbLeft.TabStop = true;
            this.rbLeft.Tag = "Left";
            this.rbLeft.Text = "Left";
            this.rbLeft.UseVisualStyleBackColor = true;
            // 
            // lblLeftRight
            // 
            this.lblLeftRight.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeftRight.Location = new System.Drawing.Point(48, 6);
            this.lblLeftRight.Name = "lblLeftRight";
            this.lblLeftRight.Size = new System.Drawing.Size(242, 23);
            this.lblLeftRight.TabIndex = 38;
            this.lblLeftRight.Tag = "Thread Direction";
            this.lblLeftRight.Text = "Thread Direction";
            this.lblLeftRight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxLengthOfCutUom
            // 
            this.cbxLengthOfCutUom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLengthOfCutUom.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxLengthOfCutUom.FormattingEnabled = true;
            this.cbxLengthOfCutUom.Items.AddRange(new object[] {
            "Inch",
            "mm"});
            this.cbxLengthOfCutUom.Location = new System.Drawing.Point(376, 386);
            this.cbxLengthOfCutUom.Name = "cbxLengthOfCutUom";
            this.cbxLengthOfCutUom.Size = new System.Drawing.Size(55, 23);
            this.cbxLengthOfCutUom.TabIndex = 30;
            this.cbxLengthOfCutUom.SelectedIndexChanged += new System.EventHandler(this.tbLengthOfCut_Validated);
            this.cbxLengthOfCutUom.Validated += new System.EventHandler(this.tbLengthOfCut_Validated);
            // 
            // lblNonStdDia
            // 
            this.lblNonStdDia.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonStdDia.Location = new System.Drawing.Point(11, 342);
            this.lblNonStdDia.Name = "lblNonStdDia";
            this.lblNonStdDia.Size = new System.Drawing.Size(286, 23);
            this.lblNonStdDia.TabIndex = 28;
            this.lblNonStdDia.Tag = "Non Standard Major Diameter";
            this.lblNonStdDia.Text = "Non Standard Major Diameter (Smallest ??)";
            this.lblNonStdDia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNonStdDia.Visible = false;
            // 
            // tbNoneStdDia
            // 
            this.tbNoneStdDia.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbNoneStdDia.Location = new System.Drawing.Point(303, 342);
            this.tbNoneStdDia.Name = "tbNoneStdDia";
            this.tbNoneStdDia.Size = new System.Drawing.Size(73, 23);
            this.tbNoneStdDia.TabIndex = 27;
            this.tbNoneStdDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbNoneStdDia.Visible = false;
            this.tbNoneStdDia.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxPositiveDecimalKeyPress);
            this.tbNoneStdDia.Validated += new System.EventHandler(this.tbNoneStdDia_Validated);
            // 
            // cbxMajorDiameter
            // 
            this.cbxMajorDiameter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxMajorDiameter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMajorDiameter.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxMajorDiameter.FormattingEnabled = true;
            this.cbxMajorDiameter.Location = new System.Drawing.Point(303, 317);
            this.cbxMajorDiameter.Name = "cbxMajorDiameter";
            this.cbxMajorDiameter.Size = new System.Drawing.Size(127, 24);
            this.cbxMajorDiameter.TabIndex = 26;
            this.cbxMajorDiameter.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cbxMajorDiameter_DrawItem);
            this.cbxMajorDiameter.SelectedIndexChanged += new System.EventHandler(this.cbxMajorDiameter_SelectedIndexChanged);
            // 
            // lblLengthOfCut
            // 
            this.lblLengthOfCut.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLengthOfCut.Location = new System.Drawing.Point(12, 386);
            this.lblLengthOfCut.Name = "lblLengthOfCut";
            this.lblLengthOfCut.Size = new System.Drawing.Size(286, 23);
            this.lblLengthOfCut.TabIndex = 25;
            this.lblLengthOfCut.Tag = "\'L\' Length of Cut";
            this.lblLengthOfCut.Text = "\'L\' Length of Cut";
            this.lblLengthOfCut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMajorDia
            // 
            this.lblMajorDia.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMajorDia.Location = new System.Drawing.Point(15, 317);
            this.lblMajorDia.Name = "lblMajorDia";
            this.lblMajorDia.Size = new System.Drawing.Size(286, 23);
            this.lblMajorDia.TabIndex = 24;
            this.lblMajorDia.Tag = "\'D\' Major Diameter";
            this.lblMajorDia.Text = "\'D\' Major Diameter";
            this.lblMajorDia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbLengthOfCut
            // 
            this.tbLengthOfCut.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLengthOfCut.Location = new System.Drawing.Point(304, 386);
            this.tbLengthOfCut.Name = "tbLengthOfCut";
            this.tbLengthOfCut.Size = new System.Drawing.Size(73, 23);
            this.tbLengthOfCut.TabIndex = 23;
            this.tbLengthOfCut.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbLengthOfCut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxPositiveDecimalKeyPress);
            this.tbLengthOfCut.Validated += new System.EventHandler(this.tbLengthOfCut_Validated);
            // 
            // rbInternal
            // 
            this.rbInternal.AutoSize = true;
            this.rbInternal.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbInternal.Location = new System.Drawing.Point(291, 40);
            this.rbInternal.Name = "rbInternal";
            this.rbInternal.Size = new System.Drawing.Size(81, 23);
            this.rbInternal.TabIndex = 21;
            this.rbInternal.TabStop = true;
            this.rbInternal.Tag = "Internal";
            this.rbInternal.Text = "Internal";
            this.rbInternal.UseVisualStyleBackColor = true;
            this.rbInternal.CheckedChanged += new System.EventHandler(this.rbExternalInternal_CheckedChanged);
            // 
            // rbExternal
            // 
            this.rbExternal.AutoSize = true;
            this.rbExternal.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.rbExternal.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbExternal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbExternal.Location = new System.Drawing.Point(67, 41);
            this.rbExternal.Name = "rbExternal";
            this.rbExternal.Size = new System.Drawing.Size(83, 23);
            this.rbExternal.TabIndex = 20;
            this.rbExternal.TabStop = true;
            this.rbExternal.Tag = "External";
            this.rbExternal.Text = "External";
            this.rbExternal.UseVisualStyleBackColor = false;
            this.rbExternal.CheckedChanged += new System.EventHandler(this.rbExternalInternal_CheckedChanged);
            // 
            // pbInternal
            // 
            this.pbInternal.BackColor = System.Drawing.Color.White;
            this.pbInternal.Image = ((System.Drawing.Image)(resources.GetObject("pbInternal.Image")));
            this.pbInternal.Location = new System.Drawing.Point(225, 63);
            this.pbInternal.Name = "pbInternal";
            this.pbInternal.Size = new System.Drawing.Size(206, 246);
            this.pbInternal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInternal.TabIndex = 19;
            this.pbInternal.TabStop = false;
            this.pbInternal.Click += new System.EventHandler(this.pbInternal_Click);
            // 
            // pbExternal
            // 
            this.pbExternal.BackColor = System.Drawing.Color.White;
            this.pbExternal.Image = ((System.Drawing.Image)(resources.GetObject("pbExternal.Image")));
            this.pbExternal.Location = new System.Drawing.Point(8, 64);
            this.pbExternal.Name = "pbExternal";
            this.pbExternal.Size = new System.Drawing.Size(206, 245);
            this.pbExternal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExternal.TabIndex = 18;
            this.pbExternal.TabStop = false;
            this.pbExternal.Click += new System.EventHandler(this.pbExternal_Click);
            // 
            // pnlIntExtHdr
            // 
            this.pnlIntExtHdr.Controls.Add(this.btnSelectedIntExtHome);
            this.pnlIntExtHdr.Controls.Add(this.btnIntExBack);
            this.pnlIntExtHdr.Controls.Add(this.btnSelectedIntExtNext);
            this.pnlIntExtHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIntExtHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlIntExtHdr.Name = "pnlIntExtHdr";
            this.pnlIntExtHdr.Size = new System.Drawing.Size(740, 31);
            this.pnlIntExtHdr.TabIndex = 17;
            // 
            // btnSelectedIntExtHome
            // 
            this.btnSelectedIntExtHome.BackColor = System.Drawing.Color.White;
            this.btnSelectedIntExtHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnSelectedIntExtHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedIntExtHome.FlatAppearance.BorderSize = 0;
            this.btnSelectedIntExtHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectedIntExtHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectedIntExtHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedIntExtHome.Location = new System.Drawing.Point(442, 4);
            this.btnSelectedIntExtHome.Name = "btnSelectedIntExtHome";
            this.btnSelectedIntExtHome.Size = new System.Drawing.Size(25, 25);
            this.btnSelectedIntExtHome.TabIndex = 23;
            this.btnSelectedIntExtHome.UseVisualStyleBackColor = false;
            this.btnSelectedIntExtHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnSelectedIntExtHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnSelectedIntExtHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnIntExBack
            // 
            this.btnIntExBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnIntExBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnIntExBack.BackgroundImage")));
            this.btnIntExBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnIntExBack.FlatAppearance.BorderSize = 0;
            this.btnIntExBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIntExBack.Location = new System.Drawing.Point(320, 4);
            this.btnIntExBack.Name = "btnIntExBack";
            this.btnIntExBack.Size = new System.Drawing.Size(51, 26);
            this.btnIntExBack.TabIndex = 18;
            this.btnIntExBack.UseVisualStyleBackColor = false;
            this.btnIntExBack.Click += new System.EventHandler(this.btnIntExBack_Click);
            this.btnIntExBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnIntExBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnSelectedIntExtNext
            // 
            this.btnSelectedIntExtNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectedIntExtNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectedIntExtNext.BackgroundImage")));
            this.btnSelectedIntExtNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectedIntExtNext.FlatAppearance.BorderSize = 0;
            this.btnSelectedIntExtNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectedIntExtNext.Location = new System.Drawing.Point(372, 4);
            this.btnSelectedIntExtNext.Name = "btnSelectedIntExtNext";
            this.btnSelectedIntExtNext.Size = new System.Drawing.Size(51, 26);
            this.btnSelectedIntExtNext.TabIndex = 17;
            this.btnSelectedIntExtNext.UseVisualStyleBackColor = false;
            this.btnSelectedIntExtNext.Click += new System.EventHandler(this.btnSelectedIntExtNext_Click);
            this.btnSelectedIntExtNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnSelectedIntExtNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // pnlSelectMaterial
            // 
            this.pnlSelectMaterial.Controls.Add(this.pnlMatHardHdr);
            this.pnlSelectMaterial.Controls.Add(this.dgvMaterial);
            this.pnlSelectMaterial.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectMaterial.Name = "pnlSelectMaterial";
            this.pnlSelectMaterial.Size = new System.Drawing.Size(474, 413);
            this.pnlSelectMaterial.TabIndex = 17;
            this.pnlSelectMaterial.Visible = false;
            // 
            // pnlMatHardHdr
            // 
            this.pnlMatHardHdr.Controls.Add(this.btnSelMatHome);
            this.pnlMatHardHdr.Controls.Add(this.btnSelMatBack);
            this.pnlMatHardHdr.Controls.Add(this.btnSelMatNext);
            this.pnlMatHardHdr.Controls.Add(this.lblSelectMaterial);
            this.pnlMatHardHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMatHardHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlMatHardHdr.Name = "pnlMatHardHdr";
            this.pnlMatHardHdr.Size = new System.Drawing.Size(474, 48);
            this.pnlMatHardHdr.TabIndex = 1;
            // 
            // btnSelMatHome
            // 
            this.btnSelMatHome.BackColor = System.Drawing.Color.White;
            this.btnSelMatHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnSelMatHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelMatHome.FlatAppearance.BorderSize = 0;
            this.btnSelMatHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelMatHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelMatHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelMatHome.Location = new System.Drawing.Point(442, 4);
            this.btnSelMatHome.Name = "btnSelMatHome";
            this.btnSelMatHome.Size = new System.Drawing.Size(25, 25);
            this.btnSelMatHome.TabIndex = 23;
            this.btnSelMatHome.UseVisualStyleBackColor = false;
            this.btnSelMatHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnSelMatHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnSelMatHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnSelMatBack
            // 
            this.btnSelMatBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelMatBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelMatBack.BackgroundImage")));
            this.btnSelMatBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelMatBack.FlatAppearance.BorderSize = 0;
            this.btnSelMatBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelMatBack.Location = new System.Drawing.Point(320, 4);
            this.btnSelMatBack.Name = "btnSelMatBack";
            this.btnSelMatBack.Size = new System.Drawing.Size(51, 26);
            this.btnSelMatBack.TabIndex = 20;
            this.btnSelMatBack.UseVisualStyleBackColor = false;
            this.btnSelMatBack.Click += new System.EventHandler(this.btnSelMatBack_Click);
            this.btnSelMatBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnSelMatBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnSelMatNext
            // 
            this.btnSelMatNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelMatNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelMatNext.BackgroundImage")));
            this.btnSelMatNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelMatNext.FlatAppearance.BorderSize = 0;
            this.btnSelMatNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelMatNext.Location = new System.Drawing.Point(372, 4);
            this.btnSelMatNext.Name = "btnSelMatNext";
            this.btnSelMatNext.Size = new System.Drawing.Size(51, 26);
            this.btnSelMatNext.TabIndex = 19;
            this.btnSelMatNext.UseVisualStyleBackColor = false;
            this.btnSelMatNext.Click += new System.EventHandler(this.btnSelMatNext_Click);
            this.btnSelMatNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnSelMatNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectMaterial
            // 
            this.lblSelectMaterial.AutoSize = true;
            this.lblSelectMaterial.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectMaterial.Location = new System.Drawing.Point(0, 23);
            this.lblSelectMaterial.Name = "lblSelectMaterial";
            this.lblSelectMaterial.Size = new System.Drawing.Size(220, 19);
            this.lblSelectMaterial.TabIndex = 17;
            this.lblSelectMaterial.Tag = "Select a Material and Hardness";
            this.lblSelectMaterial.Text = "Select a Material and Hardness";
            // 
            // dgvMaterial
            // 
            this.dgvMaterial.AllowUserToAddRows = false;
            this.dgvMaterial.AllowUserToDeleteRows = false;
            this.dgvMaterial.AllowUserToResizeColumns = false;
            this.dgvMaterial.AllowUserToResizeRows = false;
            this.dgvMaterial.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterial.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Material,
            this.Hardness,
            this.Machinability,
            this.ID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaterial.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaterial.Location = new System.Drawing.Point(3, 60);
            this.dgvMaterial.MultiSelect = false;
            this.dgvMaterial.Name = "dgvMaterial";
            this.dgvMaterial.ReadOnly = true;
            this.dgvMaterial.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterial.Size = new System.Drawing.Size(374, 413);
            this.dgvMaterial.TabIndex = 0;
            this.dgvMaterial.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvMaterial_CellFormatting);
            this.dgvMaterial.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvMaterial_CellPainting);
            // 
            // Material
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.Material.DefaultCellStyle = dataGridViewCellStyle5;
            this.Material.HeaderText = "Material";
            this.Material.Name = "Material";
            this.Material.ReadOnly = true;
            this.Material.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Material.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Material.Width = 200;
            // 
            // Hardness
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Hardness.DefaultCellStyle = dataGridViewCellStyle6;
            this.Hardness.HeaderText = "Hardness (BHN)";
            this.Hardness.Name = "Hardness";
            this.Hardness.ReadOnly = true;
            this.Hardness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Hardness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Machinability
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Machinability.DefaultCellStyle = dataGridViewCellStyle7;
            this.Machinability.HeaderText = "Machinability";
            this.Machinability.Name = "Machinability";
            this.Machinability.ReadOnly = true;
            this.Machinability.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Machinability.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Machinability.Visible = false;
            this.Machinability.Width = 90;
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // pnlSelectMaterialCat
            // 
            this.pnlSelectMaterialCat.Controls.Add(this.dgvMaterialCat);
            this.pnlSelectMaterialCat.Controls.Add(this.pnlMaterialCatHdr);
            this.pnlSelectMaterialCat.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSelectMaterialCat.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectMaterialCat.Name = "pnlSelectMaterialCat";
            this.pnlSelectMaterialCat.Size = new System.Drawing.Size(474, 414);
            this.pnlSelectMaterialCat.TabIndex = 18;
            this.pnlSelectMaterialCat.Visible = false;
            // 
            // dgvMaterialCat
            // 
            this.dgvMaterialCat.AllowUserToAddRows = false;
            this.dgvMaterialCat.AllowUserToDeleteRows = false;
            this.dgvMaterialCat.AllowUserToResizeColumns = false;
            this.dgvMaterialCat.AllowUserToResizeRows = false;
            this.dgvMaterialCat.BackgroundColor = System.Drawing.Color.White;
            this.dgvMaterialCat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMaterialCat.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvMaterialCat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaterialCat.ColumnHeadersVisible = false;
            this.dgvMaterialCat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MatCatImage,
            this.MatCatId});
            this.dgvMaterialCat.Dock = System.Windows.Forms.DockStyle.Right;
            this.dgvMaterialCat.Location = new System.Drawing.Point(100, 48);
            this.dgvMaterialCat.MultiSelect = false;
            this.dgvMaterialCat.Name = "dgvMaterialCat";
            this.dgvMaterialCat.ReadOnly = true;
            this.dgvMaterialCat.RowTemplate.Height = 50;
            this.dgvMaterialCat.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaterialCat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaterialCat.Size = new System.Drawing.Size(374, 366);
            this.dgvMaterialCat.TabIndex = 17;
            this.dgvMaterialCat.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaterialCat_RowEnter);
            this.dgvMaterialCat.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaterialCat_RowLeave);
            // 
            // MatCatImage
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.MatCatImage.DefaultCellStyle = dataGridViewCellStyle8;
            this.MatCatImage.HeaderText = "Material Category";
            this.MatCatImage.Name = "MatCatImage";
            this.MatCatImage.ReadOnly = true;
            this.MatCatImage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MatCatImage.Width = 300;
            // 
            // MatCatId
            // 
            this.MatCatId.HeaderText = "MatCatID";
            this.MatCatId.Name = "MatCatId";
            this.MatCatId.ReadOnly = true;
            this.MatCatId.Visible = false;
            // 
            // pnlMaterialCatHdr
            // 
            this.pnlMaterialCatHdr.Controls.Add(this.btnSelectMatCatHome);
            this.pnlMaterialCatHdr.Controls.Add(this.btnSelMatCatBack);
            this.pnlMaterialCatHdr.Controls.Add(this.btnSelectMatCatNext);
            this.pnlMaterialCatHdr.Controls.Add(this.lblSelectMaterialCat);
            this.pnlMaterialCatHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMaterialCatHdr.Location = new System.Drawing.Point(0, 0);
            this.pnlMaterialCatHdr.Name = "pnlMaterialCatHdr";
            this.pnlMaterialCatHdr.Size = new System.Drawing.Size(474, 48);
            this.pnlMaterialCatHdr.TabIndex = 16;
            // 
            // btnSelectMatCatHome
            // 
            this.btnSelectMatCatHome.BackColor = System.Drawing.Color.White;
            this.btnSelectMatCatHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
            this.btnSelectMatCatHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectMatCatHome.FlatAppearance.BorderSize = 0;
            this.btnSelectMatCatHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnSelectMatCatHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnSelectMatCatHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectMatCatHome.Location = new System.Drawing.Point(442, 4);
            this.btnSelectMatCatHome.Name = "btnSelectMatCatHome";
            this.btnSelectMatCatHome.Size = new System.Drawing.Size(25, 25);
            this.btnSelectMatCatHome.TabIndex = 23;
            this.btnSelectMatCatHome.UseVisualStyleBackColor = false;
            this.btnSelectMatCatHome.Click += new System.EventHandler(this.btnHome_Click);
            this.btnSelectMatCatHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
            this.btnSelectMatCatHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
            // 
            // btnSelMatCatBack
            // 
            this.btnSelMatCatBack.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelMatCatBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelMatCatBack.BackgroundImage")));
            this.btnSelMatCatBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelMatCatBack.FlatAppearance.BorderSize = 0;
            this.btnSelMatCatBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelMatCatBack.Location = new System.Drawing.Point(320, 4);
            this.btnSelMatCatBack.Name = "btnSelMatCatBack";
            this.btnSelMatCatBack.Size = new System.Drawing.Size(51, 26);
            this.btnSelMatCatBack.TabIndex = 18;
            this.btnSelMatCatBack.UseVisualStyleBackColor = false;
            this.btnSelMatCatBack.Click += new System.EventHandler(this.btnSelMatCatBack_Click);
            this.btnSelMatCatBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
            this.btnSelMatCatBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
            // 
            // btnSelectMatCatNext
            // 
            this.btnSelectMatCatNext.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectMatCatNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectMatCatNext.BackgroundImage")));
            this.btnSelectMatCatNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectMatCatNext.FlatAppearance.BorderSize = 0;
            this.btnSelectMatCatNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelectMatCatNext.Location = new System.Drawing.Point(372, 4);
            this.btnSelectMatCatNext.Name = "btnSelectMatCatNext";
            this.btnSelectMatCatNext.Size = new System.Drawing.Size(51, 26);
            this.btnSelectMatCatNext.TabIndex = 17;
            this.btnSelectMatCatNext.UseVisualStyleBackColor = false;
            this.btnSelectMatCatNext.Click += new System.EventHandler(this.btnSelectMatCatNext_Click);
            this.btnSelectMatCatNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            this.btnSelectMatCatNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            // 
            // lblSelectMaterialCat
            // 
            this.lblSelectMaterialCat.AutoSize = true;
            this.lblSelectMaterialCat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSelectMaterialCat.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectMaterialCat.Location = new System.Drawing.Point(0, 29);
            this.lblSelectMaterialCat.Name = "lblSelectMaterialCat";
            this.lblSelectMaterialCat.Size = new System.Drawing.Size(189, 19);
            this.lblSelectMaterialCat.TabIndex = 14;
            this.lblSelectMaterialCat.Tag = "Select a Material Category";
            this.lblSelectMaterialCat.Text = "Select a Material Category";
            //
            // pnlSelectedItemSolid
            //
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidItemNo);
            this.pnlSelectedItemSolid.Controls.Add(this.lblL6MaxLengthCutSolid);
            this.pnlSelectedItemSolid.Controls.Add(this.lblL1OverallLengthSolid);
            this.pnlSelectedItemSolid.Controls.Add(this.lblD2ShankDiaSolid);
            this.pnlSelectedItemSolid.Controls.Add(this.lblD1CutterDiaSolid);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidMinThread);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidPitch);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidFlutes);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSolidThreadStd);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSolidThreadStdTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.pbSelectedSolid);
            this.pnlSelectedItemSolid.Controls.Add(this.lblL6MaxLengthCutSolidTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblL1OverallLengthSolidTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblD2ShankDiaSolidTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblD1CutterDiaSolidTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidPitchTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidMinThreadTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidFlutesTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.lblSelectedSolidItemNoTxt);
            this.pnlSelectedItemSolid.Controls.Add(this.pnlSelectedItemSolidHdr);
            this.pnlSelectedItemSolid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pnlSelectedItemSolid.Location = new System.Drawing.Point(0, 88);
            this.pnlSelectedItemSolid.Name = "pnlSelectedItemSolid";
            this.pnlSelectedItemSolid.Size = new System.Drawing.Size(470, 400);
            this.pnlSelectedItemSolid.TabIndex = 19;
            this.pnlSelectedItemSolid.Visible = false;
            //
            // lblSelectedSolidItemNo
            //
            this.lblSelectedSolidItemNo.AutoSize = true;
            this.lblSelectedSolidItemNo.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectedSolidItemNo.Location = new System.Drawing.Point(110, 165);
            this.lblSelectedSolidItemNo.Name = "lblSelectedSolidItemNo";
            this.lblSelectedSolidItemNo.Size = new System.Drawing.Size(77, 15);
            this.lblSelectedSolidItemNo.TabIndex = 45;
            this.lblSelectedSolidItemNo.Text = "Item Number";
            //
            // lblL6MaxLengthCutSolid
            //
            this.lblL6MaxLengthCutSolid.AutoSize = true;
            this.lblL6MaxLengthCutSolid.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblL6MaxLengthCutSolid.Location = new System.Drawing.Point(55, 362);
            this.lblL6MaxLengthCutSolid.Name = "lblL6MaxLengthCutSolid";
            this.lblL6MaxLengthCutSolid.Size = new System.Drawing.Size(22, 15);
            this.lblL6MaxLengthCutSolid.TabIndex = 44;
            this.lblL6MaxLengthCutSolid.Text = "L6:";
            this.lblL6MaxLengthCutSolid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblL1OverallLengthSolid
            //
            this.lblL1OverallLengthSolid.AutoSize = true;
            this.lblL1OverallLengthSolid.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblL1OverallLengthSolid.Location = new System.Drawing.Point(54, 335);
        }
    }
}
