namespace JalreTia
{
    public partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlHeaderRedUnderline;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Button btnKnowTool;
        private System.Windows.Forms.Button btnNeedTool;
        private System.Windows.Forms.Button btnHistory;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox cbxLanguage;
        private System.Windows.Forms.Label lblVersionTxt;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnUpdateProductData;
        private System.Windows.Forms.OpenFileDialog ofdProductData;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlHeaderRedUnderline = new System.Windows.Forms.Panel();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.btnKnowTool = new System.Windows.Forms.Button();
            this.btnNeedTool = new System.Windows.Forms.Button();
            this.btnHistory = new System.Windows.Forms.Button();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.cbxLanguage = new System.Windows.Forms.ComboBox();
            this.lblVersionTxt = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnUpdateProductData = new System.Windows.Forms.Button();
            this.ofdProductData = new System.Windows.Forms.OpenFileDialog();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.Black;
            this.pnlHeader.Controls.Add(this.pnlHeaderRedUnderline);
            this.pnlHeader.Controls.Add(this.pbLogo);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(600, 88);
            this.pnlHeader.TabIndex = 0;
            // 
            // pnlHeaderRedUnderline
            // 
            this.pnlHeaderRedUnderline.BackColor = System.Drawing.Color.Red;
            this.pnlHeaderRedUnderline.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHeaderRedUnderline.Location = new System.Drawing.Point(0, 83);
            this.pnlHeaderRedUnderline.Name = "pnlHeaderRedUnderline";
            this.pnlHeaderRedUnderline.Size = new System.Drawing.Size(600, 5);
            this.pnlHeaderRedUnderline.TabIndex = 1;
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::JalreTia.Properties.Resources.header_white_logo;
            this.pbLogo.Location = new System.Drawing.Point(2, 0);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Padding = new System.Windows.Forms.Padding(4);
            this.pbLogo.Size = new System.Drawing.Size(380, 78);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
            // 
            // btnKnowTool
            // 
            this.btnKnowTool.BackColor = System.Drawing.Color.LightGray;
            this.btnKnowTool.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKnowTool.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKnowTool.Location = new System.Drawing.Point(150, 110);
            this.btnKnowTool.Name = "btnKnowTool";
            this.btnKnowTool.Size = new System.Drawing.Size(300, 45);
            this.btnKnowTool.TabIndex = 1;
            this.btnKnowTool.Tag = "I know the Threadmill I need";
            this.btnKnowTool.Text = "I know the Threadmill I need";
            this.btnKnowTool.UseVisualStyleBackColor = false;
            this.btnKnowTool.Click += new System.EventHandler(this.btnKnowTool_Click);
            // 
            // btnNeedTool
            // 
            this.btnNeedTool.BackColor = System.Drawing.Color.LightGray;
            this.btnNeedTool.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNeedTool.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNeedTool.Location = new System.Drawing.Point(150, 170);
            this.btnNeedTool.Name = "btnNeedTool";
            this.btnNeedTool.Size = new System.Drawing.Size(300, 45);
            this.btnNeedTool.TabIndex = 2;
            this.btnNeedTool.Tag = "Help me find a Threadmill";
            this.btnNeedTool.Text = "Help me find a Threadmill";
            this.btnNeedTool.UseVisualStyleBackColor = false;
            this.btnNeedTool.Click += new System.EventHandler(this.btnNeedTool_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.BackColor = System.Drawing.Color.LightGray;
            this.btnHistory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHistory.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistory.Location = new System.Drawing.Point(150, 230);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(300, 45);
            this.btnHistory.TabIndex = 3;
            this.btnHistory.Tag = "Saved Selections";
            this.btnHistory.Text = "Saved Selections";
            this.btnHistory.UseVisualStyleBackColor = false;
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLanguage.Location = new System.Drawing.Point(12, 310);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(60, 15);
            this.lblLanguage.TabIndex = 4;
            this.lblLanguage.Tag = "Language";
            this.lblLanguage.Text = "Language";
            // 
            // cbxLanguage
            // 
            this.cbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLanguage.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxLanguage.Location = new System.Drawing.Point(90, 306);
            this.cbxLanguage.Name = "cbxLanguage";
            this.cbxLanguage.Size = new System.Drawing.Size(150, 23);
            this.cbxLanguage.TabIndex = 5;
            this.cbxLanguage.SelectionChangeCommitted += new System.EventHandler(this.cbxLanguage_SelectionChangeCommitted);
            // 
            // lblVersionTxt
            // 
            this.lblVersionTxt.AutoSize = true;
            this.lblVersionTxt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionTxt.Location = new System.Drawing.Point(12, 345);
            this.lblVersionTxt.Name = "lblVersionTxt";
            this.lblVersionTxt.Size = new System.Drawing.Size(50, 15);
            this.lblVersionTxt.TabIndex = 6;
            this.lblVersionTxt.Tag = "Version";
            this.lblVersionTxt.Text = "Version";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(90, 345);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(0, 15);
            this.lblVersion.TabIndex = 7;
            // 
            // btnUpdateProductData
            // 
            this.btnUpdateProductData.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdateProductData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdateProductData.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateProductData.Location = new System.Drawing.Point(388, 335);
            this.btnUpdateProductData.Name = "btnUpdateProductData";
            this.btnUpdateProductData.Size = new System.Drawing.Size(200, 30);
            this.btnUpdateProductData.TabIndex = 8;
            this.btnUpdateProductData.Tag = "Update Product Data";
            this.btnUpdateProductData.Text = "Update Product Data";
            this.btnUpdateProductData.UseVisualStyleBackColor = false;
            this.btnUpdateProductData.Click += new System.EventHandler(this.btnUpdateProductData_Click);
            // 
            // ofdProductData
            // 
            this.ofdProductData.Filter = "Product Database (*.db)|*.db|All Files (*.*)|*.*";
            this.ofdProductData.Title = "Update Product Data";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 380);
            this.Controls.Add(this.btnUpdateProductData);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblVersionTxt);
            this.Controls.Add(this.cbxLanguage);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.btnHistory);
            this.Controls.Add(this.btnNeedTool);
            this.Controls.Add(this.btnKnowTool);
            this.Controls.Add(this.pnlHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "INSTA-CODE Thread Mill Selector";
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
