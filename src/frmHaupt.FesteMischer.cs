/*
 * Fills the fixed-mixer tab of the main form from a loaded model image, fetching every value
 * through WertROM with a hex address string. The byte at &H0BF9 selects one of three layouts. 1
 * gives wing-mixer rows over six phase columns with two-byte values. 255 gives helicopter rows
 * over four named phases plus an autorotation column, with mostly one-byte values. Any other value
 * fills the tab with error markers and zeros. Each branch first resets labels, panel visibility,
 * unit labels and the group's text boxes, then writes values, so results from a model of another
 * type are overwritten.
 */
namespace MC24View;

public partial class frmHaupt : System.Windows.Forms.Form
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its only inputs are WertROM and the txtNamePhase
    /// boxes, and its only output is the state of the controls. The phase captions show whatever
    /// the name boxes hold when this runs, so those boxes must be filled for the current model
    /// first if the names are to match.
    /// </summary>
    private void ModellDecodieren_71_FesteMischer() {
		// Type byte 1 selects the fixed-wing layout. Rows 1 to 12 are relabelled and the three
		// pFesteMischer panels are shown.
		if ((WertROM("&H0BF9") == 1))
		{
			// Flugzeug! Korrekt
			LabelFlaechenMischer1.Text = "Querruderdifferenzierung";
			LabelFlaechenMischer2.Text = "Wölbklappendifferenzierung";
			LabelFlaechenMischer3.Text = "Querruder -> Seitenruder";
			LabelFlaechenMischer4.Text = "Querruder -> Wölbklappen";
			LabelFlaechenMischer5.Text = "Bremsklappe -> Höhenruder";
			LabelFlaechenMischer6.Text = "Bremsklappe -> Wölbklappen";
			LabelFlaechenMischer7.Text = "Bremsklappe -> Querruder";
			LabelFlaechenMischer8.Text = "Höhenruder -> Wölbklappen";
			LabelFlaechenMischer9.Text = "Höhenruder -> Querruder";
			LabelFlaechenMischer10.Text = "Wölbklappen -> Höhenruder";
			LabelFlaechenMischer11.Text = "Wölbklappen -> Querruder";
			LabelFlaechenMischer12.Text = "Differenzierungsreduktion";
			// The helicopter branch hides these panels, so they have to be made visible again
			// here. Otherwise loading a helicopter model before a fixed-wing one would leave them
			// hidden.
			pFesteMischer1.Visible = true;
			pFesteMischer2.Visible = true;
			pFesteMischer3.Visible = true;
			// LabelGaspositionAR is made visible only in the 255 branch, and this line undoes
			// that.
			LabelGaspositionAR.Visible = false;
			// Controls lists only the direct children of gbFesteMischer, so text boxes nested
			// inside panels within the group are not blanked by this loop.
			foreach (System.Windows.Forms.Control c in gbFesteMischer.Controls)
			{
				if (c is System.Windows.Forms.TextBox)
				{
					// Blanking happens before the switch fields further down are written.
					// txtFlaechenMischerSchalter1 and 2 are not assigned in this branch, so if
					// they are direct children of the group they stay empty.
					c.Text = "";
				}
			}
			// Namen der Phasen
			if ((txtNamePhase1.Text == ""))
			{
				// Only an exactly empty name box gives the placeholder "Phase frei". Any other
				// text, even whitespace alone, is shown unchanged.
				LabelFlaechenMischerPhase1.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase1.Text = txtNamePhase1.Text;
			}
			if ((txtNamePhase2.Text == ""))
			{
				LabelFlaechenMischerPhase2.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase2.Text = txtNamePhase2.Text;
			}
			if ((txtNamePhase3.Text == ""))
			{
				LabelFlaechenMischerPhase3.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase3.Text = txtNamePhase3.Text;
			}
			if ((txtNamePhase4.Text == ""))
			{
				LabelFlaechenMischerPhase4.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase4.Text = txtNamePhase4.Text;
			}
			if ((txtNamePhase5.Text == ""))
			{
				LabelFlaechenMischerPhase5.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase5.Text = txtNamePhase5.Text;
			}
			if ((txtNamePhase6.Text == ""))
			{
				LabelFlaechenMischerPhase6.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase6.Text = txtNamePhase6.Text;
			}
			// This layout shows its values in percent. The helicopter branch switches these five
			// unit labels to degrees, so they must be reset here.
			LabelEinheitTaumelscheibendreh1.Text = "%";
			LabelEinheitTaumelscheibendreh2.Text = "%";
			LabelEinheitTaumelscheibendreh3.Text = "%";
			LabelEinheitTaumelscheibendreh4.Text = "%";
			LabelEinheitTaumelscheibendreh5.Text = "%";
			// ----------------------------------------------------------------------------
			// (1. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H03CC)   (&H03CD)    (&H03CE)   (&H03CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer1_1.Value = WertDezimalFesteMischer(WertROM("&H03C8"), WertROM("&H03C9"));
			// Each row value is built by WertDezimalFesteMischer from two consecutive bytes. Row r
			// of a phase reads the pair at block offset &HC8 + 2·(r−1). For example, row 1 uses
			// &HC8/&HC9, row 4 uses &HCE/&HCF and row 12 uses &HDE/&HDF, giving 24 bytes per
			// phase.
			nudFlaechenMischer1_2.Value = WertDezimalFesteMischer(WertROM("&H03CA"), WertROM("&H03CB"));
			nudFlaechenMischer1_3.Value = WertDezimalFesteMischer(WertROM("&H03CC"), WertROM("&H03CD"));
			nudFlaechenMischer1_4.Value = WertDezimalFesteMischer(WertROM("&H03CE"), WertROM("&H03CF"));
			nudFlaechenMischer1_5.Value = WertDezimalFesteMischer(WertROM("&H03D0"), WertROM("&H03D1"));
			nudFlaechenMischer1_6.Value = WertDezimalFesteMischer(WertROM("&H03D2"), WertROM("&H03D3"));
			nudFlaechenMischer1_7.Value = WertDezimalFesteMischer(WertROM("&H03D4"), WertROM("&H03D5"));
			nudFlaechenMischer1_8.Value = WertDezimalFesteMischer(WertROM("&H03D6"), WertROM("&H03D7"));
			nudFlaechenMischer1_9.Value = WertDezimalFesteMischer(WertROM("&H03D8"), WertROM("&H03D9"));
			nudFlaechenMischer1_10.Value = WertDezimalFesteMischer(WertROM("&H03DA"), WertROM("&H03DB"));
			nudFlaechenMischer1_11.Value = WertDezimalFesteMischer(WertROM("&H03DC"), WertROM("&H03DD"));
			nudFlaechenMischer1_12.Value = WertDezimalFesteMischer(WertROM("&H03DE"), WertROM("&H03DF"));
			// ----------------------------------------------------------------------------
			// (2. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H04CC)   (&H04CD)    (&H04CE)   (&H04CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer2_1.Value = WertDezimalFesteMischer(WertROM("&H04C8"), WertROM("&H04C9"));
			// Phase blocks lie &H100 apart, from &H03C8 for phase 1 to &H08C8 for phase 6, with
			// the same row offsets inside each block.
			nudFlaechenMischer2_2.Value = WertDezimalFesteMischer(WertROM("&H04CA"), WertROM("&H04CB"));
			nudFlaechenMischer2_3.Value = WertDezimalFesteMischer(WertROM("&H04CC"), WertROM("&H04CD"));
			nudFlaechenMischer2_4.Value = WertDezimalFesteMischer(WertROM("&H04CE"), WertROM("&H04CF"));
			nudFlaechenMischer2_5.Value = WertDezimalFesteMischer(WertROM("&H04D0"), WertROM("&H04D1"));
			nudFlaechenMischer2_6.Value = WertDezimalFesteMischer(WertROM("&H04D2"), WertROM("&H04D3"));
			nudFlaechenMischer2_7.Value = WertDezimalFesteMischer(WertROM("&H04D4"), WertROM("&H04D5"));
			nudFlaechenMischer2_8.Value = WertDezimalFesteMischer(WertROM("&H04D6"), WertROM("&H04D7"));
			nudFlaechenMischer2_9.Value = WertDezimalFesteMischer(WertROM("&H04D8"), WertROM("&H04D9"));
			nudFlaechenMischer2_10.Value = WertDezimalFesteMischer(WertROM("&H04DA"), WertROM("&H04DB"));
			nudFlaechenMischer2_11.Value = WertDezimalFesteMischer(WertROM("&H04DC"), WertROM("&H04DD"));
			nudFlaechenMischer2_12.Value = WertDezimalFesteMischer(WertROM("&H04DE"), WertROM("&H04DF"));
			// ----------------------------------------------------------------------------
			// (3. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H05CC)   (&H05CD)    (&H05CE)   (&H05CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer3_1.Value = WertDezimalFesteMischer(WertROM("&H05C8"), WertROM("&H05C9"));
			// Assigning Value outside a NumericUpDown's Minimum..Maximum throws
			// ArgumentOutOfRangeException. Each decoded value must therefore fit its control's
			// limits, or the method stops partway and leaves later rows unchanged.
			nudFlaechenMischer3_2.Value = WertDezimalFesteMischer(WertROM("&H05CA"), WertROM("&H05CB"));
			nudFlaechenMischer3_3.Value = WertDezimalFesteMischer(WertROM("&H05CC"), WertROM("&H05CD"));
			nudFlaechenMischer3_4.Value = WertDezimalFesteMischer(WertROM("&H05CE"), WertROM("&H05CF"));
			nudFlaechenMischer3_5.Value = WertDezimalFesteMischer(WertROM("&H05D0"), WertROM("&H05D1"));
			nudFlaechenMischer3_6.Value = WertDezimalFesteMischer(WertROM("&H05D2"), WertROM("&H05D3"));
			nudFlaechenMischer3_7.Value = WertDezimalFesteMischer(WertROM("&H05D4"), WertROM("&H05D5"));
			nudFlaechenMischer3_8.Value = WertDezimalFesteMischer(WertROM("&H05D6"), WertROM("&H05D7"));
			nudFlaechenMischer3_9.Value = WertDezimalFesteMischer(WertROM("&H05D8"), WertROM("&H05D9"));
			nudFlaechenMischer3_10.Value = WertDezimalFesteMischer(WertROM("&H05DA"), WertROM("&H05DB"));
			nudFlaechenMischer3_11.Value = WertDezimalFesteMischer(WertROM("&H05DC"), WertROM("&H05DD"));
			nudFlaechenMischer3_12.Value = WertDezimalFesteMischer(WertROM("&H05DE"), WertROM("&H05DF"));
			// ----------------------------------------------------------------------------
			// (4. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H06CC)   (&H06CD)    (&H06CE)   (&H06CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer4_1.Value = WertDezimalFesteMischer(WertROM("&H06C8"), WertROM("&H06C9"));
			nudFlaechenMischer4_2.Value = WertDezimalFesteMischer(WertROM("&H06CA"), WertROM("&H06CB"));
			nudFlaechenMischer4_3.Value = WertDezimalFesteMischer(WertROM("&H06CC"), WertROM("&H06CD"));
			nudFlaechenMischer4_4.Value = WertDezimalFesteMischer(WertROM("&H06CE"), WertROM("&H06CF"));
			nudFlaechenMischer4_5.Value = WertDezimalFesteMischer(WertROM("&H06D0"), WertROM("&H06D1"));
			nudFlaechenMischer4_6.Value = WertDezimalFesteMischer(WertROM("&H06D2"), WertROM("&H06D3"));
			nudFlaechenMischer4_7.Value = WertDezimalFesteMischer(WertROM("&H06D4"), WertROM("&H06D5"));
			nudFlaechenMischer4_8.Value = WertDezimalFesteMischer(WertROM("&H06D6"), WertROM("&H06D7"));
			nudFlaechenMischer4_9.Value = WertDezimalFesteMischer(WertROM("&H06D8"), WertROM("&H06D9"));
			nudFlaechenMischer4_10.Value = WertDezimalFesteMischer(WertROM("&H06DA"), WertROM("&H06DB"));
			nudFlaechenMischer4_11.Value = WertDezimalFesteMischer(WertROM("&H06DC"), WertROM("&H06DD"));
			nudFlaechenMischer4_12.Value = WertDezimalFesteMischer(WertROM("&H06DE"), WertROM("&H06DF"));
			// ----------------------------------------------------------------------------
			// (5. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H07CC)   (&H07CD)    (&H07CE)   (&H07CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer5_1.Value = WertDezimalFesteMischer(WertROM("&H07C8"), WertROM("&H07C9"));
			nudFlaechenMischer5_2.Value = WertDezimalFesteMischer(WertROM("&H07CA"), WertROM("&H07CB"));
			nudFlaechenMischer5_3.Value = WertDezimalFesteMischer(WertROM("&H07CC"), WertROM("&H07CD"));
			nudFlaechenMischer5_4.Value = WertDezimalFesteMischer(WertROM("&H07CE"), WertROM("&H07CF"));
			nudFlaechenMischer5_5.Value = WertDezimalFesteMischer(WertROM("&H07D0"), WertROM("&H07D1"));
			nudFlaechenMischer5_6.Value = WertDezimalFesteMischer(WertROM("&H07D2"), WertROM("&H07D3"));
			nudFlaechenMischer5_7.Value = WertDezimalFesteMischer(WertROM("&H07D4"), WertROM("&H07D5"));
			nudFlaechenMischer5_8.Value = WertDezimalFesteMischer(WertROM("&H07D6"), WertROM("&H07D7"));
			nudFlaechenMischer5_9.Value = WertDezimalFesteMischer(WertROM("&H07D8"), WertROM("&H07D9"));
			nudFlaechenMischer5_10.Value = WertDezimalFesteMischer(WertROM("&H07DA"), WertROM("&H07DB"));
			nudFlaechenMischer5_11.Value = WertDezimalFesteMischer(WertROM("&H07DC"), WertROM("&H07DD"));
			nudFlaechenMischer5_12.Value = WertDezimalFesteMischer(WertROM("&H07DE"), WertROM("&H07DF"));
			// ----------------------------------------------------------------------------
			// (6. Fester Mischer)
			// +----------+----------+----------+-------------------------
			// Kanal      Wert        Kanal      Sonderfunktion          
			// (&H08CC)   (&H08CD)    (&H08CE)   (&H08CF)                
			// +----------+----------+----------+--------------------------
			nudFlaechenMischer6_1.Value = WertDezimalFesteMischer(WertROM("&H08C8"), WertROM("&H08C9"));
			nudFlaechenMischer6_2.Value = WertDezimalFesteMischer(WertROM("&H08CA"), WertROM("&H08CB"));
			nudFlaechenMischer6_3.Value = WertDezimalFesteMischer(WertROM("&H08CC"), WertROM("&H08CD"));
			nudFlaechenMischer6_4.Value = WertDezimalFesteMischer(WertROM("&H08CE"), WertROM("&H08CF"));
			nudFlaechenMischer6_5.Value = WertDezimalFesteMischer(WertROM("&H08D0"), WertROM("&H08D1"));
			nudFlaechenMischer6_6.Value = WertDezimalFesteMischer(WertROM("&H08D2"), WertROM("&H08D3"));
			nudFlaechenMischer6_7.Value = WertDezimalFesteMischer(WertROM("&H08D4"), WertROM("&H08D5"));
			nudFlaechenMischer6_8.Value = WertDezimalFesteMischer(WertROM("&H08D6"), WertROM("&H08D7"));
			nudFlaechenMischer6_9.Value = WertDezimalFesteMischer(WertROM("&H08D8"), WertROM("&H08D9"));
			nudFlaechenMischer6_10.Value = WertDezimalFesteMischer(WertROM("&H08DA"), WertROM("&H08DB"));
			nudFlaechenMischer6_11.Value = WertDezimalFesteMischer(WertROM("&H08DC"), WertROM("&H08DD"));
			nudFlaechenMischer6_12.Value = WertDezimalFesteMischer(WertROM("&H08DE"), WertROM("&H08DF"));
			// The switch bytes come straight after the phase-1 rows, at &H03E0 to &H03E9, one byte
			// each for switch fields 3 to 12. Each byte is turned into display text by
			// PhasenschalterDecodieren.
			txtFlaechenMischerSchalter3.Text = PhasenschalterDecodieren((byte) WertROM("&H03E0"));
			txtFlaechenMischerSchalter4.Text = PhasenschalterDecodieren((byte) WertROM("&H03E1"));
			txtFlaechenMischerSchalter5.Text = PhasenschalterDecodieren((byte) WertROM("&H03E2"));
			txtFlaechenMischerSchalter6.Text = PhasenschalterDecodieren((byte) WertROM("&H03E3"));
			txtFlaechenMischerSchalter7.Text = PhasenschalterDecodieren((byte) WertROM("&H03E4"));
			txtFlaechenMischerSchalter8.Text = PhasenschalterDecodieren((byte) WertROM("&H03E5"));
			txtFlaechenMischerSchalter9.Text = PhasenschalterDecodieren((byte) WertROM("&H03E6"));
			txtFlaechenMischerSchalter10.Text = PhasenschalterDecodieren((byte) WertROM("&H03E7"));
			txtFlaechenMischerSchalter11.Text = PhasenschalterDecodieren((byte) WertROM("&H03E8"));
			txtFlaechenMischerSchalter12.Text = PhasenschalterDecodieren((byte) WertROM("&H03E9"));
		}
		else if ((WertROM("&H0BF9") == 255))
		{
			// Helicopter Modul! Korrekt
			LabelFlaechenMischer1.Text = "Pitch";
			// Type byte 255 selects the helicopter layout. It reuses the same twelve row labels
			// and value controls with different meanings.
			LabelFlaechenMischer2.Text = "Kanal 1 -> Gas";
			LabelFlaechenMischer3.Text = "Kanal 1 -> Heckrotor";
			LabelFlaechenMischer4.Text = "Heckrotor -> Gas";
			LabelFlaechenMischer5.Text = "Roll -> Gas";
			LabelFlaechenMischer6.Text = "Roll -> Heckrotor";
			LabelFlaechenMischer7.Text = "Nick -> Gas";
			LabelFlaechenMischer8.Text = "Nick -> Heckrotor";
			LabelFlaechenMischer9.Text = "Kreiselausblendung";
			LabelFlaechenMischer10.Text = "Taumelscheibendrehung";
			LabelFlaechenMischer11.Text = "Offset Kreisel 7";
			LabelFlaechenMischer12.Text = "Offset Eingang 8";
			// The three panels are hidden only in this layout, and both other branches show them
			// again.
			pFesteMischer1.Visible = false;
			pFesteMischer2.Visible = false;
			pFesteMischer3.Visible = false;
			// The label that only this layout uses is shown. The other two branches hide it again.
			LabelGaspositionAR.Visible = true;
			foreach (System.Windows.Forms.Control c in gbFesteMischer.Controls)
			{
				if (c is System.Windows.Forms.TextBox)
				{
					c.Text = "";
				}
			}
			// Namen der Phasen
			if ((txtNamePhase1.Text == ""))
			{
				LabelFlaechenMischerPhase1.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase1.Text = txtNamePhase1.Text;
			}
			if ((txtNamePhase2.Text == ""))
			{
				LabelFlaechenMischerPhase2.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase2.Text = txtNamePhase2.Text;
			}
			if ((txtNamePhase3.Text == ""))
			{
				LabelFlaechenMischerPhase3.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase3.Text = txtNamePhase3.Text;
			}
			if ((txtNamePhase4.Text == ""))
			{
				LabelFlaechenMischerPhase4.Text = "Phase frei";
			}
			else
			{
				LabelFlaechenMischerPhase4.Text = txtNamePhase4.Text;
			}
			// Column 5 is always captioned for autorotation and column 6 is left without a
			// caption. Only phases 1 to 4 take their names from the txtNamePhase boxes here.
			LabelFlaechenMischerPhase5.Text = "Autorotation";
			LabelFlaechenMischerPhase6.Text = "";
			// In this layout the units read degrees instead of percent.
			LabelEinheitTaumelscheibendreh1.Text = "°";
			LabelEinheitTaumelscheibendreh2.Text = "°";
			LabelEinheitTaumelscheibendreh3.Text = "°";
			LabelEinheitTaumelscheibendreh4.Text = "°";
			// In the reads below, phases 1 to 4 sit &H100 apart, from &H0400 to &H0700, and
			// autorotation sits at &H0A00. Rows 4 to 8 use offsets &H4A to &H4E, row 9 &H00, row
			// 10 &H01, row 11 &H06 and row 12 &H07. Rows 1 to 3, column 6 and autorotation rows 4
			// to 7 are never assigned in this branch, so those controls keep their previous
			// values.
			LabelEinheitTaumelscheibendreh5.Text = "°";
			// (1,4:4a) Phase 1 PIT->Gas
			nudFlaechenMischer1_4.Value = WertDezimalMischer(WertROM("&H044A"));
			// (2,4:4b) Phase 2 PIT->Gas
			nudFlaechenMischer2_4.Value = WertDezimalMischer(WertROM("&H054A"));
			// (3,4:4c) Phase 3 PIT->Gas
			nudFlaechenMischer3_4.Value = WertDezimalMischer(WertROM("&H064A"));
			// (4,4:4d) Phase 4 PIT->Gas
			nudFlaechenMischer4_4.Value = WertDezimalMischer(WertROM("&H074A"));
			// (1,5:4a) Phase 1 PIT->BL
			nudFlaechenMischer1_5.Value = WertDezimalMischer(WertROM("&H044B"));
			// (2,5:4b) Phase 2 PIT->BL
			nudFlaechenMischer2_5.Value = WertDezimalMischer(WertROM("&H054B"));
			// (3,5:4c) Phase 3 PIT->BL
			nudFlaechenMischer3_5.Value = WertDezimalMischer(WertROM("&H064B"));
			// (4,5:4d) Phase 4 PIT->BL
			nudFlaechenMischer4_5.Value = WertDezimalMischer(WertROM("&H074B"));
			// (1,6:4a) Phase 1 PIT->BK
			nudFlaechenMischer1_6.Value = WertDezimalMischer(WertROM("&H044C"));
			// (2,6:4b) Phase 2 PIT->BK
			nudFlaechenMischer2_6.Value = WertDezimalMischer(WertROM("&H054C"));
			// (3,6:4c) Phase 3 PIT->BK
			nudFlaechenMischer3_6.Value = WertDezimalMischer(WertROM("&H064C"));
			// (4,6:4d) Phase 4 PIT->BK
			nudFlaechenMischer4_6.Value = WertDezimalMischer(WertROM("&H074C"));
			// (1,7:4a) Phase 1 PIT->ND
			nudFlaechenMischer1_7.Value = WertDezimalMischer(WertROM("&H044D"));
			// (2,7:4b) Phase 2 PIT->ND
			nudFlaechenMischer2_7.Value = WertDezimalMischer(WertROM("&H054D"));
			// (3,7:4c) Phase 3 PIT->ND
			nudFlaechenMischer3_7.Value = WertDezimalMischer(WertROM("&H064D"));
			// (4,7:4d) Phase 4 PIT->ND
			nudFlaechenMischer4_7.Value = WertDezimalMischer(WertROM("&H074D"));
			// (1,8:4a) Phase 1 PIT->SR
			nudFlaechenMischer1_8.Value = WertDezimalMischer(WertROM("&H044E"));
			// (2,8:4b) Phase 2 PIT->SR
			nudFlaechenMischer2_8.Value = WertDezimalMischer(WertROM("&H054E"));
			// (3,8:4c) Phase 3 PIT->SR
			nudFlaechenMischer3_8.Value = WertDezimalMischer(WertROM("&H064E"));
			// (4,8:4d) Phase 4 PIT->SR
			nudFlaechenMischer4_8.Value = WertDezimalMischer(WertROM("&H074E"));
			// (5,8:4e) Autorotation PIT->SR
			if (WertROM("&H0A05") < 126)
			{
				// Autorotation row 8 reads &H0A05 directly, not through WertDezimalMischer. A raw
				// value below 126 is shown as it is, so 40 shows as 40.
				nudFlaechenMischer5_8.Value = WertROM("&H0A05");
			}
			else
			{
				// Larger raw values become negative by subtracting 256. For example, 250 gives −6,
				// 200 gives −56 and 255 gives −1.
				nudFlaechenMischer5_8.Value = WertROM("&H0A05") - 256;
			}
			// (1,9:4a) Phase 1 Kanal 1->Gas
			nudFlaechenMischer1_9.Value = WertDezimalMischer(WertROM("&H0400"));
			// (2,9:4b) Phase 2 Kanal 1->Gas
			nudFlaechenMischer2_9.Value = WertDezimalMischer(WertROM("&H0500"));
			// (3,9:4c) Phase 3 Kanal 1->Gas
			nudFlaechenMischer3_9.Value = WertDezimalMischer(WertROM("&H0600"));
			// (4,9:4d) Phase 4 Kanal 1->Gas
			nudFlaechenMischer4_9.Value = WertDezimalMischer(WertROM("&H0700"));
			// (5,9:4e) Autorotation Kanal 1->Gas
			nudFlaechenMischer5_9.Value = WertDezimalMischer(WertROM("&H0A00"));
			// Row 10 uses the same raw-byte rule for every column, reading offset &H01 of each
			// block. For example, a byte of 10 shows 10 and a byte of 246 shows −10.
			if (WertROM("&H0401") < 126)
			{
				nudFlaechenMischer1_10.Value = WertROM("&H0401");
			}
			else
			{
				// The result must lie within the control's limits, or assigning Value throws and
				// the remaining rows are not decoded.
				nudFlaechenMischer1_10.Value = WertROM("&H0401") - 256;
			}
			if (WertROM("&H0501") < 126)
			{
				nudFlaechenMischer2_10.Value = WertROM("&H0501");
			}
			else
			{
				nudFlaechenMischer2_10.Value = WertROM("&H0501") - 256;
			}
			if (WertROM("&H0601") < 126)
			{
				nudFlaechenMischer3_10.Value = WertROM("&H0601");
			}
			else
			{
				nudFlaechenMischer3_10.Value = WertROM("&H0601") - 256;
			}
			if (WertROM("&H0701") < 126)
			{
				nudFlaechenMischer4_10.Value = WertROM("&H0701");
			}
			else
			{
				nudFlaechenMischer4_10.Value = WertROM("&H0701") - 256;
			}
			if (WertROM("&H0A01") < 126)
			{
				nudFlaechenMischer5_10.Value = WertROM("&H0A01");
			}
			else
			{
				nudFlaechenMischer5_10.Value = WertROM("&H0A01") - 256;
			}
			// Row 11 reads offset &H06 with the same signed rule. For example, a byte of 230 at
			// &H0406 shows −26 in phase 1.
			if (WertROM("&H0406") < 126)
			{
				nudFlaechenMischer1_11.Value = WertROM("&H0406");
			}
			else
			{
				nudFlaechenMischer1_11.Value = WertROM("&H0406") - 256;
			}
			if (WertROM("&H0506") < 126)
			{
				nudFlaechenMischer2_11.Value = WertROM("&H0506");
			}
			else
			{
				nudFlaechenMischer2_11.Value = WertROM("&H0506") - 256;
			}
			if (WertROM("&H0606") < 126)
			{
				nudFlaechenMischer3_11.Value = WertROM("&H0606");
			}
			else
			{
				nudFlaechenMischer3_11.Value = WertROM("&H0606") - 256;
			}
			if (WertROM("&H0706") < 126)
			{
				nudFlaechenMischer4_11.Value = WertROM("&H0706");
			}
			else
			{
				nudFlaechenMischer4_11.Value = WertROM("&H0706") - 256;
			}
			if (WertROM("&H0A06") < 126)
			{
				nudFlaechenMischer5_11.Value = WertROM("&H0A06");
			}
			else
			{
				nudFlaechenMischer5_11.Value = WertROM("&H0A06") - 256;
			}
			// Row 12 reads offset &H07, again with the same signed rule.
			if (WertROM("&H0407") < 126)
			{
				nudFlaechenMischer1_12.Value = WertROM("&H0407");
			}
			else
			{
				nudFlaechenMischer1_12.Value = WertROM("&H0407") - 256;
			}
			if (WertROM("&H0507") < 126)
			{
				nudFlaechenMischer2_12.Value = WertROM("&H0507");
			}
			else
			{
				nudFlaechenMischer2_12.Value = WertROM("&H0507") - 256;
			}
			if (WertROM("&H0607") < 126)
			{
				nudFlaechenMischer3_12.Value = WertROM("&H0607");
			}
			else
			{
				nudFlaechenMischer3_12.Value = WertROM("&H0607") - 256;
			}
			if (WertROM("&H0707") < 126)
			{
				nudFlaechenMischer4_12.Value = WertROM("&H0707");
			}
			else
			{
				nudFlaechenMischer4_12.Value = WertROM("&H0707") - 256;
			}
			// The autorotation column takes rows 10 to 12 from &H0A01, &H0A06 and &H0A07, not from
			// an offset inside the phase-block pattern.
			if (WertROM("&H0A07") < 126)
			{
				nudFlaechenMischer5_12.Value = WertROM("&H0A07");
			}
			else
			{
				nudFlaechenMischer5_12.Value = WertROM("&H0A07") - 256;
			}
		}
		else
		{
			// ERRORFEHLER UNBEKANNTES MODELL
			LabelFlaechenMischer1.Text = "Error Modelltyp";
			// Any type byte other than 1 or 255, including 0, ends up here. No row values are read
			// from the image, and every row label shows "Error Modelltyp".
			LabelFlaechenMischer2.Text = "Error Modelltyp";
			LabelFlaechenMischer3.Text = "Error Modelltyp";
			LabelFlaechenMischer4.Text = "Error Modelltyp";
			LabelFlaechenMischer5.Text = "Error Modelltyp";
			LabelFlaechenMischer6.Text = "Error Modelltyp";
			LabelFlaechenMischer7.Text = "Error Modelltyp";
			LabelFlaechenMischer8.Text = "Error Modelltyp";
			LabelFlaechenMischer9.Text = "Error Modelltyp";
			LabelFlaechenMischer10.Text = "Error Modelltyp";
			LabelFlaechenMischer11.Text = "Error Modelltyp";
			LabelFlaechenMischer12.Text = "Error Modelltyp";
			// Panel visibility, the extra label and the units are set to the same state the
			// fixed-wing branch uses.
			pFesteMischer1.Visible = true;
			pFesteMischer2.Visible = true;
			pFesteMischer3.Visible = true;
			LabelGaspositionAR.Visible = false;
			// As in the other branches, only direct TextBox children of the group are reached.
			foreach (System.Windows.Forms.Control c in gbFesteMischer.Controls)
			{
				if (c is System.Windows.Forms.TextBox)
				{
					// The text boxes are filled with "E" instead of being blanked, so each field
					// visibly shows an error.
					c.Text = "E";
				}
			}
			// Percent units are restored here, because a previous helicopter load may have left
			// degrees.
			LabelEinheitTaumelscheibendreh1.Text = "%";
			LabelEinheitTaumelscheibendreh2.Text = "%";
			LabelEinheitTaumelscheibendreh3.Text = "%";
			LabelEinheitTaumelscheibendreh4.Text = "%";
			LabelEinheitTaumelscheibendreh5.Text = "%";
			// Namen der Phasen
			LabelFlaechenMischerPhase1.Text = "Phase 1";
			// The phase captions are numbered generically, and the txtNamePhase boxes are ignored
			// in this case.
			LabelFlaechenMischerPhase2.Text = "Phase 2";
			LabelFlaechenMischerPhase3.Text = "Phase 3";
			LabelFlaechenMischerPhase4.Text = "Phase 4";
			LabelFlaechenMischerPhase5.Text = "Phase 5";
			LabelFlaechenMischerPhase6.Text = "Phase 6";
			// Every NumericUpDown directly inside the group is zeroed, so no values from a
			// previously loaded model remain visible. Controls nested deeper are not reached.
			foreach (System.Windows.Forms.Control nd in gbFesteMischer.Controls)
			{
				if (nd is System.Windows.Forms.NumericUpDown)
				{
					// The cast cannot fail, because the is-test above has already confirmed the
					// control type.
					System.Windows.Forms.NumericUpDown nd1 = (System.Windows.Forms.NumericUpDown) nd;
					// If 0 lies outside a control's Minimum..Maximum, this throws
					// ArgumentOutOfRangeException and the loop stops at that control.
					nd1.Value = 0;
				}
			}
		}
	}
}
