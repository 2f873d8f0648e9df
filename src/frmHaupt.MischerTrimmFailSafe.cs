/*
 * Decodes settings from a model memory image into the form's controls: phase mixer source and
 * target boxes, per-phase activity check boxes, mix-only channel flags, two cross mixers, the
 * swashplate mixer, trim memory and fail-safe values. Each method reads values through WertROM,
 * and a few single hex digits straight from the string MC24ROMInhalt, then writes Text, Checked,
 * Value or Visible. The value WertROM("&H0BF9") is shared by several methods and switches channel
 * names and label sets between a value of 1 and a value of 255. The methods only write controls,
 * never the memory image. ModellDecodieren_76_TSMischer reads txtTaumelscheibentypLeitwerk, so
 * that box must be filled before it runs.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace MC24View
{
    [DesignerGenerated()]
    public partial class frmHaupt : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the twelve linear mixer source and target boxes, the six phase name labels and the
        /// 6 × 12 grid of cbAktivInPhaseN_M check boxes. Phase N has its name read at &amp;H0N90
        /// and its twelve activity bits at &amp;H0N94 and &amp;H0N95, so the phase blocks sit
        /// &amp;H0100 apart. The grid uses inverted logic: a set bit clears the box and a clear bit
        /// ticks it.
        /// </summary>
        private void ModellDecodieren_73_AktivInPhase()
        {
            // Flugphasen Mischer
            this.txtLinearMixVon01.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0056", "&H0056");
            // Each Von/Nach pair passes the same first address; the Von call repeats it as the
            // second argument, and the Nach call passes the next address.
            this.txtLinearMixNach01.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0056", "&H0057");
            this.txtLinearMixVon02.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0060", "&H0060");
            this.txtLinearMixNach02.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0060", "&H0061");
            this.txtLinearMixVon03.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H006A", "&H006A");
            this.txtLinearMixNach03.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H006A", "&H006B");
            this.txtLinearMixVon04.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0074", "&H0074");
            this.txtLinearMixNach04.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0074", "&H0075");
            this.txtLinearMixVon05.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H007E", "&H007E");
            this.txtLinearMixNach05.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H007E", "&H007F");
            this.txtLinearMixVon06.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0088", "&H0088");
            this.txtLinearMixNach06.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0088", "&H0089");
            this.txtLinearMixVon07.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0092", "&H0092");
            this.txtLinearMixNach07.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0092", "&H0093");
            this.txtLinearMixVon08.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H009C", "&H009C");
            this.txtLinearMixNach08.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H009C", "&H009D");
            this.txtLinearMixVon09.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00A6", "&H00A6");
            this.txtLinearMixNach09.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00A6", "&H00A7");
            // Pairs one to nine start &H0A apart (&H0056, &H0060 up to &H00A6); from the tenth
            // pair on, the step is &H24 (&H00CA, &H00EE, &H0112).
            this.txtLinearMixVon010.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00CA", "&H00CA");
            this.txtLinearMixNach010.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00CA", "&H00CB");
            this.txtLinearMixVon011.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00EE", "&H00EE");
            this.txtLinearMixNach011.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H00EE", "&H00EF");
            this.txtLinearMixVon012.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0112", "&H0112");
            this.txtLinearMixNach012.Text = this.ModellDecodieren_72_FreieMischerRichtung("&H0112", "&H0113");
            // The labels must be set before the loop below, because the loop shows or hides each
            // phase's boxes by whether the label text is empty; if PhasenzuweisungNameDecodieren
            // returns "" for the value at &H0590, all of phase 3's boxes are hidden.
            this.LabelNamePhase1.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0390"));
            this.LabelNamePhase2.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0490"));
            this.LabelNamePhase3.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0590"));
            this.LabelNamePhase4.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0690"));
            this.LabelNamePhase5.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0790"));
            this.LabelNamePhase6.Text = this.PhasenzuweisungNameDecodieren(this.WertROM("&H0890"));
            // x1
            var enumerator = this.gbAktivInPhase.Controls.GetEnumerator();
            // Locals reused for each child; objCheckBox is assigned only after the type test, so
            // that cast cannot fail.
            System.Windows.Forms.Control objControl;
            System.Windows.Forms.CheckBox objCheckBox;
            // Walks only the direct children of gbAktivInPhase; controls other than CheckBox are
            // skipped, and a check box inside a nested container is never reached.
            while (enumerator.MoveNext())
            {
                objControl = (System.Windows.Forms.Control)enumerator.Current;
                if (objControl is System.Windows.Forms.CheckBox)
                {
                    objCheckBox = (System.Windows.Forms.CheckBox)objControl;
                    // Every CheckBox in gbAktivInPhase needs a Name of at least 16 characters,
                    // since Substring(0, 16) throws ArgumentOutOfRangeException on a shorter one.
                    // The prefix ends in the underscore, so cbAktivInPhase1_10 matches phase 1; a
                    // box whose prefix matches none of the six keeps its current visibility.
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase1_")
                    {
                        // Visibility follows only the label: an empty phase name hides the box
                        // even if its bit marks it active, and its Checked state is still written
                        // further down.
                        if (this.LabelNamePhase1.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase2_")
                    {
                        if (this.LabelNamePhase2.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase3_")
                    {
                        if (this.LabelNamePhase3.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase4_")
                    {
                        if (this.LabelNamePhase4.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase5_")
                    {
                        if (this.LabelNamePhase5.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                    if (objControl.Name.Substring(0, 16) == "cbAktivInPhase6_")
                    {
                        if (this.LabelNamePhase6.Text == "")
                        {
                            objCheckBox.Visible = false;
                        }
                        else
                        {
                            objCheckBox.Visible = true;
                        }
                    }
                }
            }
            // Boxes 1 to 4 come from the 1, 2, 4 and 8 bits of WertROM("&H0395"). A set bit means
            // unchecked: a value of 0x05 has the 1 and 4 bits set, so boxes 1 and 3 are cleared
            // and boxes 2 and 4 are ticked.
            if ((this.WertROM("&H0395") & 1) == 1)
            {
                this.cbAktivInPhase1_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_1.Checked = true;
            }
            if ((this.WertROM("&H0395") & 2) == 2)
            {
                this.cbAktivInPhase1_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_2.Checked = true;
            }
            if ((this.WertROM("&H0395") & 4) == 4)
            {
                this.cbAktivInPhase1_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_3.Checked = true;
            }
            if ((this.WertROM("&H0395") & 8) == 8)
            {
                this.cbAktivInPhase1_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_4.Checked = true;
            }
            // Reads the hex text directly instead of using WertROM. The string holds two
            // characters per address, so &H0394 (916) gives offset 1832, and four characters cover
            // the pairs for &H0394 and &H0395. The string must reach offset 1836, or Substring
            // throws.
            string modellADRHex1 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0394") * 2, 4);
            // Index 2 of the slice is the first hex digit of the &H0395 pair, parsed on its own to
            // 0–15. The slice "3A7C" gives 7 (binary 0111), so boxes 5, 6 and 7 are cleared and
            // box 8 is ticked.
            byte bin1 = Conversions.ToByte("&H" + modellADRHex1.Substring(2, 1));
            if ((bin1 & 1) == 1)
            {
                this.cbAktivInPhase1_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_5.Checked = true;
            }
            if ((bin1 & 2) == 2)
            {
                this.cbAktivInPhase1_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_6.Checked = true;
            }
            if ((bin1 & 4) == 4)
            {
                this.cbAktivInPhase1_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_7.Checked = true;
            }
            if ((bin1 & 8) == 8)
            {
                this.cbAktivInPhase1_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_8.Checked = true;
            }
            // Boxes 9 to 12 come from the 1, 2, 4 and 8 bits of WertROM("&H0394"); higher bits of
            // that value are not read. Phase 1's twelve boxes draw four each on WertROM("&H0395"),
            // the first digit of the &H0395 pair, and WertROM("&H0394").
            if ((this.WertROM("&H0394") & 1) == 1)
            {
                this.cbAktivInPhase1_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_9.Checked = true;
            }
            if ((this.WertROM("&H0394") & 2) == 2)
            {
                this.cbAktivInPhase1_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_10.Checked = true;
            }
            if ((this.WertROM("&H0394") & 4) == 4)
            {
                this.cbAktivInPhase1_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_11.Checked = true;
            }
            if ((this.WertROM("&H0394") & 8) == 8)
            {
                this.cbAktivInPhase1_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase1_12.Checked = true;
            }
            // x2
            if ((this.WertROM("&H0495") & 1) == 1)
            {
                this.cbAktivInPhase2_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_1.Checked = true;
            }
            if ((this.WertROM("&H0495") & 2) == 2)
            {
                this.cbAktivInPhase2_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_2.Checked = true;
            }
            if ((this.WertROM("&H0495") & 4) == 4)
            {
                this.cbAktivInPhase2_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_3.Checked = true;
            }
            if ((this.WertROM("&H0495") & 8) == 8)
            {
                this.cbAktivInPhase2_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_4.Checked = true;
            }
            // Same layout as phase 1, shifted by &H0100: &H0494 × 2 = 2344 is the slice offset,
            // and the first digit of the &H0495 pair drives boxes 5 to 8.
            string modellADRHex2 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0494") * 2, 4);
            byte bin2 = Conversions.ToByte("&H" + modellADRHex2.Substring(2, 1));
            if ((bin2 & 1) == 1)
            {
                this.cbAktivInPhase2_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_5.Checked = true;
            }
            if ((bin2 & 2) == 2)
            {
                this.cbAktivInPhase2_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_6.Checked = true;
            }
            if ((bin2 & 4) == 4)
            {
                this.cbAktivInPhase2_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_7.Checked = true;
            }
            if ((bin2 & 8) == 8)
            {
                this.cbAktivInPhase2_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_8.Checked = true;
            }
            if ((this.WertROM("&H0494") & 1) == 1)
            {
                this.cbAktivInPhase2_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_9.Checked = true;
            }
            if ((this.WertROM("&H0494") & 2) == 2)
            {
                this.cbAktivInPhase2_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_10.Checked = true;
            }
            if ((this.WertROM("&H0494") & 4) == 4)
            {
                this.cbAktivInPhase2_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_11.Checked = true;
            }
            if ((this.WertROM("&H0494") & 8) == 8)
            {
                this.cbAktivInPhase2_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase2_12.Checked = true;
            }
            // x3
            if ((this.WertROM("&H0595") & 1) == 1)
            {
                this.cbAktivInPhase3_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_1.Checked = true;
            }
            if ((this.WertROM("&H0595") & 2) == 2)
            {
                this.cbAktivInPhase3_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_2.Checked = true;
            }
            if ((this.WertROM("&H0595") & 4) == 4)
            {
                this.cbAktivInPhase3_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_3.Checked = true;
            }
            if ((this.WertROM("&H0595") & 8) == 8)
            {
                this.cbAktivInPhase3_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_4.Checked = true;
            }
            // The phase 3 slice starts at character 2856 (&H0594 × 2).
            string modellADRHex3 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0594") * 2, 4);
            byte bin3 = Conversions.ToByte("&H" + modellADRHex3.Substring(2, 1));
            if ((bin3 & 1) == 1)
            {
                this.cbAktivInPhase3_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_5.Checked = true;
            }
            if ((bin3 & 2) == 2)
            {
                this.cbAktivInPhase3_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_6.Checked = true;
            }
            if ((bin3 & 4) == 4)
            {
                this.cbAktivInPhase3_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_7.Checked = true;
            }
            if ((bin3 & 8) == 8)
            {
                this.cbAktivInPhase3_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_8.Checked = true;
            }
            if ((this.WertROM("&H0594") & 1) == 1)
            {
                this.cbAktivInPhase3_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_9.Checked = true;
            }
            if ((this.WertROM("&H0594") & 2) == 2)
            {
                this.cbAktivInPhase3_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_10.Checked = true;
            }
            if ((this.WertROM("&H0594") & 4) == 4)
            {
                this.cbAktivInPhase3_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_11.Checked = true;
            }
            if ((this.WertROM("&H0594") & 8) == 8)
            {
                this.cbAktivInPhase3_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase3_12.Checked = true;
            }
            // x4
            if ((this.WertROM("&H0695") & 1) == 1)
            {
                this.cbAktivInPhase4_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_1.Checked = true;
            }
            if ((this.WertROM("&H0695") & 2) == 2)
            {
                this.cbAktivInPhase4_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_2.Checked = true;
            }
            if ((this.WertROM("&H0695") & 4) == 4)
            {
                this.cbAktivInPhase4_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_3.Checked = true;
            }
            if ((this.WertROM("&H0695") & 8) == 8)
            {
                this.cbAktivInPhase4_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_4.Checked = true;
            }
            // The phase 4 slice starts at character 3368 (&H0694 × 2).
            string modellADRHex4 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0694") * 2, 4);
            byte bin4 = Conversions.ToByte("&H" + modellADRHex4.Substring(2, 1));
            if ((bin4 & 1) == 1)
            {
                this.cbAktivInPhase4_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_5.Checked = true;
            }
            if ((bin4 & 2) == 2)
            {
                this.cbAktivInPhase4_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_6.Checked = true;
            }
            if ((bin4 & 4) == 4)
            {
                this.cbAktivInPhase4_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_7.Checked = true;
            }
            if ((bin4 & 8) == 8)
            {
                this.cbAktivInPhase4_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_8.Checked = true;
            }
            if ((this.WertROM("&H0694") & 1) == 1)
            {
                this.cbAktivInPhase4_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_9.Checked = true;
            }
            if ((this.WertROM("&H0694") & 2) == 2)
            {
                this.cbAktivInPhase4_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_10.Checked = true;
            }
            if ((this.WertROM("&H0694") & 4) == 4)
            {
                this.cbAktivInPhase4_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_11.Checked = true;
            }
            if ((this.WertROM("&H0694") & 8) == 8)
            {
                this.cbAktivInPhase4_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase4_12.Checked = true;
            }
            // x5
            if ((this.WertROM("&H0795") & 1) == 1)
            {
                this.cbAktivInPhase5_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_1.Checked = true;
            }
            if ((this.WertROM("&H0795") & 2) == 2)
            {
                this.cbAktivInPhase5_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_2.Checked = true;
            }
            if ((this.WertROM("&H0795") & 4) == 4)
            {
                this.cbAktivInPhase5_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_3.Checked = true;
            }
            if ((this.WertROM("&H0795") & 8) == 8)
            {
                this.cbAktivInPhase5_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_4.Checked = true;
            }
            // The phase 5 slice starts at character 3880 (&H0794 × 2).
            string modellADRHex5 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0794") * 2, 4);
            byte bin5 = Conversions.ToByte("&H" + modellADRHex5.Substring(2, 1));
            if ((bin5 & 1) == 1)
            {
                this.cbAktivInPhase5_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_5.Checked = true;
            }
            if ((bin5 & 2) == 2)
            {
                this.cbAktivInPhase5_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_6.Checked = true;
            }
            if ((bin5 & 4) == 4)
            {
                this.cbAktivInPhase5_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_7.Checked = true;
            }
            if ((bin5 & 8) == 8)
            {
                this.cbAktivInPhase5_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_8.Checked = true;
            }
            if ((this.WertROM("&H0794") & 1) == 1)
            {
                this.cbAktivInPhase5_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_9.Checked = true;
            }
            if ((this.WertROM("&H0794") & 2) == 2)
            {
                this.cbAktivInPhase5_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_10.Checked = true;
            }
            if ((this.WertROM("&H0794") & 4) == 4)
            {
                this.cbAktivInPhase5_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_11.Checked = true;
            }
            if ((this.WertROM("&H0794") & 8) == 8)
            {
                this.cbAktivInPhase5_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase5_12.Checked = true;
            }
            // x6
            if ((this.WertROM("&H0895") & 1) == 1)
            {
                this.cbAktivInPhase6_1.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_1.Checked = true;
            }
            if ((this.WertROM("&H0895") & 2) == 2)
            {
                this.cbAktivInPhase6_2.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_2.Checked = true;
            }
            if ((this.WertROM("&H0895") & 4) == 4)
            {
                this.cbAktivInPhase6_3.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_3.Checked = true;
            }
            if ((this.WertROM("&H0895") & 8) == 8)
            {
                this.cbAktivInPhase6_4.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_4.Checked = true;
            }
            // Phase 6 is the furthest read in this method: the slice covers characters 4392 to
            // 4395, so MC24ROMInhalt must be at least 4396 characters long.
            string modellADRHex6 = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H0894") * 2, 4);
            byte bin6 = Conversions.ToByte("&H" + modellADRHex6.Substring(2, 1));
            if ((bin6 & 1) == 1)
            {
                this.cbAktivInPhase6_5.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_5.Checked = true;
            }
            if ((bin6 & 2) == 2)
            {
                this.cbAktivInPhase6_6.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_6.Checked = true;
            }
            if ((bin6 & 4) == 4)
            {
                this.cbAktivInPhase6_7.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_7.Checked = true;
            }
            if ((bin6 & 8) == 8)
            {
                this.cbAktivInPhase6_8.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_8.Checked = true;
            }
            if ((this.WertROM("&H0894") & 1) == 1)
            {
                this.cbAktivInPhase6_9.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_9.Checked = true;
            }
            if ((this.WertROM("&H0894") & 2) == 2)
            {
                this.cbAktivInPhase6_10.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_10.Checked = true;
            }
            if ((this.WertROM("&H0894") & 4) == 4)
            {
                this.cbAktivInPhase6_11.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_11.Checked = true;
            }
            if ((this.WertROM("&H0894") & 8) == 8)
            {
                this.cbAktivInPhase6_12.Checked = false;
            }
            else
            {
                this.cbAktivInPhase6_12.Checked = true;
            }
        }

        /// <summary>
        /// Sets cbNurMixKanal1 to 12 from the same three-part layout used per phase above, here at
        /// &amp;H01C1 and &amp;H01C0, but without inversion, so a set bit ticks the box. Boxes 1–4
        /// use WertROM("&amp;H01C1"), boxes 5–8 the first hex digit of the &amp;H01C1 pair, and
        /// boxes 9–12 WertROM("&amp;H01C0").
        /// </summary>
        private void ModellDecodieren_74_NurMixKanal()
        {
            // A value of 0x09 at &H01C1 ticks boxes 1 and 4 and clears boxes 2 and 3.
            if ((WertROM("&H01C1") & 1) == 1)
            {
                this.cbNurMixKanal1.Checked = true;
            }
            else
            {
                this.cbNurMixKanal1.Checked = false;
            }
            if ((WertROM("&H01C1") & 2) == 2)
            {
                this.cbNurMixKanal2.Checked = true;
            }
            else
            {
                this.cbNurMixKanal2.Checked = false;
            }
            if ((WertROM("&H01C1") & 4) == 4)
            {
                this.cbNurMixKanal3.Checked = true;
            }
            else
            {
                this.cbNurMixKanal3.Checked = false;
            }
            if ((WertROM("&H01C1") & 8) == 8)
            {
                this.cbNurMixKanal4.Checked = true;
            }
            else
            {
                this.cbNurMixKanal4.Checked = false;
            }
            // &H01C0 is 448, so the four characters start at offset 896, and index 2 is the first
            // digit of the &H01C1 pair. A digit "C" parses to 12 (binary 1100), which ticks boxes
            // 7 and 8 only.
            string modellADRHex = this.MC24ROMInhalt.Substring(Conversions.ToInteger("&H01C0") * 2, 4);
            byte bin = Conversions.ToByte("&H" + modellADRHex.Substring(2, 1));
            if ((bin & 1) == 1)
            {
                this.cbNurMixKanal5.Checked = true;
            }
            else
            {
                this.cbNurMixKanal5.Checked = false;
            }
            if ((bin & 2) == 2)
            {
                this.cbNurMixKanal6.Checked = true;
            }
            else
            {
                this.cbNurMixKanal6.Checked = false;
            }
            if ((bin & 4) == 4)
            {
                this.cbNurMixKanal7.Checked = true;
            }
            else
            {
                this.cbNurMixKanal7.Checked = false;
            }
            if ((bin & 8) == 8)
            {
                this.cbNurMixKanal8.Checked = true;
            }
            else
            {
                this.cbNurMixKanal8.Checked = false;
            }
            // Only the 1, 2, 4 and 8 bits of WertROM("&H01C0") reach boxes 9–12; higher bits are
            // ignored.
            if ((WertROM("&H01C0") & 1) == 1)
            {
                this.cbNurMixKanal9.Checked = true;
            }
            else
            {
                this.cbNurMixKanal9.Checked = false;
            }
            if ((WertROM("&H01C0") & 2) == 2)
            {
                this.cbNurMixKanal10.Checked = true;
            }
            else
            {
                this.cbNurMixKanal10.Checked = false;
            }
            if ((WertROM("&H01C0") & 4) == 4)
            {
                this.cbNurMixKanal11.Checked = true;
            }
            else
            {
                this.cbNurMixKanal11.Checked = false;
            }
            if ((WertROM("&H01C0") & 8) == 8)
            {
                this.cbNurMixKanal12.Checked = true;
            }
            else
            {
                this.cbNurMixKanal12.Checked = false;
            }
        }

        /// <summary>
        /// Fills the two cross mixers from four consecutive addresses each: two channel values
        /// turned into text by ModellDecodieren_75_KreuzMischerKanal, and two values combined by
        /// WertDezimalKreuzMischer into the amount. Mixer 1 uses &amp;H0186–&amp;H0189 and mixer 2
        /// uses &amp;H018A–&amp;H018D. Setting a NumericUpDown Value throws if the result is
        /// outside the control's Minimum..Maximum.
        /// </summary>
        private void ModellDecodieren_75_Kreuzmischer()
        {
            // K1
            this.txtKreuzMischerA1.Text = this.ModellDecodieren_75_KreuzMischerKanal("&H0186");
            // k2
            this.txtKreuzMischerB1.Text = this.ModellDecodieren_75_KreuzMischerKanal("&H0187");
            // umfang
            this.nudKreuzMischer1.Value = this.WertDezimalKreuzMischer(this.WertROM("&H0188"), this.WertROM("&H0189"));
            // K1
            this.txtKreuzMischerA2.Text = this.ModellDecodieren_75_KreuzMischerKanal("&H018A");
            // K2
            this.txtKreuzMischerB2.Text = this.ModellDecodieren_75_KreuzMischerKanal("&H018B");
            // umfang
            this.nudKreuzMischer2.Value = this.WertDezimalKreuzMischer(this.WertROM("&H018C"), this.WertROM("&H018D"));
        }
        /// <summary>
        /// Turns the channel value at ZeigerROM into display text, with the mapping chosen by
        /// WertROM("&amp;H0BF9"). With 1, values 0–3 become the letters K1, QR, HR and SR; with 255
        /// they become plain numbers. Any other selector returns "Error" without reading ZeigerROM.
        /// </summary>
        private string ModellDecodieren_75_KreuzMischerKanal(string ZeigerROM)
        {
            string ModellDecodieren_75_KreuzMischerKanalRet = default;
            if (this.WertROM("&H0BF9") == 1)
            {
                // Under selector 1, only the first four channels and 12 get letters; the rest fall
                // through to numbers, so 7 gives "8".
                if (this.WertROM(ZeigerROM) == 0)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "K1";
                }
                else if (this.WertROM(ZeigerROM) == 1)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "QR";
                }
                else if (this.WertROM(ZeigerROM) == 2)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "HR";
                }
                else if (this.WertROM(ZeigerROM) == 3)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "SR";
                }
                else if (this.WertROM(ZeigerROM) == 12)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "S";
                }
                else if (this.WertROM(ZeigerROM) == 128)
                {
                    // Both 128 and anything above 12 give "??", so only 0 to 12 produce a channel
                    // name, and 12 gives "S" under either selector.
                    ModellDecodieren_75_KreuzMischerKanalRet = "??";
                }
                else if (this.WertROM(ZeigerROM) > 12)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "??";
                }
                else
                {
                    // Values 4 to 11 land here and are shown one-based: 4 gives "5" and 11 gives
                    // "12".
                    ModellDecodieren_75_KreuzMischerKanalRet = (this.WertROM(ZeigerROM) + 1).ToString();
                }
            }
            else if (this.WertROM("&H0BF9") == 255)
            {
                // With selector 255 no two-letter names apply: 0 shows as "1", 2 as "3", and only
                // 12 gets a letter.
                if (this.WertROM(ZeigerROM) == 12)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "S";
                }
                else if (this.WertROM(ZeigerROM) == 128)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "??";
                }
                else if (this.WertROM(ZeigerROM) > 12)
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = "??";
                }
                else
                {
                    ModellDecodieren_75_KreuzMischerKanalRet = (this.WertROM(ZeigerROM) + 1).ToString();
                }
            }
            else
            {
                // A selector other than 1 or 255 makes every cross-mixer channel box show "Error".
                ModellDecodieren_75_KreuzMischerKanalRet = "Error";
            }
            return ModellDecodieren_75_KreuzMischerKanalRet;
        }

        /// <summary>
        /// Shows gbTSMischer only when WertROM("&amp;H0BF9") is 255, the same selector that picks
        /// the Pitch/Gas, Roll, Nick and Heckrotor trim labels. Its three values come from value
        /// pairs at &amp;H022E–&amp;H0233 through WertDezimalTSMischer.
        /// </summary>
        private void ModellDecodieren_76_TSMischer()
        {
            if (this.WertROM("&H0BF9") == 255)
            {
                this.gbTSMischer.Visible = true;
                // Depends on txtTaumelscheibentypLeitwerk being filled before this call. The
                // comparison is exact, so any other text, including an empty box, shows and fills
                // all three controls.
                if (txtTaumelscheibentypLeitwerk.Text == "1 Servo")
                {
                    this.nudTSMischerPitch.Visible = false;
                    this.nudTSMischerRoll.Visible = false;
                    this.nudTSMischerNick.Visible = false;
                }
                else
                {
                    this.nudTSMischerPitch.Visible = true;
                    this.nudTSMischerRoll.Visible = true;
                    this.nudTSMischerNick.Visible = true;
                    // The three values are read only in this branch; with "1 Servo" the hidden
                    // controls keep whatever Value they held before.
                    this.nudTSMischerPitch.Value = this.WertDezimalTSMischer(this.WertROM("&H022E"), this.WertROM("&H022F"));
                    this.nudTSMischerRoll.Value = this.WertDezimalTSMischer(this.WertROM("&H0230"), this.WertROM("&H0231"));
                    this.nudTSMischerNick.Value = this.WertDezimalTSMischer(this.WertROM("&H0232"), this.WertROM("&H0233"));
                }
            }
            else
            {
                // When the group is hidden, its controls are not refreshed and keep the values
                // from any earlier decode.
                this.gbTSMischer.Visible = false;
            }
        }

        /// <summary>
        /// Loads the four trim values through KnueppelWertROM from addresses two apart
        /// (&amp;H0046–&amp;H004C), then names the four rows according to the selector at
        /// &amp;H0BF9. The values are written in every case; only the labels depend on the
        /// selector.
        /// </summary>
        private void ModellDecodieren_81_Trimmspeicher()
        {
            this.nudTrimmKanal1.Value = this.KnueppelWertROM("&H0046");
            this.nudTrimmQuerruder.Value = this.KnueppelWertROM("&H0048");
            this.nudTrimmHoehenruder.Value = this.KnueppelWertROM("&H004A");
            this.nudTrimmSeitenruder.Value = this.KnueppelWertROM("&H004C");
            // Selector 1 gives the Kanal1, Querruder, Höhenruder and Seitenruder names, and 255
            // gives Pitch/Gas, Roll, Nick and Heckrotor. These are the same two values that
            // ModellDecodieren_75_KreuzMischerKanal tests.
            if (this.WertROM("&H0BF9") == 1)
            {
                this.LabelTrimmKanal1.Text = "Kanal1";
                this.LabelTrimmQuerruder.Text = "Querruder";
                this.LabelTrimmHoehenruder.Text = "Höhenruder";
                this.LabelTrimmSeitenruder.Text = "Seitenruder";
            }
            else if (this.WertROM("&H0BF9") == 255)
            {
                this.LabelTrimmKanal1.Text = "Pitch/Gas";
                this.LabelTrimmQuerruder.Text = "Roll";
                this.LabelTrimmHoehenruder.Text = "Nick";
                this.LabelTrimmSeitenruder.Text = "Heckrotor";
            }
            else
            {
                // For any other selector the trim values are still shown, but every row is
                // labelled "Error".
                this.LabelTrimmKanal1.Text = "Error";
                this.LabelTrimmQuerruder.Text = "Error";
                this.LabelTrimmHoehenruder.Text = "Error";
                this.LabelTrimmSeitenruder.Text = "Error";
            }

        }
        /// <summary>
        /// Fills the same four trim controls as ModellDecodieren_81_Trimmspeicher, but from
        /// TrimmspeicherMC20 and with the label set chosen by the FlaechenmodellMC20 field instead
        /// of a memory value. There is no error branch: false always gives the Pitch/Gas set.
        /// </summary>
        private void ModellDecodierenMC20_Trimmspeicher()
        {
            // Each call passes an address and the row number 1–4, with addresses two apart
            // (&H002A–&H0030). The result is wrapped in a decimal for the NumericUpDown, which
            // throws if the value is outside the control's range.
            this.nudTrimmKanal1.Value = new decimal(this.TrimmspeicherMC20("&H002A", 1));
            this.nudTrimmQuerruder.Value = new decimal(this.TrimmspeicherMC20("&H002C", 2));
            this.nudTrimmHoehenruder.Value = new decimal(this.TrimmspeicherMC20("&H002E", 3));
            this.nudTrimmSeitenruder.Value = new decimal(this.TrimmspeicherMC20("&H0030", 4));
            // FlaechenmodellMC20 must be set before this call, because it alone chooses the label
            // set.
            if (this.FlaechenmodellMC20 == true)
            {
                this.LabelTrimmKanal1.Text = "Kanal1";
                this.LabelTrimmQuerruder.Text = "Querruder";
                this.LabelTrimmHoehenruder.Text = "Höhenruder";
                this.LabelTrimmSeitenruder.Text = "Seitenruder";
            }
            else
            {
                this.LabelTrimmKanal1.Text = "Pitch/Gas";
                this.LabelTrimmQuerruder.Text = "Roll";
                this.LabelTrimmHoehenruder.Text = "Nick";
                this.LabelTrimmSeitenruder.Text = "Heckrotor";
            }
        }
        /// <summary>
        /// Decodes the fail-safe group only when WertROM("&amp;H0001") is 0. The value at
        /// &amp;H0BD7 holds two 2-bit fields for the time and battery texts. &amp;H0BD9–&amp;H0BE4
        /// hold twelve positions, one per address, shown as (value − 128) × 1.17: 128 gives 0, 200
        /// gives 84.24, 255 gives 148.59 and 0 gives −149.76. Each nudFS control's range must cover
        /// these results, since setting Value outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void ModellDecodieren_83_FailSafeEinstellung()
        {
            // Any non-zero value at &H0001 hides the group and skips every read below.
            if (this.WertROM("&H0001") == 0)
            {
                this.gbFailSafeEinstellung.Visible = true;
                // 0D7h. Fail-Safe, Batt-Comp. und Zeit
                if ((this.WertROM("&H0BD7") & 2) == 2)
                {
                    // The 2 bit and the 1 bit of &H0BD7 pick the time text: both set gives "1,0
                    // s", only 2 gives "0,5 s", only 1 gives "0,25 s", and neither gives "halt". A
                    // value of 0x0B has both set, so it shows "1,0 s".
                    if ((this.WertROM("&H0BD7") & 1) == 1)
                    {
                        this.txtZeitFS.Text = "1,0 s";
                    }
                    else
                    {
                        this.txtZeitFS.Text = "0,5 s";
                    }
                }
                else if ((this.WertROM("&H0BD7") & 1) == 1)
                {
                    this.txtZeitFS.Text = "0,25 s";
                }
                else
                {
                    this.txtZeitFS.Text = "halt";
                }
                // The 8 bit and the 4 bit pick the battery text: both set gives "+ 75 %", only 8
                // gives "0,0 %", only 4 gives "- 75 %", and neither gives "aus". For 0x0B only the
                // 8 bit is set, giving "0,0 %".
                if ((this.WertROM("&H0BD7") & 8) == 8)
                {
                    if ((this.WertROM("&H0BD7") & 4) == 4)
                    {
                        this.txtBatterieFS.Text = "+ 75 %";
                    }
                    else
                    {
                        this.txtBatterieFS.Text = "0,0 %";
                    }
                }
                else
                {
                    if ((this.WertROM("&H0BD7") & 4) == 4)
                    {
                        this.txtBatterieFS.Text = "- 75 %";
                    }
                    else
                    {
                        this.txtBatterieFS.Text = "aus";
                    }
                }
                // failsafeposition LK1
                this.nudFS1.Value = (this.WertROM("&H0BD9") - 128) * 1.17m;
                // failsafeposition LK2
                this.nudFS2.Value = (this.WertROM("&H0BDA") - 128) * 1.17m;
                // failsafeposition LK3
                this.nudFS3.Value = (this.WertROM("&H0BDB") - 128) * 1.17m;
                // failsafeposition LK4
                this.nudFS4.Value = (this.WertROM("&H0BDC") - 128) * 1.17m;
                // failsafeposition LK5
                this.nudFS5.Value = (this.WertROM("&H0BDD") - 128) * 1.17m;
                // failsafeposition LK6
                this.nudFS6.Value = (this.WertROM("&H0BDE") - 128) * 1.17m;
                // failsafeposition LK7
                this.nudFS7.Value = (this.WertROM("&H0BDF") - 128) * 1.17m;
                // failsafeposition LK8
                this.nudFS8.Value = (this.WertROM("&H0BE0") - 128) * 1.17m;
                // failsafeposition LK9
                this.nudFS9.Value = (this.WertROM("&H0BE1") - 128) * 1.17m;
                // failsafeposition LK10
                this.nudFS10.Value = (this.WertROM("&H0BE2") - 128) * 1.17m;
                // failsafeposition LK11
                this.nudFS11.Value = (this.WertROM("&H0BE3") - 128) * 1.17m;
                // failsafeposition LK12
                this.nudFS12.Value = (this.WertROM("&H0BE4") - 128) * 1.17m;
            }
            else
            {
                // Hiding the group leaves txtZeitFS, txtBatterieFS and nudFS1 to nudFS12 with
                // whatever an earlier decode wrote.
                this.gbFailSafeEinstellung.Visible = false;
            }
        }
    }
}
