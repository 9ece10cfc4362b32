/*
 * Handles the tool-input steps. Back buttons route between screens, and the pass and spring-pass
 * controls show only the fields in use. Key filters keep number boxes to digits, and Validated
 * handlers normalise typed lengths to their unit. Choices go into AMSQLite's shared fields, such
 * as TheNumPasses, which the history view also reads.
 */
using JalreTia.Properties;
using System;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        /// <summary>
        /// Route "N" goes back to the product offering screen; any other route goes back to
        /// material selection.
        /// </summary>
        private void btnSelectMachineBack_Click(object sender, EventArgs e)
        {
            if (AMSQLite.Route.Equals("N"))
            {
                DisplayProductOffering(true);
            }
            else
            {
                DisplaySelectMaterial();
            }
        }
        private void btnParametersBack_Click(object sender, EventArgs e)
        {
            DisplaySelectMachine();
        }
        private void cbxPasses_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means one pass, so the count is one above the index. Boxes and labels up to
            // that count show; for example, three passes shows Pass 1 to Pass 3.
            AMSQLite.TheNumPasses = cbxPasses.SelectedIndex + 1;
            tbPass2.Visible = AMSQLite.TheNumPasses > 1;
            tbPass3.Visible = AMSQLite.TheNumPasses > 2;
            tbPass4.Visible = AMSQLite.TheNumPasses > 3;
            tbPass5.Visible = AMSQLite.TheNumPasses > 4;
            lblPass2.Visible = AMSQLite.TheNumPasses > 1;
            lblPass3.Visible = AMSQLite.TheNumPasses > 2;
            lblPass4.Visible = AMSQLite.TheNumPasses > 3;
            lblPass5.Visible = AMSQLite.TheNumPasses > 4;
            lblPass2Perc.Visible = AMSQLite.TheNumPasses > 1;
            lblPass3Perc.Visible = AMSQLite.TheNumPasses > 2;
            lblPass4Perc.Visible = AMSQLite.TheNumPasses > 3;
            lblPass5Perc.Visible = AMSQLite.TheNumPasses > 4;
            // All five boxes are made editable first, so a box fixed for an earlier count is
            // freed. Then only the last shown box is set to "100" and locked; with three passes,
            // Pass 1 and Pass 2 stay editable and Pass 3 reads 100.
            tbPass1.ReadOnly = false;
            tbPass2.ReadOnly = false;
            tbPass3.ReadOnly = false;
            tbPass4.ReadOnly = false;
            tbPass5.ReadOnly = false;
            if (AMSQLite.TheNumPasses.Equals(1))
            {
                tbPass1.Text = "100";
                tbPass1.ReadOnly = true;
            }
            if (AMSQLite.TheNumPasses.Equals(2))
            {
                tbPass2.Text = "100";
                tbPass2.ReadOnly = true;
            }
            if (AMSQLite.TheNumPasses.Equals(3))
            {
                tbPass3.Text = "100";
                tbPass3.ReadOnly = true;
            }
            if (AMSQLite.TheNumPasses.Equals(4))
            {
                tbPass4.Text = "100";
                tbPass4.ReadOnly = true;
            }
            if (AMSQLite.TheNumPasses.Equals(5))
            {
                tbPass5.Text = "100";
                tbPass5.ReadOnly = true;
            }
        }
        private void cbSpringPass_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSpringPass.Checked)
            {
                tbSpringPass.Visible = true;
                lblSpringPassPerc.Visible = true;
            }
            else
            {
                tbSpringPass.Visible = false;
                lblSpringPassPerc.Visible = false;
            }
        }
        /// <summary>
        /// Only control keys such as Backspace and the digits 0 to 9 pass, so no sign or decimal
        /// point can be typed.
        /// </summary>
        private void TextBoxPositiveIntegerKeyPress(Object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void TextBoxPositiveDecimalKeyPress(Object sender, KeyPressEventArgs e)
        {
            // Digits, control keys and '.' pass this check. The next check blocks a '.' when the
            // text already has one, so after "2.5" a further '.' is dropped.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if ((e.KeyChar == '.') && ((sender as TextBox).Text.IndexOf('.') > -1))
            {
                e.Handled = true;
            }
        }
        private void tbLengthOfCut_Validated(object sender, EventArgs e)
        {
            double TheLength;
            // Runs only when the box has text and a unit is chosen.
            if (!tbLengthOfCut.Text.Equals("") && cbxLengthOfCutUom.SelectedIndex > -1)
            {
                // For a tapered thread form, the typed length is replaced by one looked up from
                // the major diameter and unit, with index 0 as "Inch" and index 1 as "mm". This
                // happens before the formatting below.
                if (AMSQLite.TheThreadFormStraightOrTapered.Equals("Tapered"))
                {
                    if (cbxLengthOfCutUom.SelectedIndex == 0) AMSQLite.GetTaperedLengthOfCut(cbxMajorDiameter.Text, "Inch");
                    if (cbxLengthOfCutUom.SelectedIndex == 1) AMSQLite.GetTaperedLengthOfCut(cbxMajorDiameter.Text, "mm");
                    tbLengthOfCut.Text = AMSQLite.TheLengthofCut;

                }
                // Index 0 is inch with 4 decimals and index 1 is metric with 3, so 0.5 becomes
                // "0.5000" or "0.500". Text that is no number stays for Next to refuse.
                if (cbxLengthOfCutUom.SelectedIndex == 0 && double.TryParse(tbLengthOfCut.Text, out TheLength))
                {
                    tbLengthOfCut.Text = TheLength.ToString("N4");
                }
                // metric is selected
                if (cbxLengthOfCutUom.SelectedIndex == 1 && double.TryParse(tbLengthOfCut.Text, out TheLength))
                {
                    tbLengthOfCut.Text = TheLength.ToString("N3");
                }
            }
        }

    }
}
