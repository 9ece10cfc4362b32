/*
 * Finishes the form's setup: styles the product-option grids and headers, adds every screen panel,
 * then resumes suspended layout.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;

namespace JalreTia
{
	public partial class frmThreadmill : System.Windows.Forms.Form
	{	
		private void InitializeComponentPart5()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JalreTia.frmThreadmill));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			//
			// Style for Product Options Coolant datagrid	
			//
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvOfferCool.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvOfferCool.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvOfferCool.Location = new System.Drawing.Point(0, 0);
			this.dgvOfferCool.MultiSelect = false;
			this.dgvOfferCool.Name = "dgvOfferCool";
			this.dgvOfferCool.ReadOnly = true;
			this.dgvOfferCool.RowHeadersWidth = 25;
			this.dgvOfferCool.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvOfferCool.Size = new System.Drawing.Size(356, 136);
			this.dgvOfferCool.TabIndex = 1;
			this.dgvOfferCool.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOfferCool_RowEnter);
			this.tradename.DataPropertyName = "tradename";
			this.tradename.HeaderText = "Trade Name";
			this.tradename.Name = "tradename";
			this.tradename.ReadOnly = true;
			this.itemnum.DataPropertyName = "itemnum";
			this.itemnum.HeaderText = "Item Number";
			this.itemnum.Name = "itemnum";
			this.itemnum.ReadOnly = true;
			//
			// lblNoCoolantOffered
			//
			this.lblNoCoolantOffered.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblNoCoolantOffered.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoCoolantOffered.Location = new System.Drawing.Point(0, 0);
			this.lblNoCoolantOffered.Name = "lblNoCoolantOffered";
			this.lblNoCoolantOffered.Size = new System.Drawing.Size(356, 136);
			this.lblNoCoolantOffered.TabIndex = 0;
			this.lblNoCoolantOffered.Tag = "A standard thread mill was not found to meet your application. To find a solution" +
", please email an Application Engineer at instacodehelp@threadmill-support.example";
			this.lblNoCoolantOffered.Text = "A standard thread mill was not found to meet your application. To find a solution" +
", please email an Application Engineer at instacodehelp@threadmill-support.example";
			this.lblNoCoolantOffered.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// pnlProdOfferCoolantHdr
			//
			this.pnlProdOfferCoolantHdr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlProdOfferCoolantHdr.Controls.Add(this.lblOfferingShowSolidCoolantTxt);
			this.pnlProdOfferCoolantHdr.Controls.Add(this.lblOfferingShowSolidCoolant);
			this.pnlProdOfferCoolantHdr.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlProdOfferCoolantHdr.Location = new System.Drawing.Point(0, 0);
			this.pnlProdOfferCoolantHdr.Name = "pnlProdOfferCoolantHdr";
			this.pnlProdOfferCoolantHdr.Size = new System.Drawing.Size(360, 25);
			this.pnlProdOfferCoolantHdr.TabIndex = 19;
			this.pnlProdOfferCoolantHdr.Visible = false;
			//
			// lblOfferingShowSolidCoolantTxt
			//
			this.lblOfferingShowSolidCoolantTxt.AutoSize = true;
			this.lblOfferingShowSolidCoolantTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOfferingShowSolidCoolantTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOfferingShowSolidCoolantTxt.Location = new System.Drawing.Point(40, 2);
			this.lblOfferingShowSolidCoolantTxt.Name = "lblOfferingShowSolidCoolantTxt";
			this.lblOfferingShowSolidCoolantTxt.Size = new System.Drawing.Size(62, 19);
			this.lblOfferingShowSolidCoolantTxt.TabIndex = 25;
			this.lblOfferingShowSolidCoolantTxt.Tag = "Coolant";
			this.lblOfferingShowSolidCoolantTxt.Text = "Coolant";
			this.lblOfferingShowSolidCoolantTxt.Click += new System.EventHandler(this.lblOfferingShowSolidCoolant_Click);
			//
			// lblOfferingShowSolidCoolant
			//
			this.lblOfferingShowSolidCoolant.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOfferingShowSolidCoolant.Image = global::JalreTia.Properties.Resources.Plus;
			this.lblOfferingShowSolidCoolant.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOfferingShowSolidCoolant.Location = new System.Drawing.Point(18, 3);
			this.lblOfferingShowSolidCoolant.Name = "lblOfferingShowSolidCoolant";
			this.lblOfferingShowSolidCoolant.Size = new System.Drawing.Size(24, 19);
			this.lblOfferingShowSolidCoolant.TabIndex = 24;
			this.lblOfferingShowSolidCoolant.Tag = "P";
			this.lblOfferingShowSolidCoolant.Click += new System.EventHandler(this.lblOfferingShowSolidCoolant_Click);
			//
			// pnlProductOfferingHdr
			//
			this.pnlProductOfferingHdr.Controls.Add(this.lblOfferingShowSolidTxt);
			this.pnlProductOfferingHdr.Controls.Add(this.lblOfferingShowSolid);
			this.pnlProductOfferingHdr.Controls.Add(this.btnProdOfferingHome);
			this.pnlProductOfferingHdr.Controls.Add(this.btnProdOfferingBack);
			this.pnlProductOfferingHdr.Controls.Add(this.btnProdOfferingNext);
			this.pnlProductOfferingHdr.Controls.Add(this.lblProductOfferings);
			this.pnlProductOfferingHdr.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlProductOfferingHdr.Location = new System.Drawing.Point(0, 0);
			this.pnlProductOfferingHdr.Name = "pnlProductOfferingHdr";
			this.pnlProductOfferingHdr.Size = new System.Drawing.Size(377, 69);
			this.pnlProductOfferingHdr.TabIndex = 18;
			//
			// lblOfferingShowSolidTxt
			//
			this.lblOfferingShowSolidTxt.AutoSize = true;
			this.lblOfferingShowSolidTxt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOfferingShowSolidTxt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOfferingShowSolidTxt.Location = new System.Drawing.Point(24, 46);
			this.lblOfferingShowSolidTxt.Name = "lblOfferingShowSolidTxt";
			this.lblOfferingShowSolidTxt.Size = new System.Drawing.Size(126, 19);
			this.lblOfferingShowSolidTxt.TabIndex = 24;
			this.lblOfferingShowSolidTxt.Tag = "Solid Threadmills";
			this.lblOfferingShowSolidTxt.Text = "Solid Threadmills";
			this.lblOfferingShowSolidTxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblOfferingShowSolidTxt.Click += new System.EventHandler(this.lblOfferingShowSolid_Click);
			//
			// lblOfferingShowSolid
			//
			this.lblOfferingShowSolid.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOfferingShowSolid.Image = global::JalreTia.Properties.Resources.Plus;
			this.lblOfferingShowSolid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOfferingShowSolid.Location = new System.Drawing.Point(2, 48);
			this.lblOfferingShowSolid.Name = "lblOfferingShowSolid";
			this.lblOfferingShowSolid.Size = new System.Drawing.Size(20, 19);
			this.lblOfferingShowSolid.TabIndex = 23;
			this.lblOfferingShowSolid.Tag = "P";
			this.lblOfferingShowSolid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblOfferingShowSolid.Click += new System.EventHandler(this.lblOfferingShowSolid_Click);
			//
			// btnProdOfferingHome
			//
			this.btnProdOfferingHome.BackColor = System.Drawing.Color.White;
			this.btnProdOfferingHome.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
			this.btnProdOfferingHome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnProdOfferingHome.FlatAppearance.BorderSize = 0;
			this.btnProdOfferingHome.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.btnProdOfferingHome.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.btnProdOfferingHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnProdOfferingHome.Location = new System.Drawing.Point(346, 4);
			this.btnProdOfferingHome.Name = "btnProdOfferingHome";
			this.btnProdOfferingHome.Size = new System.Drawing.Size(25, 25);
			this.btnProdOfferingHome.TabIndex = 22;
			this.btnProdOfferingHome.UseVisualStyleBackColor = false;
			this.btnProdOfferingHome.Click += new System.EventHandler(this.btnHome_Click);
			this.btnProdOfferingHome.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
			this.btnProdOfferingHome.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
			//
			// btnProdOfferingBack
			//
			this.btnProdOfferingBack.BackColor = System.Drawing.SystemColors.Control;
			this.btnProdOfferingBack.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnProdOfferingBack.BackgroundImage")));
			this.btnProdOfferingBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnProdOfferingBack.FlatAppearance.BorderSize = 0;
			this.btnProdOfferingBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnProdOfferingBack.Location = new System.Drawing.Point(228, 4);
			this.btnProdOfferingBack.Name = "btnProdOfferingBack";
			this.btnProdOfferingBack.Size = new System.Drawing.Size(51, 23);
			this.btnProdOfferingBack.TabIndex = 18;
			this.btnProdOfferingBack.UseVisualStyleBackColor = false;
			this.btnProdOfferingBack.Click += new System.EventHandler(this.btnProdOfferingBack_Click);
			this.btnProdOfferingBack.MouseEnter += new System.EventHandler(this.btn_BackMouseEnter);
			this.btnProdOfferingBack.MouseLeave += new System.EventHandler(this.btn_BackMouseLeave);
			//
			// btnProdOfferingNext
			//
			this.btnProdOfferingNext.BackColor = System.Drawing.SystemColors.Control;
			this.btnProdOfferingNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnProdOfferingNext.BackgroundImage")));
			this.btnProdOfferingNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnProdOfferingNext.FlatAppearance.BorderSize = 0;
			this.btnProdOfferingNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnProdOfferingNext.Location = new System.Drawing.Point(279, 4);
			this.btnProdOfferingNext.Name = "btnProdOfferingNext";
			this.btnProdOfferingNext.Size = new System.Drawing.Size(51, 23);
			this.btnProdOfferingNext.TabIndex = 17;
			this.btnProdOfferingNext.UseVisualStyleBackColor = false;
			this.btnProdOfferingNext.Click += new System.EventHandler(this.btnProdOfferingNext_Click);
			this.btnProdOfferingNext.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
			this.btnProdOfferingNext.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
			//
			// lblProductOfferings
			//
			this.lblProductOfferings.AutoSize = true;
			this.lblProductOfferings.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProductOfferings.Location = new System.Drawing.Point(3, 22);
			this.lblProductOfferings.Name = "lblProductOfferings";
			this.lblProductOfferings.Size = new System.Drawing.Size(121, 19);
			this.lblProductOfferings.TabIndex = 16;
			this.lblProductOfferings.Tag = "Product Options";
			this.lblProductOfferings.Text = "Product Options";
			//
			// pnlCantFind
			//
			this.pnlCantFind.Controls.Add(this.lblCantFindMessage);
			this.pnlCantFind.Controls.Add(this.pnlCantFindHdr);
			this.pnlCantFind.Location = new System.Drawing.Point(676, 122);
			this.pnlCantFind.Name = "pnlCantFind";
			this.pnlCantFind.Size = new System.Drawing.Size(500, 500);
			this.pnlCantFind.TabIndex = 26;
			this.pnlCantFind.Visible = false;
			//
			// lblCantFindMessage
			//
			this.lblCantFindMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCantFindMessage.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCantFindMessage.Location = new System.Drawing.Point(0, 52);
			this.lblCantFindMessage.Name = "lblCantFindMessage";
			this.lblCantFindMessage.Size = new System.Drawing.Size(500, 448);
			this.lblCantFindMessage.TabIndex = 1;
			this.lblCantFindMessage.Tag = "A standard thread mill was not found to meet your application. To find a solution" +
", please email an Application Engineer at instacodehelp@threadmill-support.example";
			this.lblCantFindMessage.Text = "A standard thread mill was not found to meet your application. To find a solution" +
", please email an Application Engineer at instacodehelp@threadmill-support.example";
			this.lblCantFindMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// pnlCantFindHdr
			//
			this.pnlCantFindHdr.Controls.Add(this.btnCantFindCantFind);
			this.pnlCantFindHdr.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCantFindHdr.Location = new System.Drawing.Point(0, 0);
			this.pnlCantFindHdr.Name = "pnlCantFindHdr";
			this.pnlCantFindHdr.Size = new System.Drawing.Size(500, 52);
			this.pnlCantFindHdr.TabIndex = 0;
			//
			// btnCantFindCantFind
			//
			this.btnCantFindCantFind.BackColor = System.Drawing.Color.White;
			this.btnCantFindCantFind.BackgroundImage = global::JalreTia.Properties.Resources.HomeBlack;
			this.btnCantFindCantFind.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.btnCantFindCantFind.FlatAppearance.BorderSize = 0;
			this.btnCantFindCantFind.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
			this.btnCantFindCantFind.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.btnCantFindCantFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCantFindCantFind.Location = new System.Drawing.Point(442, 4);
			this.btnCantFindCantFind.Name = "btnCantFindCantFind";
			this.btnCantFindCantFind.Size = new System.Drawing.Size(25, 27);
			this.btnCantFindCantFind.TabIndex = 23;
			this.btnCantFindCantFind.UseVisualStyleBackColor = false;
			this.btnCantFindCantFind.Click += new System.EventHandler(this.btnHome_Click);
			this.btnCantFindCantFind.MouseEnter += new System.EventHandler(this.btnHome_MouseEnter);
			this.btnCantFindCantFind.MouseLeave += new System.EventHandler(this.btnHome_MouseLeave);
			//
			// dataGridViewCellStyle1
			//
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.NullValue = null;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Red;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewImageColumn1.HeaderText = "Material Category";
			this.dataGridViewImageColumn1.Image = ((System.Drawing.Image)(resources.GetObject("dataGridViewImageColumn1.Image")));
			this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewImageColumn1.Width = 300;
			//
			// frmThreadmill
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(1354, 733);
			this.Controls.Add(this.pnlSolidOrIndexable);
			this.Controls.Add(this.pnlSelectIntEx);
			this.Controls.Add(this.pnlParameters);
			this.Controls.Add(this.pnlSelectMachine);
			this.Controls.Add(this.pnlChooseSolid);
			this.Controls.Add(this.pnlProductOffering);
			this.Controls.Add(this.pnlChooseInsert);
			this.Controls.Add(this.pnlChooseHolder);
			this.Controls.Add(this.pnlCantFind);
			this.Controls.Add(this.pnlSelectThreadForm);
			this.Controls.Add(this.pnlSelectPitch);
			this.Controls.Add(this.pnlSelectMaterialCat);
			this.Controls.Add(this.pnlSelectMaterial);
			this.Controls.Add(this.pnlSelectedItemSolid);
			this.Controls.Add(this.pnlSelectedItemIndexable);
			this.Controls.Add(this.pnlHistory);
			this.Controls.Add(this.pnlCNCProg);
			this.Controls.Add(this.pnlHeader);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmThreadmill";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "INSTA-CODE Thread Mill Selector";
			this.Shown += new System.EventHandler(this.frmThreadmill_Shown);
			this.pnlHeader.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbIxdeliaLogo)).EndInit();
			this.pnlSolidOrIndexable.ResumeLayout(false);
			this.pnlSolidOrIndexable.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbT3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbIndexable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbSolid)).EndInit();
			this.pnlChooseSolid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvChooseSolid)).EndInit();
			this.pnlChooseSolidHdr.ResumeLayout(false);
			this.pnlChooseSolidHdr.PerformLayout();
			this.pnlCantFindSolid.ResumeLayout(false);
			this.pnlCantFindSolid.PerformLayout();
			this.pnlCNCProg.ResumeLayout(false);
			this.pnlCNCProg.PerformLayout();
			this.pnlCNCProgHdr.ResumeLayout(false);
			this.pnlCNCProgHdr.PerformLayout();
			this.pnlCNCProgFooter.ResumeLayout(false);
			this.pnlCNCProgFooter.PerformLayout();
			this.pnlChooseInsert.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvChooseInsert)).EndInit();
			this.pnlSelectInsertHdr.ResumeLayout(false);
			this.pnlSelectInsertHdr.PerformLayout();
			this.pnlCantFindItInsert.ResumeLayout(false);
			this.pnlCantFindItInsert.PerformLayout();
			this.pnlSelectThreadForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSelectThreadForm)).EndInit();
			this.pnlSelectThreadFormHdr.ResumeLayout(false);
			this.pnlSelectThreadFormHdr.PerformLayout();
			this.pnlCantFindThreadForm.ResumeLayout(false);
			this.pnlCantFindThreadForm.PerformLayout();
			this.pnlSelectPitch.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbPitch)).EndInit();
			this.pnlPitchHdr.ResumeLayout(false);
			this.pnlPitchHdr.PerformLayout();
			this.pnlCantFindPitch.ResumeLayout(false);
			this.pnlCantFindPitch.PerformLayout();
			this.pnlSelectIntEx.ResumeLayout(false);
			this.pnlSelectIntEx.PerformLayout();
			this.pnlLeftRight.ResumeLayout(false);
			this.pnlLeftRight.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbInternal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbExternal)).EndInit();
			this.pnlIntExtHdr.ResumeLayout(false);
			this.pnlSelectMaterial.ResumeLayout(false);
			this.pnlMatHardHdr.ResumeLayout(false);
			this.pnlMatHardHdr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
			this.pnlSelectMaterialCat.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaterialCat)).EndInit();
			this.pnlMaterialCatHdr.ResumeLayout(false);
			this.pnlMaterialCatHdr.PerformLayout();
			this.pnlSelectedItemSolid.ResumeLayout(false);
			this.pnlSelectedItemSolid.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbSelectedSolid)).EndInit();
			this.pnlSelectedItemSolidHdr.ResumeLayout(false);
			this.pnlSelectedItemSolidHdr.PerformLayout();
			this.pnlSelectMachine.ResumeLayout(false);
			this.pnlSelectMachine.PerformLayout();
			this.pnlSelectMachineHdr.ResumeLayout(false);
			this.pnlSelectMachineHdr.PerformLayout();
			this.pnlParameters.ResumeLayout(false);
			this.pnlParameters.PerformLayout();
			this.pnlParametersHdr.ResumeLayout(false);
			this.pnlParametersHdr.PerformLayout();
			this.pnlHistory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvHistory)).EndInit();
			this.pnlHistoryHdr.ResumeLayout(false);
			this.pnlHistoryHdr.PerformLayout();
			this.pnlHistoryDetails.ResumeLayout(false);
			this.pnlHistoryDetails.PerformLayout();
			this.pnlSelectedItemIndexable.ResumeLayout(false);
			this.pnlSelectedItemIndexable.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbInsert)).EndInit();
			this.pnlSelectedItemIndexableHdr.ResumeLayout(false);
			this.pnlSelectedItemIndexableHdr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbHolder)).EndInit();
			this.pnlChooseHolder.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvChooseHolder)).EndInit();
			this.pnlHolderHdr.ResumeLayout(false);
			this.pnlHolderHdr.PerformLayout();
			this.pnlCantFindHolder.ResumeLayout(false);
			this.pnlCantFindHolder.PerformLayout();
			this.pnlProductOffering.ResumeLayout(false);
			this.pnlOfferSelections.ResumeLayout(false);
			this.pnlProdOfferShell.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOfferShell)).EndInit();
			this.pnlProdOfferShellHdr.ResumeLayout(false);
			this.pnlProdOfferShellHdr.PerformLayout();
			this.pnlProdOfferWeldon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOfferWeldon)).EndInit();
			this.pnlProdOfferWeldonHdr.ResumeLayout(false);
			this.pnlProdOfferWeldonHdr.PerformLayout();
			this.pnlProductOfferingIndexable.ResumeLayout(false);
			this.pnlProductOfferingIndexable.PerformLayout();
			this.pnlProdOfferNonCoolant.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOfferNonCool)).EndInit();
			this.pnlProdOfferNonCoolantHdr.ResumeLayout(false);
			this.pnlProdOfferNonCoolantHdr.PerformLayout();
			this.pnlProdOfferCoolant.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvOfferCool)).EndInit();
			this.pnlProdOfferCoolantHdr.ResumeLayout(false);
			this.pnlProdOfferCoolantHdr.PerformLayout();
			this.pnlProductOfferingHdr.ResumeLayout(false);
			this.pnlProductOfferingHdr.PerformLayout();
			this.pnlCantFind.ResumeLayout(false);
			this.pnlCantFindHdr.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
