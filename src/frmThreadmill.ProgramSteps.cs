/*
 * Runs the thread mill selector's wizard pages: size and thread kind, material, machine, cutting
 * passes and the finished CNC program. Each Next handler checks its page's controls in a fixed
 * order and stops at the first failure with a message box. Accepted values are copied into static
 * fields of AMSQLite, which later handlers in this file read back. AMSQLite.Route changes the
 * flow: on "K" the length of cut is checked against the tool maximum, on "N" choosing a material
 * leads to product offering grids instead of machine setup, and on "H" stored values are written
 * back into the controls. The last page shows the program text, which can be written to a file or
 * saved under a name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace JalreTia
{
    public partial class frmThreadmill : Form
    {
        /// <summary>
        /// Keeps the size page in step with the thread form. A "Straight" form lets the user type
        /// the length of cut and shows the non standard diameter inputs only at index 1. A
        /// "Tapered" form hides those inputs and looks up the length for the chosen size. If the
        /// form string is neither value, only the closing refresh call runs.
        /// </summary>
        private void cbxMajorDiameter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (AMSQLite.TheThreadFormStraightOrTapered.Equals("Straight"))
            {
                tbLengthOfCut.ReadOnly = false;
                // Index 1 is the Non Standard entry. Index 0 is the empty prompt, which
                // btnSelectedIntExtNext_Click rejects.
                if (cbxMajorDiameter.SelectedIndex.Equals(1))
                {
                    lblNonStdDia.Visible = true;
                    lblNonStdDiaSize.Visible = true;
                    tbNoneStdDia.Visible = true;
                    cbxNoneStdDia.Visible = true;
                }
                else
                {
                    lblNonStdDia.Visible = false;
                    lblNonStdDiaSize.Visible = false;
                    tbNoneStdDia.Visible = false;
                    cbxNoneStdDia.Visible = false;
                }
            }

            if (AMSQLite.TheThreadFormStraightOrTapered.Equals("Tapered"))
            {
                tbLengthOfCut.ReadOnly = true;
                lblNonStdDia.Visible = false;
                lblNonStdDiaSize.Visible = false;
                tbNoneStdDia.Visible = false;
                cbxNoneStdDia.Visible = false;
                // At index 0 no size is chosen, so the length box is cleared instead of looked up.
                if (cbxMajorDiameter.SelectedIndex.Equals(0))
                {
                    tbLengthOfCut.Text = "";
                }
                else
                {
                    // The lookup is given the displayed size text and the current unit, and its
                    // results are read back from two AMSQLite fields. It must run before those
                    // reads, and it may also change the unit box.
                    AMSQLite.GetTaperedLengthOfCut(cbxMajorDiameter.Text, cbxLengthOfCutUom.Text);
                    tbLengthOfCut.Text = AMSQLite.TheLengthofCut;
                    cbxLengthOfCutUom.Text = AMSQLite.TheLengthofCutUOM;
                }
            }
            // Re-runs the inner/outer handler so the smallest size hint under the non standard
            // inputs matches the current state after a size change.
            rbExternalInternal_CheckedChanged(sender, e);
        }

        #region Select Size Events
        /// <summary>
        /// Colors the chosen kind's picture red and the other white, and sets the hint below the
        /// non standard size. External clears the hint. Internal shows the smallest major diameter
        /// in the thread form's unit first, with the other unit in brackets. With neither radio
        /// checked, both pictures turn white and the hint keeps its old text. It also keeps its old
        /// text for internal when TheThreadFormUOM is neither "Inches" nor "MM".
        /// </summary>
        private void rbExternalInternal_CheckedChanged(object sender, EventArgs e)
        {
            lblNonStdDia.Text = AMSQLite.SetLanStr("Non Standard Major Diameter");
            if (rbExternal.Checked)
            {
                pbInternal.BackColor = Color.White;
                pbExternal.BackColor = Color.Red;
                lblNonStdDiaSize.Text = "";
            }
            else if (rbInternal.Checked)
            {
                pbInternal.BackColor = Color.Red;
                pbExternal.BackColor = Color.White;
                if (AMSQLite.TheThreadFormUOM.Equals("Inches"))
                {
                    lblNonStdDiaSize.Text = AMSQLite.SetLanStr("Smallest") + " " + AMSQLite.TheMinMajorDiaInch + " Inch (" + AMSQLite.TheMinMajorDiaMM + " mm)";
                }
                if (AMSQLite.TheThreadFormUOM.Equals("MM"))
                {
                    lblNonStdDiaSize.Text = AMSQLite.SetLanStr("Smallest") + " " + AMSQLite.TheMinMajorDiaMM + " mm (" + AMSQLite.TheMinMajorDiaInch + " Inch)";
                }
            }
            else
            {
                pbInternal.BackColor = Color.White;
                pbExternal.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Makes the External picture a second click target for its radio button.
        /// </summary>
        private void pbExternal_Click(object sender, EventArgs e)
        {
            rbExternal.Checked = true;
        }

        /// <summary>
        /// Makes the Internal picture a second click target for its radio button.
        /// </summary>
        private void pbInternal_Click(object sender, EventArgs e)
        {
            rbInternal.Checked = true;
        }

        /// <summary>
        /// Owner draw for the major diameter list, whose items are DataRowView rows. Each item
        /// shows its "Name" column, on red when highlighted and on the window color otherwise. The
        /// cast needs a data bound list, because a plain string item would fail it.
        /// </summary>
        private void cbxMajorDiameter_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(Brushes.Red, e.Bounds);
            }
            else
            {
                e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
            }

            // Index -1 is the box with nothing selected: only its background is drawn.
            if (e.Index > -1)
            {
                e.Graphics.DrawString(((DataRowView)cb.Items[e.Index])["Name"].ToString(), e.Font, Brushes.Black, new Point(e.Bounds.X, e.Bounds.Y));
            }
        }

        /// <summary>
        /// The same red highlight drawing for lists whose items are plain objects, with each item's
        /// text taken from ToString.
        /// </summary>
        private void cbx_DrawItem(object sender, DrawItemEventArgs e)
        {
            ComboBox cb = sender as ComboBox;
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                e.Graphics.FillRectangle(Brushes.Red, e.Bounds);
            }
            else
            {
                e.Graphics.FillRectangle(SystemBrushes.Window, e.Bounds);
            }

            if (e.Index > -1)
            {
                e.Graphics.DrawString(cb.Items[e.Index].ToString(), e.Font, Brushes.Black, new Point(e.Bounds.X, e.Bounds.Y));
            }
        }

        /// <summary>
        /// Checks the size page in this order: inner or outer kind, major diameter, length of cut,
        /// its unit, the tool length limit on route "K", and thread direction. Each block runs only
        /// while ISERROR is false, so the user sees one message, for the first problem only. On
        /// success it loads matching products and shows the material category page. On route "H" it
        /// then reselects the stored category.
        /// </summary>
        private void btnSelectedIntExtNext_Click(object sender, EventArgs e)
        {
            bool ISERROR = false;
            //Internal External
            if (rbExternal.Checked)
            {
                AMSQLite.TheInternalExternal = "External";
            }
            else if (rbInternal.Checked)
            {
                AMSQLite.TheInternalExternal = "Internal";
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please Select 'External' or 'Internal'."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ISERROR = true;
            }

            // Only receives TryParse output. The number is never used, because the typed text
            // itself is what gets stored.
            double dblTempNum;
            //Major Diameter
            if (!ISERROR)
            {
                if (cbxMajorDiameter.SelectedIndex.Equals(0))
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please Select a Major Diameter."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else if (cbxMajorDiameter.Text.Equals(AMSQLite.SetLanStr("Non Standard")))
                {
                    if (double.TryParse(tbNoneStdDia.Text, out dblTempNum))
                    {
                        AMSQLite.TheMajorDiaTxt = cbxMajorDiameter.Text;//"Non Standard"
                        AMSQLite.TheNoneStdDia = tbNoneStdDia.Text;
                        AMSQLite.TheMajorDia = tbNoneStdDia.Text;
                    }
                    else
                    {
                        MessageBox.Show(AMSQLite.SetLanStr("Please enter a valid Non Standard Major Diameter."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ISERROR = true;
                    }

                    if (!ISERROR)
                    {
                        // An empty unit box is rejected before any conversion, so the conversions
                        // below always have a unit string to test.
                        if (cbxNoneStdDia.Text.Equals(""))
                        {
                            MessageBox.Show(AMSQLite.SetLanStr("Please Select Non Standard Major Diameter Units."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            ISERROR = true;
                        }
                        else
                        {
                            AMSQLite.TheMajorDiaUOM = cbxNoneStdDia.Text;
                            // 25.4 mm make one inch. For example, 0.5 with unit "Inch" gives
                            // TheMajorDiaMM "12.7", and 12.7 with "mm" gives TheMajorDiaInch
                            // "0.5". If the unit is neither string, both fields keep their earlier
                            // values.
                            if (AMSQLite.TheMajorDiaUOM.Equals("Inch"))
                            {
                                AMSQLite.TheMajorDiaInch = AMSQLite.TheMajorDia;
                                // This parse cannot fail, because the same text already passed
                                // double.TryParse above with the same culture.
                                AMSQLite.TheMajorDiaMM = (double.Parse(AMSQLite.TheMajorDiaInch) * 25.4).ToString();
                            }
                            if (AMSQLite.TheMajorDiaUOM.Equals("mm"))
                            {
                                AMSQLite.TheMajorDiaMM = AMSQLite.TheMajorDia;
                                AMSQLite.TheMajorDiaInch = (double.Parse(AMSQLite.TheMajorDiaMM) / 25.4).ToString();
                            }
                        }
                    }
                }
                else
                {
                    AMSQLite.TheMajorDiaTxt = cbxMajorDiameter.Text;
                    AMSQLite.TheNoneStdDia = "";
                    // SelectedValue, not the display text, becomes TheMajorDia and is parsed as a
                    // number below. So the list's value column must hold a number in the thread
                    // form's unit.
                    AMSQLite.TheMajorDia = cbxMajorDiameter.SelectedValue.ToString();
                    // The thread form's unit is spelled "Inches"/"MM", unlike the "Inch"/"mm" used
                    // by the non standard and length unit boxes.
                    if (AMSQLite.TheThreadFormUOM.Equals("Inches"))
                    {
                        AMSQLite.TheMajorDiaInch = AMSQLite.TheMajorDia;
                        AMSQLite.TheMajorDiaMM = (double.Parse(AMSQLite.TheMajorDiaInch) * 25.4).ToString();
                    }
                    if (AMSQLite.TheThreadFormUOM.Equals("MM"))
                    {
                        AMSQLite.TheMajorDiaMM = AMSQLite.TheMajorDia;
                        AMSQLite.TheMajorDiaInch = (double.Parse(AMSQLite.TheMajorDiaMM) / 25.4).ToString();
                    }
                }
            }



            //Length of cut
            if (!ISERROR)
            {
                // Any text that double.TryParse accepts is stored exactly as typed. The parsed
                // number is not kept.
                if (double.TryParse(tbLengthOfCut.Text, out dblTempNum))
                {
                    AMSQLite.TheLengthofCut = tbLengthOfCut.Text;
                }
                else
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please enter a valid Length of cut."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
            }

            if (!ISERROR)
            {
                // -1 means no item in the unit list is chosen, which includes typed text that
                // matches no item.
                if (cbxLengthOfCutUom.SelectedIndex.Equals(-1))
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please enter a valid Length of Cut Unit of Measure."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else
                {
                    AMSQLite.TheLengthofCutUOM = cbxLengthOfCutUom.Text;
                }
            }

            if (!ISERROR)
            {
                // On route "K" the length is compared with the tool maximum in the same unit. For
                // example, 1.5 Inch against a maximum of "1.25" is rejected. A unit that is
                // neither "Inch" nor "mm" skips both checks.
                if (AMSQLite.Route.Equals("K"))
                {
                    // TheLengthofCut already passed TryParse above. The maximum strings must also
                    // parse, or double.Parse throws here.
                    if (AMSQLite.TheLengthofCutUOM.Equals("Inch") && double.Parse(AMSQLite.TheLengthofCut) > double.Parse(AMSQLite.TheMaxLengthOfCutInch))
                    {
                        MessageBox.Show(AMSQLite.SetLanStr("Length of Cut exceeds Tool Length of Cut:") + AMSQLite.TheMaxLengthOfCutInch + "Inch", "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ISERROR = true;
                    }
                    if (AMSQLite.TheLengthofCutUOM.Equals("mm") && double.Parse(AMSQLite.TheLengthofCut) > double.Parse(AMSQLite.TheMaxLengthOfCutMM))
                    {
                        MessageBox.Show(AMSQLite.SetLanStr("Length of Cut exceeds Tool Length of Cut:") + AMSQLite.TheMaxLengthOfCutMM + "mm", "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        ISERROR = true;
                    }
                }
            }

            if (!ISERROR)
            {
                // Left is tested first, so Right is stored only when Left is not checked.
                if (!rbLeft.Checked && !rbRight.Checked)
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please Select a Thread Direction."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else
                {
                    if (rbLeft.Checked)
                    {
                        AMSQLite.TheThreadDirection = "Left";
                    }
                    else
                    {
                        AMSQLite.TheThreadDirection = "Right";
                    }
                }
            }

            if (!ISERROR)
            {
                string themajordia = "";
                bool isstd = false;
                // isstd is true when a listed size (index above 1) is chosen and false for the
                // typed Non Standard size at index 1. Index 0 never reaches here because it was
                // rejected above.
                if (cbxMajorDiameter.SelectedIndex > 1)
                {
                    themajordia = cbxMajorDiameter.Text;
                    isstd = true;
                }
                if (cbxMajorDiameter.SelectedIndex == 1)
                {
                    themajordia = tbNoneStdDia.Text;
                    isstd = false;
                }
                // For listed sizes, the display text is passed here, not SelectedValue. For the
                // non standard size, the typed number text is passed.
                AMSQLite.SelectedProducts(themajordia, isstd);
                // The category page is shown and focused before any row is reselected, so the
                // reselection below works on the newly filled grid.
                DisplaySelectMaterialCat();
                dgvMaterialCat.Focus();
                // On route "H", every category row gets the row leave handler. The row whose
                // second cell equals TheMatCatID becomes current, selected and scrolled into view,
                // and gets the row enter handler. Every other row is deselected. Cells[1] is
                // unboxed as int, so that column must hold int values.
                if (AMSQLite.Route.Equals("H"))
                {
                    for (int i = 0; i < dgvMaterialCat.Rows.Count; i++)
                    {
                        dgvMaterialCat_RowLeave(dgvMaterialCat, new DataGridViewCellEventArgs(0, i));
                        if (((int)dgvMaterialCat.Rows[i].Cells[1].Value).Equals(AMSQLite.TheMatCatID))
                        {
                            dgvMaterialCat.CurrentCell = dgvMaterialCat.Rows[i].Cells[0];
                            dgvMaterialCat.Rows[i].Selected = true;
                            // Scrolls the grid so the selected row is the first one shown.
                            dgvMaterialCat.FirstDisplayedScrollingRowIndex = dgvMaterialCat.SelectedRows[0].Index;
                            dgvMaterialCat_RowEnter(dgvMaterialCat, new DataGridViewCellEventArgs(0, i));
                        }
                        else
                        {
                            dgvMaterialCat.Rows[i].Selected = false;
                        }
                    }
                }
            }
        }
        #endregion

        //Select Material Events
        private void btnSelMatNext_Click(object sender, EventArgs e)
        {
            // Needs a selected material row, since SelectedRows[0] is indexed directly. Cell 3 is
            // unboxed as the int TheBHN_ID, and cell 2 gives the machinability text.
            AMSQLite.TheBHN_ID = (int)dgvMaterial.SelectedRows[0].Cells[3].Value;
            AMSQLite.TheMatMachinabilty = dgvMaterial.SelectedRows[0].Cells[2].Value.ToString();
            // Runs with the new id before either branch below, so both the offering queries and
            // the speed and feed setters come after it.
            AMSQLite.getMaterialBHN(AMSQLite.TheBHN_ID);
            bool anyOffered = false;
            // On route "N" four offering grids are filled. Each grid is shown when it has rows,
            // and otherwise its "none offered" label is shown. anyOffered becomes true if any one
            // grid has rows.
            if (AMSQLite.Route.Equals("N"))
            {
                dgvOfferCool.DataSource = AMSQLite.GetOfferSolid("Yes");
                if (dgvOfferCool.Rows.Count > 0)
                {
                    anyOffered = true;
                    dgvOfferCool.Visible = true;
                    lblNoCoolantOffered.Visible = false;
                }
                else
                {
                    dgvOfferCool.Visible = false;
                    lblNoCoolantOffered.Visible = true;
                }
                dgvOfferNonCool.DataSource = AMSQLite.GetOfferSolid("No");
                if (dgvOfferNonCool.Rows.Count > 0)
                {
                    anyOffered = true;
                    dgvOfferNonCool.Visible = true;
                    lblNoNonCoolantOffered.Visible = false;
                }
                else
                {
                    dgvOfferNonCool.Visible = false;
                    lblNoNonCoolantOffered.Visible = true;
                }
                dgvOfferWeldon.DataSource = AMSQLite.GetOfferWeldon();
                if (dgvOfferWeldon.Rows.Count > 0)
                {
                    anyOffered = true;
                    dgvOfferWeldon.Visible = true;
                    lblNoWeldonOffered.Visible = false;
                }
                else
                {
                    dgvOfferWeldon.Visible = false;
                    lblNoWeldonOffered.Visible = true;
                }
                dgvOfferShell.DataSource = AMSQLite.GetOfferShell();
                if (dgvOfferShell.Rows.Count > 0)
                {
                    anyOffered = true;
                    dgvOfferShell.Visible = true;
                    lblNoShellOffered.Visible = false;
                }
                else
                {
                    dgvOfferShell.Visible = false;
                    lblNoShellOffered.Visible = true;
                }
                // The offering page is displayed first. When all four grids are empty,
                // DisplayCantFind then runs, so its page is the one left showing.
                DisplayProductOffering(false);
                if (!anyOffered)
                {
                    DisplayCantFind();
                }
            }
            else
            {
                // setSpeed and setFeed run before their results are read. The boxes start with the
                // metric TheSMM and TheFeedPerToothMM values, and btnSelectMachineNext_Click later
                // replaces them according to the program units.
                AMSQLite.setSpeed();
                tbSpeed.Text = AMSQLite.TheSMM;
                AMSQLite.setFeed();
                tbChipload.Text = AMSQLite.TheFeedPerToothMM.ToString();
                // "1" is filled in only when the box is empty, so an earlier entry is kept.
                if (tbToolPosition.Text.Equals(""))
                {
                    tbToolPosition.Text = "1";
                }
                DisplaySelectMachine();
                // Route "H" writes the stored machine settings back into the controls. A stored
                // TheMaxRPM of 0 shows as an empty box, which btnSelectMachineNext_Click reads
                // back as 0.
                if (AMSQLite.Route.Equals("H"))
                {
                    cbxControllerType.SelectedValue = AMSQLite.TheCNC;
                    if (AMSQLite.TheMaxRPM > 0)
                    {
                        tbMaxRPM.Text = AMSQLite.TheMaxRPM.ToString();
                    }
                    else
                    {
                        tbMaxRPM.Text = "";
                    }
                    cbxProgUnits.Text = AMSQLite.TheProgramUnits;
                    tbToolPosition.Text = AMSQLite.TheToolCall;
                    if (AMSQLite.TheMillingType.Equals("Climb"))
                    {
                        rbClimb.Checked = true;
                    }
                    else
                    {
                        rbConventional.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Checks the machine page in this order: controller, optional maximum RPM, program units,
        /// and milling type. Then it stores the tool call, fills the pass boxes, shows speed and
        /// chipload in the program units, and looks for a matching CNC program. The page moves on
        /// only when GetCncProg returns true. Otherwise the message appears and this page stays.
        /// </summary>
        private void btnSelectMachineNext_Click(object sender, EventArgs e)
        {
            // The controller list's SelectedValue must be a boxed int for this cast.
            AMSQLite.TheCNC = (int)cbxControllerType.SelectedValue;

            //maximum rpm
            AMSQLite.TheMaxRPM = 0;
            bool ISERROR = false;
            if (!tbMaxRPM.Text.Equals(""))
            {
                int theMaxRPM = 0;
                // "3000" gives 3000. "12.5" and "abc" fail int.TryParse. "-5" parses but is
                // rejected by the next test.
                if (!int.TryParse(tbMaxRPM.Text, out theMaxRPM))
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please enter a valid Maximum RPM."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else if (theMaxRPM < 0)
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please enter a valid Maximum RPM."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else
                {
                    AMSQLite.TheMaxRPM = theMaxRPM;
                }
            }
            if (!ISERROR)
            {
                if (cbxProgUnits.SelectedIndex.Equals(-1))
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please Select Program Units."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else
                {
                    AMSQLite.TheProgramUnits = cbxProgUnits.Text;
                }
            }
            if (!ISERROR)
            {
                if (!rbClimb.Checked && !rbConventional.Checked)
                {
                    MessageBox.Show(AMSQLite.SetLanStr("Please select 'Climb' or 'Conventional' Milling."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ISERROR = true;
                }
                else if (rbClimb.Checked)
                {
                    AMSQLite.TheMillingType = "Climb";
                }
                else
                {
                    AMSQLite.TheMillingType = "Conventional";
                }
            }
            if (!ISERROR)
            {
                AMSQLite.TheToolCall = tbToolPosition.Text;
                // SetPasses fills the pass boxes, and its return value becomes the pass count
                // shown. It resets the pass fields, so the H route, which shows the saved ones
                // below, skips it.
                if (!AMSQLite.Route.Equals("H"))
                {
                    cbxPasses.Text = AMSQLite.SetPasses(tbPass1, tbPass2, tbPass3, tbPass4, tbPass5, tbSpringPass).ToString();
                }
                // Index 0 of both unit lists is paired with the inch values and index 1 with the
                // metric values. If the units are neither "Inch" nor "mm", the boxes keep the
                // metric values set in btnSelMatNext_Click.
                if (AMSQLite.TheProgramUnits.Equals("Inch"))
                {
                    tbSpeed.Text = AMSQLite.TheSFM.ToString();
                    cbxSpeed.SelectedIndex = 0;
                    tbChipload.Text = AMSQLite.TheFeedPerToothInch.ToString();
                    cbxChipload.SelectedIndex = 0;
                }
                if (AMSQLite.TheProgramUnits.Equals("mm"))
                {
                    tbSpeed.Text = AMSQLite.TheSMM.ToString();
                    cbxSpeed.SelectedIndex = 1;
                    tbChipload.Text = AMSQLite.TheFeedPerToothMM.ToString();
                    cbxChipload.SelectedIndex = 1;
                }
                // On the H route the saved pass count and percentages fill the boxes.
                if (AMSQLite.Route.Equals("H"))
                {
                    cbxPasses.Text = AMSQLite.TheNumPasses.ToString();
                    tbPass1.Text = AMSQLite.ThePass1.ToString();
                    tbPass2.Text = AMSQLite.ThePass2.ToString();
                    tbPass3.Text = AMSQLite.ThePass3.ToString();
                    tbPass4.Text = AMSQLite.ThePass4.ToString();
                    tbPass5.Text = AMSQLite.ThePass5.ToString();
                    if (AMSQLite.TheSpringPassYN.Equals("Yes"))
                    {
                        cbSpringPass.Checked = true;
                    }
                    else
                    {
                        cbSpringPass.Checked = false;
                    }
                    tbSpringPass.Text = AMSQLite.TheSpringPassPerc.ToString();
                }
                // CNCProgTypeIDAndGetSubPassCount runs before GetCncProg, whose bool result alone
                // decides whether the parameters page opens.
                AMSQLite.CNCProgTypeIDAndGetSubPassCount();
                if (!AMSQLite.GetCncProg())
                {
                    MessageBox.Show(AMSQLite.SetLanStr("No Program exists for your selected criteria."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    pnlSelectMachine.Visible = false;
                    DisplayParameters();
                }
            }
        }

        /// <summary>
        /// Checks the pass percentages. Pass 1 must be at least 50, and each visible later pass
        /// must be an integer strictly greater than the one before. The spring pass is also checked
        /// against the last pass in use. Values are parsed straight into AMSQLite fields through
        /// out, so those fields change even when a later check fails. Only the first error is kept,
        /// and it is shown through SetLanStr.
        /// </summary>
        private void btnParametersNext_Click(object sender, EventArgs e)
        {
            string theerr = "";
            // The out argument is written even when parsing fails, so for "abc" ThePass1 becomes 0
            // and the check fails. "45" fails the 50 minimum.
            if (!int.TryParse(tbPass1.Text, out AMSQLite.ThePass1) || AMSQLite.ThePass1 < 50)
            {
                theerr = "Invalid first pass percentage, Minimum is 50%.";
            }
            // Hidden boxes are skipped here and in the ordering checks, so their fields keep
            // earlier values. For example, visible passes 60, 80, 100 pass, while 60, 60 fails
            // because the test is strict.
            if (theerr.Equals("") && tbPass2.Visible)
            {
                if (!int.TryParse(tbPass2.Text, out AMSQLite.ThePass2))
                {
                    theerr = "Invalid Second pass percentage.";
                }
            }
            if (theerr.Equals("") && tbPass3.Visible)
            {
                if (!int.TryParse(tbPass3.Text, out AMSQLite.ThePass3))
                {
                    theerr = "Invalid Third pass percentage.";
                }
            }
            if (theerr.Equals("") && tbPass4.Visible)
            {
                if (!int.TryParse(tbPass4.Text, out AMSQLite.ThePass4))
                {
                    theerr = "Invalid Fourth pass percentage.";
                }
            }
            if (theerr.Equals("") && tbPass5.Visible)
            {
                if (!int.TryParse(tbPass5.Text, out AMSQLite.ThePass5))
                {
                    theerr = "Invalid Fifth pass percentage.";
                }
            }
            if (theerr.Equals("") && tbSpringPass.Visible)
            {
                if (!int.TryParse(tbSpringPass.Text, out AMSQLite.TheSpringPassPerc))
                {
                    theerr = "Invalid Spring pass percentage.";
                }
            }

            //Confirm They are all ascending order
            if (theerr.Equals("") && tbPass2.Visible)
            {
                if (AMSQLite.ThePass2 <= AMSQLite.ThePass1)
                {
                    theerr = "Second pass must be greater than First pass.";
                }
            }
            if (theerr.Equals("") && tbPass3.Visible)
            {
                if (AMSQLite.ThePass3 <= AMSQLite.ThePass2)
                {
                    theerr = "Third pass must be greater than Second pass.";
                }
            }
            if (theerr.Equals("") && tbPass4.Visible)
            {
                if (AMSQLite.ThePass4 <= AMSQLite.ThePass3)
                {
                    theerr = "Fourth pass must be greater than Third pass.";
                }
            }
            if (theerr.Equals("") && tbPass5.Visible)
            {
                if (AMSQLite.ThePass5 <= AMSQLite.ThePass4)
                {
                    theerr = "Fifth pass must be greater than Fourth pass.";
                }
            }
            // The spring pass must be under 100 and above the last pass in use, chosen by the
            // cbxPasses text "1" to "5". With one pass, the lower bound is 50 inclusive. For
            // example, with three passes and ThePass2 80, 90 passes, while 80 and 100 fail. Other
            // cbxPasses text skips the range check.
            if (cbSpringPass.Checked)
            {
                if (theerr.Equals("") && cbxPasses.Text.Equals("1"))
                {
                    if (AMSQLite.TheSpringPassPerc >= 100 || AMSQLite.TheSpringPassPerc < 50)
                    {
                        theerr = "Invalid Spring Pass. Should be 50-99%";
                    }
                }
                if (theerr.Equals("") && cbxPasses.Text.Equals("2"))
                {
                    if (AMSQLite.TheSpringPassPerc >= 100 || AMSQLite.TheSpringPassPerc <= AMSQLite.ThePass1)
                    {
                        theerr = "Invalid Spring Pass. Should be between 'Pass 1' and 99%";
                    }
                }
                if (theerr.Equals("") && cbxPasses.Text.Equals("3"))
                {
                    if (AMSQLite.TheSpringPassPerc >= 100 || AMSQLite.TheSpringPassPerc <= AMSQLite.ThePass2)
                    {
                        theerr = "Invalid Spring Pass. Should be between 'Pass 2' and 99%";
                    }
                }
                if (theerr.Equals("") && cbxPasses.Text.Equals("4"))
                {
                    if (AMSQLite.TheSpringPassPerc >= 100 || AMSQLite.TheSpringPassPerc <= AMSQLite.ThePass3)
                    {
                        theerr = "Invalid Spring Pass. Should be between 'Pass 3' and 99%";
                    }
                }
                if (theerr.Equals("") && cbxPasses.Text.Equals("5"))
                {
                    if (AMSQLite.TheSpringPassPerc >= 100 || AMSQLite.TheSpringPassPerc <= AMSQLite.ThePass4)
                    {
                        theerr = "Invalid Spring Pass. Should be between 'Pass 4' and 99%";
                    }
                }
            }


            // On success the spring flag, speed, chipload and their units are stored from the
            // boxes. Then the program lookup runs again with these values before LoadCNCProg. The
            // result of GetCncProg is not checked here.
            if (theerr.Equals(""))
            {
                if (cbSpringPass.Checked)
                {
                    AMSQLite.TheSpringPassYN = "Yes";
                }
                else
                {
                    AMSQLite.TheSpringPassYN = "No";
                }
                AMSQLite.TheSpeed = tbSpeed.Text;
                AMSQLite.TheSpeedUOM = cbxSpeed.Text;
                AMSQLite.TheChipLoad = tbChipload.Text;
                AMSQLite.TheChipLoadUOM = cbxChipload.Text;
                AMSQLite.CNCProgTypeIDAndGetSubPassCount();
                AMSQLite.GetCncProg();
                AMSQLite.LoadCNCProg(AMSQLite.TheCncProgID);
                // "N2" gives two decimals with the current culture's group separator. For example,
                // 1234.5 shows as "1,234.50 Seconds" under en-US.
                lblCycleTime.Text = AMSQLite.TheCycleTime.ToString("N2") + " Seconds";
                tbCNCProg.Text = AMSQLite.TheProg;
                DisplayCNCProg();
            }
            else
            {
                MessageBox.Show(AMSQLite.SetLanStr(theerr), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps TheMaxRPM in step as the user types. An empty box gives 0, and so does unparsable
        /// text, because int.TryParse sets its out value to 0 on failure. A negative number is
        /// stored as typed here and rejected later by btnSelectMachineNext_Click.
        /// </summary>
        private void tbMaxRPM_TextChanged(object sender, EventArgs e)
        {
            AMSQLite.TheMaxRPM = 0;
            if (tbMaxRPM.Text.Length > 0)
            {
                int theMaxRPM = 0;
                int.TryParse(tbMaxRPM.Text, out theMaxRPM);
                AMSQLite.TheMaxRPM = theMaxRPM;
            }
        }

        /// <summary>
        /// Needs a name, which becomes the dialog's suggested file name. DefaultExt adds "txt" when
        /// the user types no extension. Cancelling writes nothing. Otherwise OpenFile opens the
        /// chosen file, and the using block closes it after the whole program text is written.
        /// </summary>
        private void btnSaveCncProg_Click(object sender, EventArgs e)
        {
            if (tbProgName.Text.Equals(""))
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please enter a 'Name' for the File."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProgName.Focus();
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.FileName = tbProgName.Text;
                sfd.DefaultExt = "txt";
                sfd.Title = "Save Program File";
                DialogResult result = sfd.ShowDialog();

                if (result == DialogResult.OK && sfd.FileName != "")
                {
                    using (StreamWriter sw = new StreamWriter(sfd.OpenFile()))
                    {
                        sw.Write(tbCNCProg.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Needs a name. If HistNameExists finds it, the user is asked whether to overwrite, and No
        /// cancels. In every other case SaveHistory stores the current selection under that name.
        /// </summary>
        private void btnAddToHistory_Click(object sender, EventArgs e)
        {
            if (tbProgName.Text.Equals(""))
            {
                MessageBox.Show(AMSQLite.SetLanStr("Please enter a 'Name' for the Selection."), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProgName.Focus();
            }
            else
            {
                bool SaveIt = true;
                if (AMSQLite.HistNameExists(tbProgName.Text))
                {
                    if (MessageBox.Show(AMSQLite.SetLanStr("A Selection Named") + " '" + tbProgName.Text + "' " + AMSQLite.SetLanStr("already exists, overwrite?"), "INSTA-CODE Thread Mill Selector", MessageBoxButtons.YesNo, MessageBoxIcon.Error).Equals(DialogResult.No))
                    {
                        SaveIt = false;
                    }
                }
                if (SaveIt)
                {
                    AMSQLite.SaveHistory(tbProgName.Text);
                }
            }
        }
    }
}
