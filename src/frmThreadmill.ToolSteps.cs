/*
 * Drives the step-by-step panels of the thread mill selector form. Each Display method hides
 * neighbouring panels, docks its own panel to the left and caps the form's maximum size. The Next
 * and Back click handlers check a grid or radio selection, write it into static state on AMSQLite
 * and pick the next panel. That shared state includes product type (SOLID or INDEXABLE), Route
 * (tested here as K, H or N), thread form, pitch and material category, and later handlers branch
 * on it, so a step that sets a value must run before any step that reads it. Paint and formatting
 * handlers merge repeated material names, highlight the chosen product picture and redraw category
 * images with their label text.
 */
using JalreTia.Properties;
using System;
using System.Deployment;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        /// <summary>
        /// Shows the product offering panel, which needs a wider form than the other steps. The
        /// maximum width is raised to 850 and the form is widened to at least 850 if narrower. The
        /// maximum height is the working area height less 10 pixels. When CameBack is true, the
        /// selected item panel for the current product type is redrawn without reloading. Anything
        /// other than "SOLID" is treated as indexable.
        /// </summary>
        private void DisplayProductOffering(bool CameBack)
        {
            pnlSelectMaterial.Visible = false;
            pnlSelectMachine.Visible = false;
            pnlProductOffering.Dock = DockStyle.Left;
            pnlProductOffering.BringToFront();
            // The maximum size is set before the width check, so widening to 850 is within the new
            // limit.
            this.MaximumSize = new Size(850, workingRectangle.Height - 10);
            if (this.Width < 850)
            {
                this.Width = 850;
            }
            pnlProductOffering.Visible = true;
            // CameBack passes false on to the selected item display, unlike the Next handlers,
            // which pass true.
            if (CameBack)
            {
                if (AMSQLite.TheProductType.Equals("SOLID"))
                {
                    DisplaySelectedItemSolid(false);
                }
                else
                {
                    DisplaySelectedItemIndexable(false);
                }
            }

            setOptionsIndexes();
        }

        /// <summary>
        /// Hides the earlier and later step panels, then shows machine selection with the milling
        /// direction options limited by what AMSQLite allows for the current choice.
        /// </summary>
        private void DisplaySelectMachine()
        {
            pnlSelectMaterial.Visible = false;
            pnlSelectedItemSolid.Visible = false;
            pnlSelectedItemIndexable.Visible = false;
            pnlProductOffering.Visible = false;
            pnlParameters.Visible = false;
            pnlSelectMachine.Dock = DockStyle.Left;
            pnlSelectMachine.BringToFront();

            if (AMSQLite.ConventionalAllowed())
            {
                rbConventional.Enabled = true;
            }
            else
            {
                rbClimb.Checked = true;
                rbConventional.Enabled = false;
            }

            // The other steps cap the form at 755 wide, narrower than the 850 of the product
            // offering step. Leaving that step therefore also narrows the allowed width.
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlSelectMachine.Visible = true;

        }

        private void DisplayParameters()
        {
            pnlCNCProg.Visible = false;
            pnlSelectMachine.Visible = false;
            pnlParameters.Dock = DockStyle.Left;
            pnlParameters.BringToFront();
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlParameters.Visible = true;
        }

        /// <summary>
        /// Moves forward from the parameters panel to the CNC program panel under the same 755-wide
        /// limit.
        /// </summary>
        private void DisplayCNCProg()
        {
            pnlParameters.Visible = false;
            pnlCNCProg.Dock = DockStyle.Left;
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlCNCProg.Visible = true;

        }

        /// <summary>
        /// Hides every selection panel that can lead here and shows the "can't find" panel in their
        /// place.
        /// </summary>
        private void DisplayCantFind()
        {
            pnlSelectPitch.Visible = false;
            pnlSelectMaterialCat.Visible = false;
            pnlChooseSolid.Visible = false;
            pnlChooseHolder.Visible = false;
            pnlChooseInsert.Visible = false;
            pnlProductOffering.Visible = false;
            pnlSelectThreadForm.Visible = false;
            pnlCantFind.Dock = DockStyle.Left;
            pnlCantFind.BringToFront();
            this.MaximumSize = new Size(755, workingRectangle.Height - 10);
            pnlCantFind.Visible = true;
        }

        /// <summary>
        /// Event wrapper so the search text box and the thread form combo can both trigger the
        /// solid grid reload.
        /// </summary>
        private void ReLoadChooseSolidGrid(object sender, EventArgs e)
        {
            ReLoadChooseSolidGridFunction();
        }

        /// <summary>
        /// Rebinds the solid grid to AMSQLite's table, filtered by the typed item number and the
        /// thread form search text. Columns 3 through 15 (13 columns) are then hidden. Columns 0 to
        /// 2 and any from 16 on stay visible, so the table must have at least 16 columns. Column 0
        /// holds the item key read by btnChooseSolidNext_Click.
        /// </summary>
        private void ReLoadChooseSolidGridFunction()
        {
            dgvChooseSolid.DataSource = AMSQLite.SolidDataTable(tbChooseSolidItemNo.Text, cbxSearchTFormSolid.Text);
            for (int i = 3; i < 16; i++)
            {
                dgvChooseSolid.Columns[i].Visible = false;
            }
        }

        /// <summary>
        /// Handles the Solid, Indexable and T3 choices. Standard and T3 take the same solid path
        /// and differ only in TheSolidType. Both set product type SOLID, geometry "Solid" and
        /// geometry ID "0". Indexable clears TheSolidType and goes on to holder selection. With no
        /// option checked, a localized warning is shown and the panel stays.
        /// </summary>
        private void btnSolidIndNext_Click(object sender, EventArgs e)
        {
            if (rbSelectSolid.Checked)
            {
                // TheSolidType is assigned before the grid reload and before the panel change in
                // both solid branches.
                AMSQLite.TheSolidType = "STANDARD";
                ReLoadChooseSolidGridFunction();
                DisplayChooseSolid();
                AMSQLite.TheProductType = "SOLID";
                AMSQLite.TheGeometry = "Solid";
                AMSQLite.TheGeometryID = "0";
            }
            else if (rbSelectIndexable.Checked)
            {
                DisplayChooseHolder();
                AMSQLite.TheSolidType = "";
                // TheProductType is what btnIntExBack_Click and DisplayProductOffering later test
                // to choose between the solid and indexable screens.
                AMSQLite.TheProductType = "INDEXABLE";
            }
            else if (rbSelectT3.Checked)
            {
                AMSQLite.TheSolidType = "T3";
                ReLoadChooseSolidGridFunction();
                DisplayChooseSolid();
                AMSQLite.TheProductType = "SOLID";
                AMSQLite.TheGeometry = "Solid";
                AMSQLite.TheGeometryID = "0";
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select 'Solid' or 'Indexable'."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnBackToSelSolInd_Click(object sender, EventArgs e)
        {
            DisplaySolidOrIndexable();
        }

        /// <summary>
        /// The key in column 0 of the first selected row goes to AMSQLite first. LoadSelectedSolid
        /// then fills the labels only from AMSQLite values, not from the grid. With no row
        /// selected, a localized warning is shown.
        /// </summary>
        private void btnChooseSolidNext_Click(object sender, EventArgs e)
        {

            if (dgvChooseSolid.SelectedRows.Count > 0)
            {
                AMSQLite.SetSelectedSolidItem(dgvChooseSolid.SelectedRows[0].Cells[0].Value.ToString());
                LoadSelectedSolid();
                DisplaySelectedItemSolid(true);
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select a Threadmill."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Reopens a saved history entry. Column 2 of the selected row holds the product type. Only
        /// the exact value "SOLID" opens the solid panel; any other value opens the indexable
        /// panel. The type is stored in AMSQLite before the panel is shown so that later steps
        /// branch the same way.
        /// </summary>
        private void btnSelectHistNext_Click(object sender, EventArgs e)
        {
            if (dgvHistory.SelectedRows.Count > 0)
            {
                if (dgvHistory.SelectedRows[0].Cells[2].Value.Equals("SOLID"))
                {
                    AMSQLite.TheProductType = "SOLID";
                    DisplaySelectedItemSolid(true);
                }
                else
                {
                    AMSQLite.TheProductType = "INDEXABLE";
                    DisplaySelectedItemIndexable(true);
                }
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select an Item."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

        }

        /// <summary>
        /// Copies the chosen solid tool from AMSQLite into the solid detail panel. The image, trade
        /// name, item number, flute count, minimum thread size, pitch and thread form come first,
        /// then the four main dimensions.
        /// </summary>
        private void LoadSelectedSolid()
        {
            pbSelectedSolid.Image = AMSQLite.GetItemImage(AMSQLite.ThePictureNameSolid);
            lblSelectedSolidItemNoTxt.Text = AMSQLite.TheTradeNameSolid + "  " + AMSQLite.SetLanStr("Item Number") + ":";
            lblSelectedSolidItemNo.Text = AMSQLite.TheItem;
            lblSelectedSolidFlutes.Text = AMSQLite.TheNumberofFlutes;
            lblSelectedSolidMinThread.Text = AMSQLite.TheMinimumThreadSize;
            lblSelectedSolidPitch.Text = AMSQLite.ThePitch;
            // The pitch suffix follows the thread form unit. "MM" gives for example "1.5 mm", and
            // any other value gives "TPI".
            if (AMSQLite.TheThreadFormUOM.Equals("MM"))
            {
                lblSelectedSolidPitch.Text = lblSelectedSolidPitch.Text + " mm";
            }
            else
            {
                lblSelectedSolidPitch.Text = lblSelectedSolidPitch.Text + " TPI";
            }
            lblSolidThreadStd.Text = AMSQLite.TheThreadForm;

            if (AMSQLite.TheShankDiaUOM.Equals("MM"))
            {
                lblD1CutterDiaSolid.Text = AMSQLite.TheCutterDiaMM + " mm (" + AMSQLite.TheCutterDiaInch + " in.)";
                lblD2ShankDiaSolid.Text = AMSQLite.TheShankDiaMM + " mm (" + AMSQLite.TheShankDiaInch + " in.)";
                lblL1OverallLengthSolid.Text = AMSQLite.TheOverallLengthMM + " mm (" + AMSQLite.TheOverallLengthInch + " in.)";
                lblL6MaxLengthCutSolid.Text = AMSQLite.TheMaxLengthOfCutMM + " mm (" + AMSQLite.TheMaxLengthOfCutInch + " in.)";

            }
            else
            {
                lblD1CutterDiaSolid.Text = AMSQLite.TheCutterDiaInch + " in. (" + AMSQLite.TheCutterDiaMM + " mm)";
                lblD2ShankDiaSolid.Text = AMSQLite.TheShankDiaInch + " in. (" + AMSQLite.TheShankDiaMM + " mm)";
                lblL1OverallLengthSolid.Text = AMSQLite.TheOverallLengthInch + " in. (" + AMSQLite.TheOverallLengthMM + " mm)";
                lblL6MaxLengthCutSolid.Text = AMSQLite.TheMaxLengthOfCutInch + " in. (" + AMSQLite.TheMaxLengthOfCutMM + " mm)";
            }

        }

        /// <summary>
        /// Goes back by the route that reached this panel. Route "K" returns to the solid grid and
        /// "H" returns to history. Any other route leaves the panel as it is.
        /// </summary>
        private void btnSelectedItemSolidBack_Click(object sender, EventArgs e)
        {
            if (AMSQLite.Route.Equals("K"))
            {
                DisplayChooseSolid();
            }
            else if (AMSQLite.Route.Equals("H"))
            {
                DisplayHistory();
            }
        }

        /// <summary>
        /// Binds the major diameter list for the current thread form and pitch, showing "Name" and
        /// keeping "Size" as the value. The length of cut unit defaults to the product unit. On the
        /// history route, the saved entries then overwrite these defaults.
        /// </summary>
        private void btnSelectedItemSolidNext_Click(object sender, EventArgs e)
        {
            cbxMajorDiameter.DataSource = AMSQLite.MajorDia(AMSQLite.TheThreadForm, AMSQLite.ThePitch);
            cbxMajorDiameter.DisplayMember = "Name";
            cbxMajorDiameter.ValueMember = "Size";
            cbxLengthOfCutUom.Text = AMSQLite.TheProductUOM;
            // These assignments come after the DataSource is bound, so setting
            // cbxMajorDiameter.Text can match an item in the new list. The saved length of cut
            // unit also replaces the product unit default set just above.
            if (AMSQLite.Route.Equals("H"))
            {
                // Only "Internal" checks the internal button and any other value checks external.
                // Likewise only "Right" gives right-hand and anything else gives left-hand.
                if (AMSQLite.TheInternalExternal.Equals("Internal"))
                {
                    rbInternal.Checked = true;
                }
                else
                {
                    rbExternal.Checked = true;
                }
                cbxMajorDiameter.Text = AMSQLite.TheMajorDiaTxt;
                tbNoneStdDia.Text = AMSQLite.TheNoneStdDia;
                cbxNoneStdDia.Text = AMSQLite.TheMajorDiaUOM;
                tbLengthOfCut.Text = AMSQLite.TheLengthofCut;
                cbxLengthOfCutUom.Text = AMSQLite.TheLengthofCutUOM;
                if (AMSQLite.TheThreadDirection.Equals("Right"))
                {
                    rbRight.Checked = true;
                }
                else
                {
                    rbLeft.Checked = true;
                }
            }

            DisplaySelectIntEx();
        }

        /// <summary>
        /// Rebinds the holder grid to AMSQLite's table, filtered by the typed holder number and the
        /// holder search text.
        /// </summary>
        private void ReLoadChooseHolderGrid(object sender, EventArgs e)
        {
            dgvChooseHolder.DataSource = AMSQLite.HolderDataTable(tbChooseHolderItemNo.Text, cbxSearchHolder.Text);
        }

        /// <summary>
        /// Limits inserts to those that fit the selected holder. Column 3 of the holder row is
        /// passed as HolderCID and column 2 as HolderOversize. With no holder selected, both are
        /// passed as empty strings.
        /// </summary>
        private void ReLoadChooseInsertGrid(object sender, EventArgs e)
        {
            string HolderCID = "";
            string HolderOversize = "";
            if (dgvChooseHolder.SelectedRows.Count > 0)
            {
                HolderCID = dgvChooseHolder.SelectedRows[0].Cells[3].Value.ToString();
                HolderOversize = dgvChooseHolder.SelectedRows[0].Cells[2].Value.ToString();
            }
            dgvChooseInsert.DataSource = AMSQLite.InsertDataTable(tbChooseInsertItemNo.Text, cbxSearchInsert.Text, HolderCID, HolderOversize);
        }

        /// <summary>
        /// Requires a selected holder. The panel switches to insert selection and the holder key
        /// from column 0 is then stored in AMSQLite.
        /// </summary>
        private void btnChooseHolderNext_Click(object sender, EventArgs e)
        {
            if (dgvChooseHolder.SelectedRows.Count > 0)
            {
                DisplayChooseInsert();
                AMSQLite.SetSelectedHolderItem(dgvChooseHolder.SelectedRows[0].Cells[0].Value.ToString());
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select a Holder."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnChooseInsertBack_Click(object sender, EventArgs e)
        {
            DisplayChooseHolder();
        }

        /// <summary>
        /// Reads the thread form name from the row of the first selected cell, in the column three
        /// to its left. For example, a click in column 4 reads column 1. At least one cell must be
        /// selected.
        /// </summary>
        private void btnChooseThreadFormNext_Click(object sender, EventArgs e)
        {
            int selectedTForm = dgvSelectThreadForm.SelectedCells[0].RowIndex;
            int selectedNameColumn = dgvSelectThreadForm.SelectedCells[0].ColumnIndex - 3;
            AMSQLite.TheThreadForm = dgvSelectThreadForm.Rows[selectedTForm].Cells[selectedNameColumn].Value.ToString();
            // Loads the unit and height factor for the chosen thread form before the unit
            // comparisons below read TheThreadFormUOM.
            AMSQLite.SetThreadFormUOMandHeightFactor();
            // The thread form unit is matched against "Inches" and "MM" here. Any other value
            // leaves both unit combos unchanged.
            if (AMSQLite.TheThreadFormUOM.Equals("Inches"))
            {
                cbxNoneStdDia.Text = "Inch";
                cbxLengthOfCutUom.Text = "Inch";
            }
            if (AMSQLite.TheThreadFormUOM.Equals("MM"))
            {
                cbxNoneStdDia.Text = "mm";
                cbxLengthOfCutUom.Text = "mm";
            }
            // The pitch list is filled from the same thread form name that was stored in
            // AMSQLite.TheThreadForm above.
            DisplaySelectPitch();
            cbxSelectPitch.DataSource = AMSQLite.PitchForThreadForm(dgvSelectThreadForm.Rows[selectedTForm].Cells[selectedNameColumn].Value.ToString());
        }

        private void btnChoosePitchBack_Click(object sender, EventArgs e)
        {
            DisplayThreadForm();
        }

        /// <summary>
        /// Index 0 of the pitch list is treated as "nothing chosen" and gives a warning, so only a
        /// later entry is accepted. The thread form is read again from the selected grid cell with
        /// the same minus-three offset. The major diameter list is bound to that form and pitch
        /// before internal/external selection is shown.
        /// </summary>
        private void btnChoosePitchNext_Click(object sender, EventArgs e)
        {
            if (!cbxSelectPitch.SelectedIndex.Equals(0))
            {
                AMSQLite.ThePitch = cbxSelectPitch.SelectedItem.ToString();
                cbxLengthOfCutUom.Text = AMSQLite.TheProductUOM;
                int selectedTForm = dgvSelectThreadForm.SelectedCells[0].RowIndex;
                int selectedNameColumn = dgvSelectThreadForm.SelectedCells[0].ColumnIndex - 3;
                cbxMajorDiameter.DataSource = AMSQLite.MajorDia(dgvSelectThreadForm.Rows[selectedTForm].Cells[selectedNameColumn].Value.ToString(), cbxSelectPitch.SelectedItem.ToString());
                cbxMajorDiameter.DisplayMember = "Name";
                cbxMajorDiameter.ValueMember = "Size";
                DisplaySelectIntEx();
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select a Pitch."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Route "N" is the path through thread form and pitch, so Back returns to pitch selection.
        /// Otherwise Back returns to the selected item panel for the product type. The two type
        /// checks are separate, so a type that is neither leaves the panel unchanged.
        /// </summary>
        private void btnIntExBack_Click(object sender, EventArgs e)
        {
            if (AMSQLite.Route.Equals("N"))
            {
                DisplaySelectPitch();
            }
            else
            {
                if (AMSQLite.TheProductType.Equals("SOLID"))
                {
                    DisplaySelectedItemSolid(true);
                }
                if (AMSQLite.TheProductType.Equals("INDEXABLE"))
                {
                    DisplaySelectedItemIndexable(true);
                }
            }
        }

        /// <summary>
        /// The header is drawn by the list view itself, while the rows are drawn by the two
        /// handlers below.
        /// </summary>
        private void listView1_DrawColumnHeader(object sender,
DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
        }

        /// <summary>
        /// Draws the default background and text, then a focus rectangle on selected items.
        /// Inflate(-1, -1) shrinks each side by one pixel, so 100 by 20 bounds become 98 by 18,
        /// offset by 1.
        /// </summary>
        private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawBackground();
            e.DrawText();
            if ((e.State & ListViewItemStates.Selected) ==
                ListViewItemStates.Selected)
            {
                Rectangle Bounds = e.Bounds;
                Bounds.Inflate(-1, -1);
                ControlPaint.DrawFocusRectangle(e.Graphics, Bounds);
            }
        }

        /// <summary>
        /// Uses the row's item state rather than a sub-item state, so each cell of a selected row
        /// gets its own inset focus rectangle.
        /// </summary>
        private void listView1_DrawSubItem(
            object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawBackground();
            e.DrawText();
            if ((e.ItemState & ListViewItemStates.Selected) ==
                ListViewItemStates.Selected)
            {
                Rectangle Bounds = e.Bounds;
                Bounds.Inflate(-1, -1);
                ControlPaint.DrawFocusRectangle(e.Graphics, Bounds);
            }
        }

        /// <summary>
        /// Works with dgvMaterial_CellFormatting to show repeated names in column 0 as one merged
        /// block. Every cell loses its bottom border. A column 0 cell that repeats the row above
        /// also loses its top border, and all other cells keep the grid's default top. Row 0 and
        /// header or row-header cells (index -1) keep the default borders.
        /// </summary>
        private void dgvMaterial_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            e.AdvancedBorderStyle.Bottom = DataGridViewAdvancedCellBorderStyle.None;

            if (e.RowIndex < 1 || e.ColumnIndex < 0)
                return;

            if (e.ColumnIndex == 0 && IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                e.AdvancedBorderStyle.Top = DataGridViewAdvancedCellBorderStyle.None;
            }
            else
            {
                e.AdvancedBorderStyle.Top = this.dgvMaterial.AdvancedCellBorderStyle.Top;
            }
        }

        /// <summary>
        /// Compares a material grid cell with the cell directly above it by string form. Row must
        /// be at least 1. If either value is null the result is false, so the border and text stay
        /// visible.
        /// </summary>
        private bool IsTheSameCellValue(int column, int row)
        {
            DataGridViewCell cell1 = dgvMaterial[column, row];
            DataGridViewCell cell2 = dgvMaterial[column, row - 1];
            if (cell1.Value == null || cell2.Value == null)
            {
                return false;
            }
            return cell1.Value.ToString() == cell2.Value.ToString();
        }

        /// <summary>
        /// Blanks a column 0 value that repeats the row above. For example, rows "Steel", "Steel",
        /// "Iron" display as "Steel", "", "Iron". Only the display changes; the cell's stored value
        /// is untouched, so IsTheSameCellValue still compares the real values.
        /// </summary>
        private void dgvMaterial_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex == 0)
                return;

            if (e.ColumnIndex == 0 && IsTheSameCellValue(e.ColumnIndex, e.RowIndex))
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Marks the chosen product picture with a red background and the other two with white. It
        /// reads all three radio buttons rather than the sender. The last branch, T3 in red, is
        /// reached whenever neither Indexable nor Solid is checked.
        /// </summary>
        private void rbSelectIndexable_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSelectIndexable.Checked)
            {
                pbIndexable.BackColor=Color.Red;
                pbSolid.BackColor = Color.White;
                pbT3.BackColor = Color.White;
            }
            else
            {
                if (rbSelectSolid.Checked)
                {
                    pbIndexable.BackColor = Color.White;
                    pbSolid.BackColor = Color.Red;
                    pbT3.BackColor = Color.White;
                }
                else
                {
                    pbIndexable.BackColor = Color.White;
                    pbSolid.BackColor = Color.White;
                    pbT3.BackColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Lets a click on a picture act like a click on its radio button. The CheckedChanged
        /// handler then updates the highlight.
        /// </summary>
        private void pbIndexable_Click(object sender, EventArgs e)
        {
            rbSelectIndexable.Checked = true;
        }

        private void pbSolid_Click(object sender, EventArgs e)
        {
            rbSelectSolid.Checked = true;
        }

        private void pbT3_Click(object sender, EventArgs e)
        {
            rbSelectT3.Checked = true;
        }

        /// <summary>
        /// Draws the row's Tag text centred onto the red category image in 19 pt Calibri and places
        /// that image in column 0. This marks the entered row. The Tag of the cell must be
        /// non-null.
        /// </summary>
        private void dgvMaterialCat_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            PointF firstLocation = new PointF(9f, 14f);

            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;

            Image img = Resources.MatCatRed;
            var unit = GraphicsUnit.Point;
            var imgRect = img.GetBounds(ref unit);
            using (var g = Graphics.FromImage(img))
            {
                using (var calibriFont = new Font("Calibri", 19))
                {
                    g.DrawString(dgvMaterialCat.Rows[e.RowIndex].Cells[0].Tag.ToString(), calibriFont, Brushes.Black,
                        imgRect, stringFormat);
                }
            }
            // attach icon into cell  
            dgvMaterialCat.Rows[e.RowIndex].Cells[0].Value = img;
        }

        /// <summary>
        /// Counterpart of dgvMaterialCat_RowEnter: the black image with 16 pt text marks a row that
        /// is no longer current.
        /// </summary>
        private void dgvMaterialCat_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Center;
            // Instance of Icon file   
            Image img = Resources.MatCatBlack;
            var unit = GraphicsUnit.Point;
            var imgRect = img.GetBounds(ref unit);
            using (var g = Graphics.FromImage(img))
            {
                using (var calibriFont = new Font("Calibri", 16))
                {
                    g.DrawString(dgvMaterialCat.Rows[e.RowIndex].Cells[0].Tag.ToString(), calibriFont, Brushes.Black,
                        imgRect, stringFormat);
                }
            }
            // attach icon into cell   
            dgvMaterialCat.Rows[e.RowIndex].Cells[0].Value = img;
        }

        /// <summary>
        /// Same pattern as the solid path. The insert key from column 0 goes to AMSQLite,
        /// LoadSelectedIndexable reads the combined holder and insert values, and the indexable
        /// panel is shown.
        /// </summary>
        private void btnChooseInsertNext_Click(object sender, EventArgs e)
        {
            if (dgvChooseInsert.SelectedRows.Count > 0)
            {
                AMSQLite.SetSelectedInsertItem(dgvChooseInsert.SelectedRows[0].Cells[0].Value.ToString());
                LoadSelectedIndexable();
                DisplaySelectedItemIndexable(true);
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select a Holder."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Fills the indexable detail panel from AMSQLite. Images, trade names, numbers, flutes,
        /// pitch and thread form come first. The dimension rows then depend on shank type and
        /// connection style, and each layout relabels the six captions. A combination matching none
        /// of the three layouts leaves the dimension labels as they were.
        /// </summary>
        private void LoadSelectedIndexable()
        {
            pbHolder.Image = AMSQLite.GetItemImage(AMSQLite.ThePictureNameHolder);
            pbInsert.Image = AMSQLite.GetItemImage(AMSQLite.ThePictureNameInsert);
            lblSelectedHolderItemTxt.Text = AMSQLite.TheTradeNameHolder + "  " + AMSQLite.SetLanStr("Holder Number:");
            lblSelectedHolderItem.Text = AMSQLite.TheHolder;
            lblSelectedInsertItemTxt.Text = AMSQLite.TheTradeNameInsert + " " + AMSQLite.SetLanStr("Insert Number:");
            lblSelectedInsertItem.Text = AMSQLite.TheInsert;
            lblIndexFlutes.Text = AMSQLite.TheNumberofFlutes;
            lblIndexPitch.Text = AMSQLite.ThePitch;
            if (AMSQLite.TheThreadFormUOM.Equals("MM"))
            {
                lblIndexPitch.Text = lblIndexPitch.Text + " mm";
            }
            else
            {
                lblIndexPitch.Text = lblIndexPitch.Text + " TPI";
            }            
            lblIndexableThreadStd.Text = AMSQLite.TheThreadForm;

            // Weldon with "Bolt In" uses five dimensions. The sixth caption and value are cleared
            // so that nothing is left over from an earlier layout.
            if (AMSQLite.TheShankType.Equals("Weldon") && AMSQLite.TheConnectionStyle.Equals("Bolt In"))
            {
                lblD1Txt.Text = "D1:";
                lblD2Txt.Text = "D2:";
                lblD3Txt.Text = "D3:";
                lblD4Txt.Text = "L1:";
                lblD5Txt.Text = "L6:";
                lblD6Txt.Text = "";
                lblD6.Text = "";
                if (AMSQLite.TheShankDiaUOM.Equals("MM"))
                {
                    // When TheIsOversize is "Yes", D1 shows the oversize cutter diameter.
                    // Otherwise it shows the standard one, in either unit order.
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaMM + " mm (" + AMSQLite.TheOversizeCutterDiaInch + " in.)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaMM + " mm (" + AMSQLite.TheCutterDiaInch + " in.)";
                    }
                    lblD2.Text = AMSQLite.TheShankDiaMM + " mm (" + AMSQLite.TheShankDiaInch + " in.)";
                    lblD3.Text = AMSQLite.ThePilotDiaMM + " mm (" + AMSQLite.ThePilotDiaInch + " in.)";
                    lblD4.Text = AMSQLite.TheOverallLengthMM + " mm (" + AMSQLite.TheOverallLengthInch + " in.)";
                    lblD5.Text = AMSQLite.TheInsertLengthMM + " mm (" + AMSQLite.TheInsertLengthInch + " in.)";
                }
                else
                {
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaInch + " in. (" + AMSQLite.TheOversizeCutterDiaMM + " mm)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaInch + " in. (" + AMSQLite.TheCutterDiaMM + " mm)";
                    }
                    lblD2.Text = AMSQLite.TheShankDiaInch + " in. (" + AMSQLite.TheShankDiaMM + " mm)";
                    lblD3.Text = AMSQLite.ThePilotDiaInch + " in. (" + AMSQLite.ThePilotDiaMM + " mm)";
                    lblD4.Text = AMSQLite.TheOverallLengthInch + " in. (" + AMSQLite.TheOverallLengthMM + " mm)";
                    lblD5.Text = AMSQLite.TheInsertLengthInch + " in. (" + AMSQLite.TheInsertLengthMM + " mm)";
                }
            }
            // Weldon with "Pin & Screw" adds flute length as L8 in the sixth row.
            if (AMSQLite.TheShankType.Equals("Weldon") && AMSQLite.TheConnectionStyle.Equals("Pin & Screw"))
            {
                lblD1Txt.Text = "D1:";
                lblD2Txt.Text = "D2:";
                lblD3Txt.Text = "D3:";
                lblD4Txt.Text = "L1:";
                lblD5Txt.Text = "L6:";
                lblD6Txt.Text = "L8:";
                if (AMSQLite.TheShankDiaUOM.Equals("MM"))
                {
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaMM + " mm (" + AMSQLite.TheOversizeCutterDiaInch + " in.)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaMM + " mm (" + AMSQLite.TheCutterDiaInch + " in.)";
                    }
                    lblD2.Text = AMSQLite.TheShankDiaMM + " mm (" + AMSQLite.TheShankDiaInch + " in.)";
                    lblD3.Text = AMSQLite.ThePilotDiaMM + " mm (" + AMSQLite.ThePilotDiaInch + " in.)";
                    lblD4.Text = AMSQLite.TheOverallLengthMM + " mm (" + AMSQLite.TheOverallLengthInch + " in.)";
                    lblD5.Text = AMSQLite.TheInsertLengthMM + " mm (" + AMSQLite.TheInsertLengthInch + " in.)";
                    lblD6.Text = AMSQLite.TheFluteLengthMM + " mm (" + AMSQLite.TheFluteLengthInch + " in.)";
                }
                else
                {
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaInch + " in. (" + AMSQLite.TheOversizeCutterDiaMM + " mm)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaInch + " in. (" + AMSQLite.TheCutterDiaMM + " mm)";
                    }
                    lblD2.Text = AMSQLite.TheShankDiaInch + " in. (" + AMSQLite.TheShankDiaMM + " mm)";
                    lblD3.Text = AMSQLite.ThePilotDiaInch + " in. (" + AMSQLite.ThePilotDiaMM + " mm)";
                    lblD4.Text = AMSQLite.TheOverallLengthInch + " in. (" + AMSQLite.TheOverallLengthMM + " mm)";
                    lblD5.Text = AMSQLite.TheInsertLengthInch + " in. (" + AMSQLite.TheInsertLengthMM + " mm)";
                    lblD6.Text = AMSQLite.TheFluteLengthInch + " in. (" + AMSQLite.TheFluteLengthMM + " mm)";
                }
            }
            // Shell mills use body diameter as D4, bore diameter as D5 and insert thickness as T2
            // instead of shank and pilot diameters. Only the shank type is tested, not the
            // connection style.
            if (AMSQLite.TheShankType.Equals("Shell Mill"))
            {
                lblD1Txt.Text = "D1:";
                lblD2Txt.Text = "D4:";
                lblD3Txt.Text = "D5:";
                lblD4Txt.Text = "L1:";
                lblD5Txt.Text = "L6:";
                lblD6Txt.Text = "T2:";
                if (AMSQLite.TheShankDiaUOM.Equals("MM"))
                {
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaMM + " mm (" + AMSQLite.TheOversizeCutterDiaInch + " in.)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaMM + " mm (" + AMSQLite.TheCutterDiaInch + " in.)";
                    }
                    lblD2.Text = AMSQLite.TheBodyDiaMM + " mm (" + AMSQLite.TheBodyDiaInch + " in.)";
                    lblD3.Text = AMSQLite.TheBoreDiaMM + " mm (" + AMSQLite.TheBoreDiaInch + " in.)";
                    lblD4.Text = AMSQLite.TheOverallLengthMM + " mm (" + AMSQLite.TheOverallLengthInch + " in.)";
                    lblD5.Text = AMSQLite.TheInsertLengthMM + " mm (" + AMSQLite.TheInsertLengthInch + " in.)";
                    lblD6.Text = AMSQLite.TheInsertThicknessMM + " mm (" + AMSQLite.TheInsertThicknessInch + " in.)";
                }
                else
                {
                    if (AMSQLite.TheIsOversize.Equals("Yes"))
                    {
                        lblD1.Text = AMSQLite.TheOversizeCutterDiaInch + " in. (" + AMSQLite.TheOversizeCutterDiaMM + " mm)";
                    }
                    else
                    {
                        lblD1.Text = AMSQLite.TheCutterDiaInch + " in. (" + AMSQLite.TheCutterDiaMM + " mm)";
                    }
                    lblD2.Text = AMSQLite.TheBodyDiaInch + " in. (" + AMSQLite.TheBodyDiaMM + " mm)";
                    lblD3.Text = AMSQLite.TheBoreDiaInch + " in. (" + AMSQLite.TheBoreDiaMM + " mm)";
                    lblD4.Text = AMSQLite.TheOverallLengthInch + " in. (" + AMSQLite.TheOverallLengthMM + " mm)";
                    lblD5.Text = AMSQLite.TheInsertLengthInch + " in. (" + AMSQLite.TheInsertLengthMM + " mm)";
                    lblD6.Text = AMSQLite.TheInsertThicknessInch + " in. (" + AMSQLite.TheInsertThicknessMM + " mm)";
                }
            }
        }

        private void btnSelectedIndexableBack_Click(object sender, EventArgs e)
        {
            DisplayChooseInsert();
        }

        /// <summary>
        /// Stores the category ID from column 1 of the current row, empties the material grid and
        /// shows the material panel. It then loads the materials for that category. The grid is
        /// cleared before loading so rows from an earlier category do not remain.
        /// </summary>
        private void btnSelectMatCatNext_Click(object sender, EventArgs e)
        {
            AMSQLite.TheMatCatID = (int)dgvMaterialCat.CurrentRow.Cells[1].Value;
            dgvMaterial.Rows.Clear();
            DisplaySelectMaterial();
            AMSQLite.LoadMaterialsToDGV(dgvMaterial, AMSQLite.TheMatCatID);
            // On the history route, the material whose column 3 ID equals the saved TheBHN_ID is
            // selected. Column 1 is made current, which also scrolls that row into view.
            if (AMSQLite.Route.Equals("H"))
            {
                for (int i = 0; i < dgvMaterial.Rows.Count; i++)
                {
                    if (((int)dgvMaterial.Rows[i].Cells[3].Value).Equals(AMSQLite.TheBHN_ID))
                    {
                        dgvMaterial.Rows[i].Selected = true;
                        dgvMaterial.CurrentCell = dgvMaterial.Rows[i].Cells[1];
                    }
                }
            }
        }

        /// <summary>
        /// Returns to material category selection and focuses the grid. On the history route, every
        /// row is first redrawn with the black image. The row matching TheMatCatID is then
        /// selected, scrolled to the top and redrawn red, so only the saved category appears
        /// highlighted.
        /// </summary>
        private void btnSelMatBack_Click(object sender, EventArgs e)
        {
            DisplaySelectMaterialCat();
            dgvMaterialCat.Focus();
            if (AMSQLite.Route.Equals("H"))
            {
                dgvMaterialCat.ClearSelection();

                for (int i = 0; i < dgvMaterialCat.Rows.Count; i++)
                {
                    dgvMaterialCat_RowLeave(this.dgvMaterialCat, new DataGridViewCellEventArgs(0, i));
                    if (((int)dgvMaterialCat.Rows[i].Cells[1].Value).Equals(AMSQLite.TheMatCatID))
                    {
                        dgvMaterialCat.CurrentCell = dgvMaterialCat.Rows[i].Cells[0];
                        dgvMaterialCat.Rows[i].Selected = true;
                        dgvMaterialCat.FirstDisplayedScrollingRowIndex = dgvMaterialCat.SelectedRows[0].Index;
                        // The explicit RowEnter call redraws the matched row red after the
                        // RowLeave pass turned it black, even if moving the current cell raised
                        // its own row events.
                        dgvMaterialCat_RowEnter(this.dgvMaterialCat, new DataGridViewCellEventArgs(0, i));
                    }
                }
            }
        }
    }
}
