/*
 * Drives the product offering screen and the cutting values taken from it. Four sections open and
 * close through label clicks: solid coolant and non-coolant under a solid header, and Weldon and
 * shell under an indexable header. Each label keeps its Tag as "M" for open or "P" for closed,
 * with the Minus or Plus image to match. Entering a row in any of the four grids makes that item
 * the selected tool in AMSQLite and shows its details. Next needs such a selection before it loads
 * default speed and feed, and the speed, chipload and pass handlers turn typed text into
 * AMSQLite's shared fields.
 */
using JalreTia.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        private void btnProdOfferingBack_Click(object sender, EventArgs e)
        {
            DisplaySelectMaterial();
        }
        // expand solid product offering
        private void lblOfferingShowSolid_Click(object sender, EventArgs e)
        {
            // Closing the solid header hides both child headers and panels and resets both child
            // labels to "P", so reopening it shows the two sections closed. Opening it shows only
            // the headers; each panel stays hidden until its own label is clicked.
            if (lblOfferingShowSolid.Tag.ToString().Equals("M"))
            {
                lblOfferingShowSolid.Tag = "P";
                lblOfferingShowSolid.Image = Resources.Plus;
                pnlProdOfferCoolantHdr.Visible = false;
                pnlProdOfferCoolant.Visible = false;
                pnlProdOfferNonCoolantHdr.Visible = false;
                pnlProdOfferNonCoolant.Visible = false;
                lblOfferingShowSolidCoolant.Tag = "P";
                lblOfferingShowSolidCoolant.Image = Resources.Plus;
                lblOfferingShowSolidNonCoolant.Tag = "P";
                lblOfferingShowSolidNonCoolant.Image = Resources.Plus;
            }
            else
            {
                lblOfferingShowSolid.Tag = "M";
                lblOfferingShowSolid.Image = Resources.Minus;
                pnlProdOfferCoolantHdr.Visible = true;
                pnlProdOfferNonCoolantHdr.Visible = true;
            }
        }
        // solid coolant
        private void lblOfferingShowSolidCoolant_Click(object sender, EventArgs e)
        {
            // Opening a child section shows its panel and calls setOptionsIndexes; closing it only
            // hides the panel.
            if (lblOfferingShowSolidCoolant.Tag.ToString().Equals("M"))
            {
                lblOfferingShowSolidCoolant.Tag = "P";
                lblOfferingShowSolidCoolant.Image = Resources.Plus;
                pnlProdOfferCoolant.Visible = false;
            }
            else
            {
                lblOfferingShowSolidCoolant.Tag = "M";
                lblOfferingShowSolidCoolant.Image = Resources.Minus;
                pnlProdOfferCoolant.Visible = true;
                setOptionsIndexes();
            }
        }
        // solid non coolant
        private void lblOfferingShowSolidNonCoolant_Click(object sender, EventArgs e)
        {
            if (lblOfferingShowSolidNonCoolant.Tag.ToString().Equals("M"))
            {
                lblOfferingShowSolidNonCoolant.Tag = "P";
                lblOfferingShowSolidNonCoolant.Image = Resources.Plus;
                pnlProdOfferNonCoolant.Visible = false;
            }
            else
            {
                lblOfferingShowSolidNonCoolant.Tag = "M";
                lblOfferingShowSolidNonCoolant.Image = Resources.Minus;
                pnlProdOfferNonCoolant.Visible = true;
                setOptionsIndexes();
            }
        }
        private void lblOfferingShowIndex_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as the solid header for the Weldon and shell sections,
            // except that opening also calls setOptionsIndexes.
            if (lblOfferingShowIndex.Tag.ToString().Equals("M"))
            {
                lblOfferingShowIndex.Tag = "P";
                lblOfferingShowIndex.Image = Resources.Plus;
                pnlProdOfferWeldonHdr.Visible = false;
                pnlProdOfferWeldon.Visible = false;
                pnlProdOfferShellHdr.Visible = false;
                pnlProdOfferShell.Visible = false;
                lblOfferingShowWeldon.Tag = "P";
                lblOfferingShowWeldon.Image = Resources.Plus;
                lblOfferingShowShell.Tag = "P";
                lblOfferingShowShell.Image = Resources.Plus;
            }
            else
            {
                lblOfferingShowIndex.Tag = "M";
                lblOfferingShowIndex.Image = Resources.Minus;
                pnlProdOfferWeldonHdr.Visible = true;
                pnlProdOfferShellHdr.Visible = true;
                setOptionsIndexes();
            }
        }
        private void lblOfferingShowWeldon_Click(object sender, EventArgs e)
        {
            if (lblOfferingShowWeldon.Tag.ToString().Equals("M"))
            {
                lblOfferingShowWeldon.Tag = "P";
                lblOfferingShowWeldon.Image = Resources.Plus;
                pnlProdOfferWeldon.Visible = false;
            }
            else
            {
                lblOfferingShowWeldon.Tag = "M";
                lblOfferingShowWeldon.Image = Resources.Minus;
                pnlProdOfferWeldon.Visible = true;
                setOptionsIndexes();
                // Brings the panel just opened into view inside pnlOfferSelections.
                pnlOfferSelections.ScrollControlIntoView(pnlProdOfferWeldon);
            }
        }
        private void lblOfferingShowShell_Click(object sender, EventArgs e)
        {
            if (lblOfferingShowShell.Tag.ToString().Equals("M"))
            {
                lblOfferingShowShell.Tag = "P";
                lblOfferingShowShell.Image = Resources.Plus;
                pnlProdOfferShell.Visible = false;
            }
            else
            {
                lblOfferingShowShell.Tag = "M";
                lblOfferingShowShell.Image = Resources.Minus;
                pnlProdOfferShell.Visible = true;
                setOptionsIndexes();
                pnlOfferSelections.ScrollControlIntoView(pnlProdOfferShell);
            }
        }
        private void btnSelMatCatBack_Click(object sender, EventArgs e)
        {
            DisplaySelectIntEx();
        }
        private void btnProgPreviewBack_Click(object sender, EventArgs e)
        {
            DisplayParameters();
        }
        private void tbPass1_TextChanged(object sender, EventArgs e)
        {
            // Text is stored only while this box holds focus, so text set by code, such as the
            // "100" from cbxPasses_SelectedIndexChanged, does not reach ThePass1. TryParse writes
            // straight into the shared field and leaves 0 for empty or non-numeric text.
            if ((sender as TextBox).ContainsFocus)
            {
                int.TryParse((sender as TextBox).Text, out AMSQLite.ThePass1);
            }
        }
        private void tbPass2_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as tbPass1_TextChanged, for ThePass2.
            if ((sender as TextBox).ContainsFocus)
            {
                int.TryParse((sender as TextBox).Text, out AMSQLite.ThePass2);
            }
        }
        private void tbPass3_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as tbPass1_TextChanged, for ThePass3.
            if ((sender as TextBox).ContainsFocus)
            {
                int.TryParse((sender as TextBox).Text, out AMSQLite.ThePass3);
            }
        }
        private void tbPass4_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as tbPass1_TextChanged, for ThePass4.
            if ((sender as TextBox).ContainsFocus)
            {
                int.TryParse((sender as TextBox).Text, out AMSQLite.ThePass4);
            }
        }
        private void tbPass5_TextChanged(object sender, EventArgs e)
        {
            // Works the same way as tbPass1_TextChanged, for ThePass5.
            if ((sender as TextBox).ContainsFocus)
            {
                int.TryParse((sender as TextBox).Text, out AMSQLite.ThePass5);
            }
        }
        private void tbSpeed_Leave(object sender, EventArgs e)
        {
        }
        private void SetSpeed(object sender, EventArgs e)
        {
            // TryParse leaves 0 for empty or non-numeric text, so the speed > 0 checks keep both
            // stored speeds unchanged.
            int speed = -1;
            // Index 0 takes the text as feet per minute and derives metres with 0.3048; for
            // example, 400 stores "400" and 121.92 rounded to "122". Index 1 goes the other way,
            // so 120 gives 393.7, stored as "394". Both values are strings in "N0", which adds
            // group separators from 1,000 up.
            if (cbxSpeed.SelectedIndex.Equals(0)) // SFM
            {
                int.TryParse(tbSpeed.Text, out speed);
                if (speed > 0)
                {
                    AMSQLite.TheSFM = speed.ToString("N0");
                    AMSQLite.TheSMM = (speed * 0.3048).ToString("N0");
                }
            }
            if (cbxSpeed.SelectedIndex.Equals(1)) // SMM
            {
                int.TryParse(tbSpeed.Text, out speed);
                if (speed > 0)
                {
                    AMSQLite.TheSMM = speed.ToString("N0");
                    AMSQLite.TheSFM = (speed  / 0.3048).ToString("N0");
                }
            }
        }
        private void SetChipload(object sender, EventArgs e)
        {
            // Values are rounded by formatting and parsing back. Index 0 takes inches to 4
            // decimals and derives millimetres at 3 decimals, so 0.0023 in gives 0.05842, stored
            // as 0.058 mm. Index 1 goes the other way, so 0.05 mm gives 0.0019685, stored as 0.002
            // in. Empty, non-numeric or zero text leaves both fields unchanged.
            double chipload = -1;
            if (cbxChipload.SelectedIndex.Equals(0)) // In 
            {
                double.TryParse(tbChipload.Text, out chipload);
                if (chipload > 0)
                {
                    AMSQLite.TheFeedPerToothInch = Double.Parse(chipload.ToString("N4"));
                    AMSQLite.TheFeedPerToothMM = Double.Parse((chipload * 25.4).ToString("N3"));
                }
            }
            if (cbxChipload.SelectedIndex.Equals(1)) // MM
            {
                double.TryParse(tbChipload.Text, out chipload);
                if (chipload > 0)
                {
                    AMSQLite.TheFeedPerToothMM = Double.Parse(chipload.ToString("N3"));
                    AMSQLite.TheFeedPerToothInch = Double.Parse((chipload / 25.4).ToString("N4"));
                }
            }
        }
        private void btnSelectedIndexableNext_Click(object sender, EventArgs e)
        {
            // Binds the major diameters for the current thread form and pitch, showing each Name
            // with its Size as the value.
            cbxMajorDiameter.DataSource = AMSQLite.MajorDia(AMSQLite.TheThreadForm, AMSQLite.ThePitch);
            cbxMajorDiameter.DisplayMember = "Name";
            cbxMajorDiameter.ValueMember = "Size";
            cbxLengthOfCutUom.Text = AMSQLite.TheProductUOM;
            // For Route "H", the earlier inputs are restored from the same AMSQLite fields that
            // ShowHistDetails shows. This runs after the list is bound, so the stored diameter
            // text can match an entry. Any value other than "Internal" selects external, and any
            // other than "Right" selects left.
            if (AMSQLite.Route.Equals("H") )
            {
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
        private void tbNoneStdDia_Validated(object sender, EventArgs e)
        {
            double TheDia;
            // Text that is no number stays for Next to refuse.
            if (!tbNoneStdDia.Text.Equals("") && cbxNoneStdDia.SelectedIndex > -1 && double.TryParse(tbNoneStdDia.Text, out TheDia))
            {
                // Index 0 is inch with 4 decimals and index 1 is metric with 3, so 12 becomes
                // "12.0000" or "12.000".
                if (cbxNoneStdDia.SelectedIndex == 0)
                {
                    tbNoneStdDia.Text = TheDia.ToString("N4");
                }
                // metric is selected
                if (cbxNoneStdDia.SelectedIndex == 1)
                {
                    tbNoneStdDia.Text = TheDia.ToString("N3");
                }
            }
        }
        private void dgvOfferCool_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only while this grid holds focus, so row changes made by code or binding don't
            // change the tool. The other three grids get white selection colours and this one red,
            // so only one selection stands out. Column 1 holds the solid item number.
            if (dgvOfferCool.ContainsFocus)
            {
                dgvOfferNonCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferNonCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferWeldon.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferWeldon.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferShell.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferShell.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferCool.DefaultCellStyle.SelectionBackColor = Color.Red;
                AMSQLite.SetSelectedSolidItem(dgvOfferCool.Rows[e.RowIndex].Cells[1].Value.ToString());
                LoadSelectedSolid();
                DisplaySelectedItemSolid(false);
            }
        }
        private void dgvOfferNonCool_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Works the same way as dgvOfferCool_RowEnter with the roles of the two solid grids
            // swapped.
            if (dgvOfferNonCool.ContainsFocus)
            {
                dgvOfferCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferWeldon.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferWeldon.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferShell.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferShell.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferNonCool.DefaultCellStyle.SelectionBackColor = Color.Red;
                AMSQLite.SetSelectedSolidItem(dgvOfferNonCool.Rows[e.RowIndex].Cells[1].Value.ToString());
                LoadSelectedSolid();
                DisplaySelectedItemSolid(false);
            }
        }
        private void dgvOfferWeldon_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Works the same way as the solid grids, but column 2 holds the holder and column 1
            // the insert. Both are set before LoadSelectedIndexable runs.
            if (dgvOfferWeldon.ContainsFocus)
            {
                dgvOfferCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferNonCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferNonCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferShell.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferShell.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferWeldon.DefaultCellStyle.SelectionBackColor = Color.Red;
                AMSQLite.SetSelectedHolderItem(dgvOfferWeldon.Rows[e.RowIndex].Cells[2].Value.ToString());
                AMSQLite.SetSelectedInsertItem(dgvOfferWeldon.Rows[e.RowIndex].Cells[1].Value.ToString());
                LoadSelectedIndexable();
                DisplaySelectedItemIndexable(false);
            }
        }
        private void dgvOfferShell_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Works the same way as dgvOfferWeldon_RowEnter, taking holder and insert from the
            // shell grid.
            if (dgvOfferShell.ContainsFocus)
            {
                dgvOfferCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferNonCool.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferNonCool.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferWeldon.DefaultCellStyle.SelectionBackColor = Color.White;
                dgvOfferWeldon.DefaultCellStyle.SelectionForeColor = Color.Black;
                dgvOfferShell.DefaultCellStyle.SelectionBackColor = Color.Red;
                AMSQLite.SetSelectedHolderItem(dgvOfferShell.Rows[e.RowIndex].Cells[2].Value.ToString());
                AMSQLite.SetSelectedInsertItem(dgvOfferShell.Rows[e.RowIndex].Cells[1].Value.ToString());
                LoadSelectedIndexable();
                DisplaySelectedItemIndexable(false);
            }
        }
        private void btnProdOfferingNext_Click(object sender, EventArgs e)
        {
            // Next needs a tool shown in one of the selected-item panels, which happens after a
            // row is entered in one of the grids.
            if (!pnlSelectedItemIndexable.Visible && !pnlSelectedItemSolid.Visible)
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select an Item."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // setSpeed and setFeed run before their results are copied. The boxes then show
                // the metric values TheSMM and TheFeedPerToothMM, and an empty tool position
                // defaults to "1".
                AMSQLite.setSpeed();
                tbSpeed.Text = AMSQLite.TheSMM;
                AMSQLite.setFeed();
                tbChipload.Text = AMSQLite.TheFeedPerToothMM.ToString();
                if (tbToolPosition.Text.Equals(""))
                {
                    tbToolPosition.Text = "1";
                }
                DisplaySelectMachine();
            }
        }
        private void SetFeed(object sender, EventArgs e)
        {
            // Takes the chipload box's text as millimetres per tooth, whatever unit cbxChipload
            // shows.
            AMSQLite.TheFeedPerToothMM = Double.Parse(tbChipload.Text);
        }
    }
}
