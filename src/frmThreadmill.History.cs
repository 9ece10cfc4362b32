/*
 * Shows saved thread-milling history. frmThreadmill_Shown binds the full list when pnlHistory's
 * Tag is "LOAD", and tbHistoryFind_TextChanged rebinds it filtered by the typed text.
 * ShowHistDetails turns the selected row into detail labels through AMSQLite's shared fields: the
 * row's keys select the tool, getHistoryData loads the record, and each label is built from those
 * fields with captions passed through SetLanStr. Only the first two grid columns show; the hidden
 * ones carry the tool kind and item numbers that ShowHistDetails reads by index.
 */
using JalreTia.Properties;
using System;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        /// <summary>
        /// Only the first entry of SelectedRows is used, and with none selected nothing changes.
        /// Column 2 picks the tool kind: "SOLID" uses the single item in column 3, and any other
        /// value is a holder in column 4 with an insert in column 5.
        /// </summary>
        private void ShowHistDetails(object sender, EventArgs e)
        {
            if (dgvHistory.SelectedRows.Count > 0)
            {
                if (dgvHistory.SelectedRows[0].Cells[2].Value.Equals("SOLID"))
                {
                    AMSQLite.SetSelectedSolidItem(dgvHistory.SelectedRows[0].Cells[3].Value.ToString());
                    LoadSelectedSolid();
                    DisplaySelectedItemSolid(false);
                }
                else
                {
                    AMSQLite.SetSelectedHolderItem(dgvHistory.SelectedRows[0].Cells[4].Value.ToString());
                    AMSQLite.SetSelectedInsertItem(dgvHistory.SelectedRows[0].Cells[5].Value.ToString());
                    LoadSelectedIndexable();
                    DisplaySelectedItemIndexable(false);
                }
                // Column 0 holds the key passed here. All the labels below are built from AMSQLite
                // fields read after this call, so it must run first.
                AMSQLite.getHistoryData(dgvHistory.SelectedRows[0].Cells[0].Value.ToString());
                lblIntExHist.Text = AMSQLite.SetLanStr(AMSQLite.TheInternalExternal) + " " + AMSQLite.SetLanStr("Thread");
                lblMajorDiaHist.Text = AMSQLite.SetLanStr("Major Diameter") + ": " + AMSQLite.TheMajorDiaTxt;
                // A non-standard diameter is appended only when one is stored, with the product
                // unit placed directly after the number and no space between them.
                if (AMSQLite.TheNoneStdDia.Length > 0)
                {
                    lblMajorDiaHist.Text = lblMajorDiaHist.Text + " " + AMSQLite.TheNoneStdDia + AMSQLite.TheProductUOM;
                }
                lblLengthOfCutHist.Text = AMSQLite.SetLanStr("Length of Cut") + ": " + AMSQLite.TheLengthofCut + AMSQLite.TheLengthofCutUOM;
                lblLeftRightHist.Text = AMSQLite.SetLanStr("Thread Direction") + ": " + AMSQLite.TheThreadDirection;
                // TheMaterialDesc is read only after this lookup for the record's BHN id.
                AMSQLite.getMaterialBHN(AMSQLite.TheBHN_ID);
                lblMaterialHist.Text = AMSQLite.SetLanStr("Material") + ": " + AMSQLite.TheMaterialDesc;
                lblControllerHist.Text = AMSQLite.SetLanStr("Controller Type") + ": " + AMSQLite.GetCNCName(AMSQLite.TheCNC);
                lblMaxRPMHist.Text = AMSQLite.SetLanStr("Maximum RPM") + ": ";
                // Zero or a negative value is shown as the translated "Not Specified" instead of a
                // number.
                if (AMSQLite.TheMaxRPM > 0)
                {
                    lblMaxRPMHist.Text = lblMaxRPMHist.Text + AMSQLite.TheMaxRPM.ToString();
                }
                else
                {
                    lblMaxRPMHist.Text = lblMaxRPMHist.Text + AMSQLite.SetLanStr("Not Specified");
                }
                lblProgUnitsHist.Text = AMSQLite.SetLanStr("Program Units") + ": " + AMSQLite.TheProgramUnits;
                lblClimbConvHist.Text = AMSQLite.SetLanStr(AMSQLite.TheMillingType) + " " + AMSQLite.SetLanStr("Milling");
                lblSpeedHist.Text = AMSQLite.SetLanStr("Speed") + ": " + AMSQLite.TheSpeed + " " + AMSQLite.TheSpeedUOM;
                lblChiploadHist.Text = AMSQLite.SetLanStr("Chipload") + ": " + AMSQLite.TheChipLoad + " " + AMSQLite.TheChipLoadUOM;
                lblPassesHist.Text = AMSQLite.SetLanStr("Passes") + ": " + AMSQLite.TheNumPasses.ToString();
                lblPass1Hist.Text = AMSQLite.SetLanStr("Pass 1") + ": " + AMSQLite.ThePass1.ToString() + "%";
                lblPass2Hist.Text = AMSQLite.SetLanStr("Pass 2") + ": " + AMSQLite.ThePass2.ToString() + "%";
                lblPass3Hist.Text = AMSQLite.SetLanStr("Pass 3") + ": " + AMSQLite.ThePass3.ToString() + "%";
                lblPass4Hist.Text = AMSQLite.SetLanStr("Pass 4") + ": " + AMSQLite.ThePass4.ToString() + "%";
                lblPass5Hist.Text = AMSQLite.SetLanStr("Pass 5") + ": " + AMSQLite.ThePass5.ToString() + "%";
                // Pass 1 always shows. Passes 2 to 5 show only up to TheNumPasses, so 3 passes
                // hides Pass 4 and Pass 5, though all five texts are filled.
                lblPass2Hist.Visible = AMSQLite.TheNumPasses > 1;
                lblPass3Hist.Visible = AMSQLite.TheNumPasses > 2;
                lblPass4Hist.Visible = AMSQLite.TheNumPasses > 3;
                lblPass5Hist.Visible = AMSQLite.TheNumPasses > 4;
                lblSpringPassHist.Text = AMSQLite.SetLanStr("Spring Pass") + ": " + AMSQLite.TheSpringPassYN;
                // The percentage is appended only when the flag is exactly "Yes"; any other value
                // shows the flag alone.
                if (AMSQLite.TheSpringPassYN.Equals("Yes"))
                {
                    lblSpringPassHist.Text = lblSpringPassHist.Text + "   " + AMSQLite.TheSpringPassPerc.ToString() + "%";
                }
            }
        }
        /// <summary>
        /// The grid is filled only when pnlHistory's Tag is "LOAD". Column 0 is widened to 350
        /// pixels, and columns from index 2 on are hidden but still hold what ShowHistDetails
        /// reads. Details then follow whichever row is selected after binding.
        /// </summary>
        private void frmThreadmill_Shown(object sender, EventArgs e)
        {
            if (pnlHistory.Tag.Equals("LOAD"))
            {
                dgvHistory.DataSource = AMSQLite.LoadHistory("");
                dgvHistory.RowHeadersVisible = false;
                dgvHistory.Columns[0].Width = 350;
                for (int i = 2; i < dgvHistory.Columns.Count; i++)
                {
                    dgvHistory.Columns[i].Visible = false;
                }
                ShowHistDetails(sender, e);
            }
        }
        private void tbHistoryFind_TextChanged(object sender, EventArgs e)
        {
            // Rebinds on every keystroke. Empty text reloads the full list, as in Shown, and the
            // new columns get the same widths and hidden columns.
            dgvHistory.DataSource = AMSQLite.LoadHistory(tbHistoryFind.Text);
            dgvHistory.Columns[0].Width = 350;
            for (int i = 2; i < dgvHistory.Columns.Count; i++)
            {
                dgvHistory.Columns[i].Visible = false;
            }
        }
        /// <summary>
        /// Only non-empty CreatedOn cells are reformatted. Text that DateTime.Parse accepts shows
        /// in the culture's general short date and time ("g"); on a FormatException,
        /// FormattingApplied false leaves the raw value to the grid's own formatting.
        /// </summary>
        private void dgvHistory_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (dgvHistory.Columns[e.ColumnIndex].Name == "CreatedOn")
                if (e.Value != null && !e.Value.Equals(""))
                {
                    try
                    {
                        DateTime date = DateTime.Parse(e.Value.ToString());
                        e.Value = date.ToString("g");
                        e.FormattingApplied = true;
                    }
                    catch (FormatException)
                    {
                        e.FormattingApplied = false;
                    }
                }

        }

    }
}
