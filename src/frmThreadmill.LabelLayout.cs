/*
 * Keeps each value label 10 pixels to the right of its caption label. Whenever a caption's size
 * changes, as when its text is replaced by text of a different length, its SizeChanged handler
 * moves the paired value to the caption's Left plus Width plus 10. For example, a caption at Left
 * 20 that is 110 pixels wide puts its value at Left 140. The handlers cover the solid item's
 * number, thread standard, minimum thread, pitch and flutes, and the indexable holder, insert,
 * thread standard, pitch and flutes.
 */
using JalreTia.Properties;
using System;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        /// <summary>
        /// Only Left is changed, so the value keeps its designed vertical position, and a caption
        /// that shrinks pulls its value left as well.
        /// </summary>
        private void lblSelectedSolidItemNoTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedSolidItemNo.Left = lblSelectedSolidItemNoTxt.Left + lblSelectedSolidItemNoTxt.Width + 10;
        }

        private void lblSolidThreadStdTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSolidThreadStd.Left = lblSolidThreadStdTxt.Left + lblSolidThreadStdTxt.Width + 10;
        }

        private void lblSelectedSolidMinThreadTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedSolidMinThread.Left = lblSelectedSolidMinThreadTxt.Left + lblSelectedSolidMinThreadTxt.Width + 10;
        }

        private void lblSelectedSolidPitchTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedSolidPitch.Left = lblSelectedSolidPitchTxt.Left + lblSelectedSolidPitchTxt.Width + 10;
        }

        private void lblSelectedSolidFlutesTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedSolidFlutes.Left = lblSelectedSolidFlutesTxt.Left + lblSelectedSolidFlutesTxt.Width + 10;
        }

        private void lblSelectedHolderItemTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedHolderItem.Left = lblSelectedHolderItemTxt.Left + lblSelectedHolderItemTxt.Width + 10;
        }

        private void lblSelectedInsertItemTxt_SizeChanged(object sender, EventArgs e)
        {
            lblSelectedInsertItem.Left = lblSelectedInsertItemTxt.Left + lblSelectedInsertItemTxt.Width + 10;
        }

        private void lblIndexableThreadStdTxt_SizeChanged(object sender, EventArgs e)
        {
            lblIndexableThreadStd.Left = lblIndexableThreadStdTxt.Left + lblIndexableThreadStdTxt.Width + 10;

        }

        private void lblIndexPitchTxt_SizeChanged(object sender, EventArgs e)
        {
            lblIndexPitch.Left = lblIndexPitchTxt.Left + lblIndexPitchTxt.Width + 10;
        }

        private void lblIndexFlutesTxt_SizeChanged(object sender, EventArgs e)
        {
            lblIndexFlutes.Left = lblIndexFlutesTxt.Left + lblIndexFlutesTxt.Width + 10;
        }

    }
}
