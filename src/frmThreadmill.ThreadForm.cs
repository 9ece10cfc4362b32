/*
 * Handles the thread-form grid and the "can't find" buttons, each of which opens the same
 * DisplayCantFind screen. The grid pairs each column from index 3 on with the column three to its
 * left. In the last row, a pair whose left cell is blank is an empty slot:
 * dgvSelectThreadForm_CellFormatting paints it white, and dgvSelectThreadForm_CellStateChanged
 * refuses to select it. The two handlers apply the same rule, so a change to the grid's layout
 * must change both.
 */
using JalreTia.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        private void btnCantFindThreadForm_Click(object sender, EventArgs e)
        {
            DisplayCantFind();
        }
        private void btnCantFindHolder_Click(object sender, EventArgs e)
        {
            DisplayCantFind();
        }
        private void btnCantFindSolid_Click(object sender, EventArgs e)
        {
            DisplayCantFind();
        }
        private void btnCantFindPitch_Click(object sender, EventArgs e)
        {
            DisplayCantFind();
        }
        private void btnCantFindItInsert_Click(object sender, EventArgs e)
        {
            DisplayCantFind();
        }
        private void dgvSelectThreadForm_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // In the last row, a picture cell whose partner three columns to the left is blank
            // can't be selected. Selection returns to the last accepted cell, so selectedCellRow
            // and selectedCellColumn must already hold a valid cell.
            if (e.Cell.RowIndex.Equals(dgvSelectThreadForm.Rows.Count - 1) && e.Cell.ColumnIndex >= 3
                && dgvSelectThreadForm.Rows[e.Cell.RowIndex].Cells[e.Cell.ColumnIndex - 3].FormattedValue.Equals("")) 
            {
                e.Cell.Selected = false;
                dgvSelectThreadForm.Rows[selectedCellRow].Cells[selectedCellColumn].Selected = true;
            }
            else
            {
                selectedCellRow = e.Cell.RowIndex;
                selectedCellColumn = e.Cell.ColumnIndex;
            }
        }
        private void dgvSelectThreadForm_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Columns 0 to 2 have no partner and are never repainted here.
            if (e.ColumnIndex >= 3)
            {
                if (e.RowIndex.Equals(dgvSelectThreadForm.Rows.Count - 1) 
                    && dgvSelectThreadForm.Rows[e.RowIndex].Cells[e.ColumnIndex - 3].Value.Equals(""))
                {
                    dgvSelectThreadForm.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.BackColor = Color.White;
                }
            }
        }

    }
}
