/*
 * Reorders the offer panels inside pnlOfferSelections by detaching them and appending them again
 * in a fixed sequence, and releases the form's component container on disposal.
 */
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        private void setOptionsIndexes()
        {
            // Removing all nine panels first means each Add below appends at the end of the
            // collection, so the final child indexes follow the Add order; WinForms uses that
            // order for z-order and docking.
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferShell);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferShellHdr);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferWeldon);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferWeldonHdr);
            this.pnlOfferSelections.Controls.Remove(this.pnlProductOfferingIndexable);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferNonCoolant);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferNonCoolantHdr);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferCoolant);
            this.pnlOfferSelections.Controls.Remove(this.pnlProdOfferCoolantHdr);
            // Each header panel is added right after its content panel;
            // pnlProductOfferingIndexable is the one panel without a matching header.
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferShell);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferShellHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferWeldon);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferWeldonHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProductOfferingIndexable);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferNonCoolant);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferNonCoolantHdr);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferCoolant);
            this.pnlOfferSelections.Controls.Add(this.pnlProdOfferCoolantHdr);
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the components container, and base.Dispose always
            // runs afterwards.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
