/*
 * Menu and timer handlers of the main form that open, save and print a transmitter model memory
 * image. Opening reads a binary .m24 or .m20 file into a hex string, shows it, loads an optional
 * .dsc description and calls ModellDecodieren. Saving checks the edited hex text against the
 * length for the selected type and writes it back as bytes. Printing first switches through the
 * tab pages, copying group boxes from the screen into the bitmap fields. It then runs
 * PrintDocument1, whose PrintPage handler uses aktuelleSeite to pick which bitmaps to lay out on
 * each page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MC24View.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	public partial class frmHaupt : Form
	{
		/// <summary>
		/// Holds the notepad process started for the release notes; it is only assigned here, never
		/// awaited or closed.
		/// </summary>
		private System.Diagnostics.Process ReleaseNotesProcess;
		/// <summary>
		/// Each bitmap field is filled by tsmDrucken_Click just before printing, read by
		/// PrintDocument_PrintPage for its page, and disposed both there and in the finally block
		/// of tsmDrucken_Click.
		/// </summary>
		private Bitmap oBitmapGrundeinstellungen;
		private Bitmap oBitmapServoanordnung;
		private Bitmap oBitmapSteueranordnung;
		private Bitmap oBitmapServoeinstellung;
		private Bitmap oBitmapKnueppeleinstellungen;
		private Bitmap oBitmapGebereinstellung;
		private Bitmap oBitmapDualRate;
		private Bitmap oBitmapDualRateGrafik;
		private Bitmap oBitmapKanal1Kurve;
		private Bitmap oBitmapGeberschalter;
		private Bitmap oBitmapPhasenschalter;
		private Bitmap oBitmapPhasenzuweisung;
		private Bitmap oBitmapPhasentrimmung;
		private Bitmap oBitmapProgrammautomatik;
		private Bitmap oBitmapUhren;
		private Bitmap oBitmapFlugphasenuhren;
		private Bitmap oBitmapFesteMischer;
		private Bitmap oBitmapFreieMischer;
		private Bitmap oBitmapAktivInPhase;
		private Bitmap oBitmapNurKanalMix;
		private Bitmap oBitmapKreuzmischer;
		private Bitmap oBitmapTSMischer;
		private Bitmap oBitmapTrimmspeicher;
		private Bitmap oBitmapLehrerSchueler;
		private Bitmap oBitmapEmpfaengerausgang;
		private Bitmap oBitmapFailSafeEinstellung;
		private Bitmap oBitmapDrehzahlmesser;

		/// <summary>
		/// Callback signatures: received bytes with their count, a progress value, and serial
		/// pin-change event data.
		/// </summary>
		public delegate void ShowRDataCallback(byte[] Daten, int Länge);
		public delegate void ShowProgressCallback(int Fortschritt);
		public delegate void ShowStatusCallback(System.IO.Ports.SerialPinChangedEventArgs e);

		/// <summary>
		/// Called once per printed page while HasMorePages is true. aktuelleSeite, set to 1 by
		/// tsmDrucken_Click before Print, selects the layout and is advanced here. The MC-24 branch
		/// yields pages 1 to 10 and the MC-20 branch pages 1 and 2. Any other page number ends the
		/// job.
		/// </summary>
		private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			Graphics graphics;
			// All positions are offsets from the top-left corner of the margin box. The first 50
			// units below the top are left for the header that SeitenKopf draws.
			float x = e.MarginBounds.Left;
			float y = e.MarginBounds.Top;

			const int BreiteGrundeinstellungen = 250;
			const int HoeheGrundeinstellungen = 250;
			// Druck des grafischen Inhalt des MC-24 Modelleinstellungen

			if (MySettingsProperty.Settings.TypMC24)
			{
				// Page 1 is the same for both types: basic settings, servo order, control order
				// and servo settings stacked down the page at y+50, +310, +470 and +630.
				if (aktuelleSeite == 1)
				{
					SeitenKopf(e, 1);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapGrundeinstellungen, x, y + 50F, BreiteGrundeinstellungen, HoeheGrundeinstellungen);
					graphics.DrawImage(oBitmapServoanordnung, x, y + 310F, 400F, 150F);
					graphics.DrawImage(oBitmapSteueranordnung, x, y + 470F, 400F, 150F);
					graphics.DrawImage(oBitmapServoeinstellung, x, y + 630F, 670F, 400F);

					// Advancing the counter before returning is what makes the next PrintPage call
					// draw the following page.
					aktuelleSeite += 1;
					e.HasMorePages = true;

					// These bitmaps are disposed once drawn. The finally block in tsmDrucken_Click
					// disposes them again, which Bitmap.Dispose tolerates.
					oBitmapGrundeinstellungen.Dispose();
					oBitmapServoanordnung.Dispose();
					oBitmapSteueranordnung.Dispose();
					oBitmapServoeinstellung.Dispose();
				}
				else if (aktuelleSeite == 2)
				{
					SeitenKopf(e, 2);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapKnueppeleinstellungen, x, y + 50F, 400F, 200F);
					// The dual-rate graphic sits to the right of the stick settings, at x+410, on
					// the same row.
					graphics.DrawImage(oBitmapDualRateGrafik, x + 410F, y + 50F, 260F, 200F);
					graphics.DrawImage(oBitmapGebereinstellung, x, y + 260F, 670F, 300F);
					graphics.DrawImage(oBitmapDualRate, x, y + 570F, 670F, 200F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapKnueppeleinstellungen.Dispose();
					oBitmapDualRateGrafik.Dispose();
					oBitmapGebereinstellung.Dispose();
					oBitmapDualRate.Dispose();
				}
				else if (aktuelleSeite == 3)
				{
					SeitenKopf(e, 3);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapKanal1Kurve, x, y + 50F, 670F, 600F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapKanal1Kurve.Dispose();
				}
				else if (aktuelleSeite == 4)
				{
					SeitenKopf(e, 4);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapGeberschalter, x, y + 50F, 670F, 300F);
					graphics.DrawImage(oBitmapPhasenschalter, x, y + 360F, 670F, 250F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapGeberschalter.Dispose();
					oBitmapPhasenschalter.Dispose();
				}
				else if (aktuelleSeite == 5)
				{
					SeitenKopf(e, 5);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapPhasenzuweisung, x, y + 50F, 670F, 220F);
					graphics.DrawImage(oBitmapPhasentrimmung, x, y + 280F, 670F, 220F);
					// This is a case-sensitive ordinal comparison. The program-automatic box is
					// printed for every model type except exactly "Hubschrauber", but it is
					// disposed either way.
					if (Operators.CompareString(txtModelltyp.Text, "Hubschrauber", false) != 0)
					{
						graphics.DrawImage(oBitmapProgrammautomatik, x, y + 510F, 670F, 190F);
					}

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapPhasenzuweisung.Dispose();
					oBitmapPhasentrimmung.Dispose();
					oBitmapProgrammautomatik.Dispose();
				}
				else if (aktuelleSeite == 6)
				{
					SeitenKopf(e, 6);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapUhren, x, y + 50F, 670F, 180F);
					graphics.DrawImage(oBitmapFlugphasenuhren, x, y + 240F, 670F, 180F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapUhren.Dispose();
					oBitmapFlugphasenuhren.Dispose();
				}
				else if (aktuelleSeite == 7)
				{
					SeitenKopf(e, 7);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapFesteMischer, x, y + 50F, 670F, 600F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapFesteMischer.Dispose();
				}
				else if (aktuelleSeite == 8)
				{
					SeitenKopf(e, 8);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapFreieMischer, x, y + 50F, 670F, 600F);

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapFreieMischer.Dispose();
				}
				else if (aktuelleSeite == 9)
				{
					SeitenKopf(e, 9);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapAktivInPhase, x, y + 50F, 670F, 350F);
					graphics.DrawImage(oBitmapNurKanalMix, x, y + 410F, 450F, 120F);
					graphics.DrawImage(oBitmapKreuzmischer, x, y + 540F, 450F, 120F);
					// The swashplate mixer box is printed only when the model type is exactly
					// "Hubschrauber"; otherwise its area stays blank.
					if (Operators.CompareString(txtModelltyp.Text, "Hubschrauber", false) == 0)
					{
						graphics.DrawImage(oBitmapTSMischer, x, y + 670F, 200F, 150F);
					}

					aktuelleSeite += 1;
					e.HasMorePages = true;

					oBitmapAktivInPhase.Dispose();
					oBitmapNurKanalMix.Dispose();
					oBitmapKreuzmischer.Dispose();
					oBitmapTSMischer.Dispose();
				}
				else if (aktuelleSeite == 10)
				{
					SeitenKopf(e, 10);

					graphics = e.Graphics;

					graphics.DrawImage(oBitmapTrimmspeicher, x, y + 50F, 210F, 130F);
					graphics.DrawImage(oBitmapDrehzahlmesser, x + 220F, y + 50F, 180F, 130F);
					graphics.DrawImage(oBitmapLehrerSchueler, x, y + 190F, 400F, 150F);
					// The receiver output box fills a tall column on the right, from y+50 to
					// y+450, beside the three boxes on the left.
					graphics.DrawImage(oBitmapEmpfaengerausgang, x + 410F, y + 50F, 250F, 400F);
					// The fail-safe box is drawn only for the modulation text "PCM20", in the
					// space below the teacher/student box.
					if (Operators.CompareString(txtModulation.Text, "PCM20", false) == 0)
					{
						graphics.DrawImage(oBitmapFailSafeEinstellung, x, y + 350F, 400F, 320F);
					}

					// This is the last MC-24 page, so the counter is not advanced and the job ends
					// here.
					e.HasMorePages = false;

					oBitmapTrimmspeicher.Dispose();
					oBitmapLehrerSchueler.Dispose();
					oBitmapEmpfaengerausgang.Dispose();
					oBitmapFailSafeEinstellung.Dispose();
					oBitmapDrehzahlmesser.Dispose();
				}
				else
				{
					e.HasMorePages = false;
				}
			}
			else // Druck des grafischen Inhalt des MC-20 Modelleinstellungen
				if (aktuelleSeite == 1)
			{
				SeitenKopf(e, 1);

				graphics = e.Graphics;

				graphics.DrawImage(oBitmapGrundeinstellungen, x, y + 50F, BreiteGrundeinstellungen, HoeheGrundeinstellungen);
				graphics.DrawImage(oBitmapServoanordnung, x, y + 310F, 400F, 150F);
				graphics.DrawImage(oBitmapSteueranordnung, x, y + 470F, 400F, 150F);
				graphics.DrawImage(oBitmapServoeinstellung, x, y + 630F, 670F, 400F);

				aktuelleSeite += 1;
				e.HasMorePages = true;

				oBitmapGrundeinstellungen.Dispose();
				oBitmapServoanordnung.Dispose();
				oBitmapSteueranordnung.Dispose();
				oBitmapServoeinstellung.Dispose();
			}
			else if (aktuelleSeite == 2)
			{
				SeitenKopf(e, 2);

				graphics = e.Graphics;

				// MC-20 page 2 carries only the trim memory box. It then disposes every bitmap
				// captured for the MC-24 pages 2 to 10, since none of them is printed.
				graphics.DrawImage(oBitmapTrimmspeicher, x, y + 50F, 210F, 130F);

				e.HasMorePages = false;

				oBitmapKnueppeleinstellungen.Dispose();
				oBitmapDualRateGrafik.Dispose();
				oBitmapGebereinstellung.Dispose();
				oBitmapDualRate.Dispose();
				oBitmapKanal1Kurve.Dispose();
				oBitmapGeberschalter.Dispose();
				oBitmapPhasenschalter.Dispose();
				oBitmapPhasenzuweisung.Dispose();
				oBitmapPhasentrimmung.Dispose();
				oBitmapProgrammautomatik.Dispose();
				oBitmapUhren.Dispose();
				oBitmapFlugphasenuhren.Dispose();
				oBitmapFesteMischer.Dispose();
				oBitmapFreieMischer.Dispose();
				oBitmapAktivInPhase.Dispose();
				oBitmapNurKanalMix.Dispose();
				oBitmapKreuzmischer.Dispose();
				oBitmapTSMischer.Dispose();
				oBitmapTrimmspeicher.Dispose();
				oBitmapLehrerSchueler.Dispose();
				oBitmapEmpfaengerausgang.Dispose();
				oBitmapFailSafeEinstellung.Dispose();
				oBitmapDrehzahlmesser.Dispose();
			}
			else
			{
				e.HasMorePages = false;
			}
		}

		private void SeitenKopf(System.Drawing.Printing.PrintPageEventArgs e, int Seite)
		{
			// Both fonts are created per page and disposed when the method returns.
			using var SchriftTitel = new Font("Arial", 14F, FontStyle.Bold);
			using var SchriftSeite = new Font("Arial", 12F, FontStyle.Regular);
			e.Graphics.DrawString("Übersicht Modell  '" + txtModellname.Text + "'  am  " + DateAndTime.DateString, SchriftTitel, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top);
			// MC-24 druckt 10 Seiten, MC-20 zwei (PrintDocument_PrintPage)
			e.Graphics.DrawString("Seite " + Conversions.ToString(Seite) + " von " + (MySettingsProperty.Settings.TypMC24 ? "10" : "2"), SchriftSeite, Brushes.Black, e.MarginBounds.Left, e.MarginBounds.Top + 20);
		}

		/// <summary>
		/// Loads a model image into the form. The flow is: pick a file, skip it if it is already
		/// loaded, read all bytes, convert them to hex text, load the description, decode, and
		/// compute the file CRC.
		/// </summary>
		private void tsmDatenDateiROMOeffnen_Click(object sender, EventArgs e)
		{
			txtModellname.Focus();

			// Daten aus einer Datei lesen
			// Datenfenster öffnen
			var dlgOpenFile = new OpenFileDialog();
			dlgOpenFile.CheckFileExists = true;
			dlgOpenFile.CheckPathExists = true;
			dlgOpenFile.RestoreDirectory = true;
			dlgOpenFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			// Filter index 1 preselects the type-specific extension; the second entry allows any
			// file.
			dlgOpenFile.FilterIndex = 1;
			if (MySettingsProperty.Settings.TypMC24)
			{
				dlgOpenFile.Title = "MC-24 Daten";
				dlgOpenFile.DefaultExt = "*.m24";
				dlgOpenFile.Filter = "MC-24 Dateien (*.m24)|*.m24|Alle Dateien (*.*)|*.*";
			}
			else
			{
				dlgOpenFile.Title = "MC-20 Daten";
				dlgOpenFile.DefaultExt = "*.m20";
				dlgOpenFile.Filter = "MC-20 Dateien (*.m20)|*.m20|Alle Dateien (*.*)|*.*";
			}

			var dialogResult = dlgOpenFile.ShowDialog();
			if (dialogResult == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}

			// Picking the path already held in DateipfadROMInhalt returns without re-reading, so
			// edits in the hex view are kept.
			if (Operators.CompareString(dlgOpenFile.FileName, DateipfadROMInhalt, false) == 0) // die oisch Datei isch glade
			{
				return;
			}

			// The path is stored before reading. If the read below throws, the field and the title
			// already point to the new file.
			DateipfadROMInhalt = dlgOpenFile.FileName;

			dlgOpenFile = null;

			if (MySettingsProperty.Settings.TypMC24)
			{
				Text = "MC24 View   " + DateipfadROMInhalt;
			}
			else
			{
				Text = "MC20 View   " + DateipfadROMInhalt;
			}

			// Datei einlesen
			var fileStream = new System.IO.FileStream(DateipfadROMInhalt, FileMode.Open);
			var binaryReader = new System.IO.BinaryReader(fileStream);
			// A checked cast: a file longer than int.MaxValue bytes throws OverflowException
			// rather than being truncated.
			int iLength = checked((int)fileStream.Length);
			var byteArray = binaryReader.ReadBytes(checked((int)fileStream.Length));
			binaryReader.Close();
			fileStream.Close();

			// Anzeige der zu übertragenden Bytes
			ProgressBar1.Visible = true;
			// Maximum equals the byte count and each byte adds one, so the bar ends exactly full.
			// For an empty file both are 0 and the hex string stays empty.
			ProgressBar1.Maximum = iLength;
			ProgressBar1.Value = 0;
			MC24ROMInhalt = "";
			foreach (var byt in byteArray)
			{
				// Each byte becomes two uppercase hex digits, so 0x0A gives "0A" and a 3072-byte
				// MC-24 file gives 6144 characters.
				MC24ROMInhalt += string.Format("{0:X2}", byt);
				ProgressBar1.Value += 1;
			}
			string sTemp;
			// The file is read a second time as text into sTemp, which nothing here uses
			// afterwards.
			using (var file = new StreamReader(DateipfadROMInhalt))
			{
				sTemp = file.ReadToEnd();
				file.Close();
			}

			MessageBox.Show("Daten des Modells eingelesen!", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

			ProgressBar1.Value = 0;
			ProgressBar1.Visible = false;

			rtbInhaltModellspeicher.Text = MC24ROMInhalt;

			txtBeschreibungModell.Text = "";
			// The description lives next to the image under the same name plus ".dsc", for example
			// model.m24.dsc, and is read as UTF-8.
			if (MyProject.Computer.FileSystem.FileExists(DateipfadROMInhalt + ".dsc"))
			{
				using (var file = new StreamReader(DateipfadROMInhalt + ".dsc", System.Text.Encoding.UTF8))
				{
					txtBeschreibungModell.Text = file.ReadToEnd();
					file.Close();
				}
			}
			else
			{
				txtBeschreibungModell.Text = "Beschreibung nicht gefunden!";
			}

			// Decoding runs only after MC24ROMInhalt and the hex view hold the new content.
			ModellDecodieren();
			tsmBeschreibungModellSpeichern.Enabled = true;

			// The checksum is computed from the file on disk, not from the hex string in memory.
			txtCRC32Datei.Text = GetCRC32(DateipfadROMInhalt);
		}

		private void tsmBeschreibungModellSpeichern_Click(object sender, EventArgs e)
		{
			BeschreibungModellSpeichern();
		}

		/// <summary>
		/// Writes the hex view back to a binary file. Hex text is accepted only if its length fits
		/// the selected type; the bytes are then parsed and the description is saved alongside.
		/// </summary>
		private void tsmDatenDateiROMSpeichern_Click(object sender, EventArgs e)
		{
			// Daten in eine Datei schreiben
			// Datenfenster öffnen
			var dlgSaveFile = new SaveFileDialog();
			dlgSaveFile.CheckPathExists = true;
			dlgSaveFile.RestoreDirectory = true;
			dlgSaveFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
			dlgSaveFile.FilterIndex = 1;
			if (MySettingsProperty.Settings.TypMC24)
			{
				dlgSaveFile.Title = "MC-24 Daten";
				dlgSaveFile.DefaultExt = "*.m24";
				dlgSaveFile.Filter = "MC-24 Dateien (*.m24)|*.m24|Alle Dateien (*.*)|*.*";
			}
			else
			{
				dlgSaveFile.Title = "MC-20 Daten";
				dlgSaveFile.DefaultExt = "*.m20";
				dlgSaveFile.Filter = "MC-20 Dateien (*.m20)|*.m20|Alle Dateien (*.*)|*.*";
			}
			var dialogResult = dlgSaveFile.ShowDialog();
			if (dialogResult == System.Windows.Forms.DialogResult.Cancel)
			{
				return;
			}

			string DateipfadSpeichern = dlgSaveFile.FileName;
			dlgSaveFile = null;

			// An empty file name ends the save without a message.
			if (Operators.CompareString(DateipfadSpeichern, "", false) == 0)
			{
				return;
			}

			// Übernommen und gespeichert werden nur Hex-Ziffern in der Länge des Typs; sonst bleiben Modellspeicher und Dateipfad.
			string InhaltModellspeicher = rtbInhaltModellspeicher.Text;
			// 6144 hex characters are 3072 bytes for the MC-24, and 516 are 258 bytes for the
			// MC-20. The & and | operators here do not short-circuit, so every check runs. The All
			// test rejects any non-hex character, such as a space or a line break.
			if (((MySettingsProperty.Settings.TypMC24 & InhaltModellspeicher.Length == 6144) | (!MySettingsProperty.Settings.TypMC24 & InhaltModellspeicher.Length == 516)) & System.Linq.Enumerable.All(InhaltModellspeicher, Uri.IsHexDigit))
			{
				// Only validated text replaces MC24ROMInhalt, and only then does the save path
				// become the current file and title.
				MC24ROMInhalt = InhaltModellspeicher;
				DateipfadROMInhalt = DateipfadSpeichern;
				if (MySettingsProperty.Settings.TypMC24)
				{
					Text = "MC24 View   " + DateipfadROMInhalt;
				}
				else
				{
					Text = "MC20 View   " + DateipfadROMInhalt;
				}
			}
			else
			{
				MessageBox.Show("Keine Daten zum Speichern vorhanden!", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// On rejection the title drops the file path, and MC24ROMInhalt and
				// DateipfadROMInhalt keep their earlier values.
				Text = "MC24View";

				return;
			}

			var MC24 = new byte[3072];
			var MC20 = new byte[258];
			if (MySettingsProperty.Settings.TypMC24)
			{
				int i = 0;
				do
				{
					// Strings.Mid is 1-based, so byte i comes from characters 2i+1 and 2i+2; byte
					// 5, for example, comes from characters 11 and 12. The "&H" prefix makes
					// Conversions.ToByte read the pair as hex, so "FF" gives 255.
					MC24[i] = Conversions.ToByte("&H" + Strings.Mid(MC24ROMInhalt, i * 2 + 1, 2));
					i += 1;
				}
				while (!(i >= 3072));
			}
			else
			{
				int i = 0;
				do
				{
					MC20[i] = Conversions.ToByte("&H" + Strings.Mid(MC24ROMInhalt, i * 2 + 1, 2));
					i += 1;
				}
				while (!(i >= 258));
			}

			// FileMode.Create truncates an existing file, so the output holds exactly 3072 or 258
			// bytes.
			var fileStream = new System.IO.FileStream(DateipfadROMInhalt, FileMode.Create);
			var binaryWriter = new System.IO.BinaryWriter(fileStream);
			binaryWriter.BaseStream.Position = Conversions.ToLong("&H00");
			if (MySettingsProperty.Settings.TypMC24)
			{
				binaryWriter.Write(MC24);
			}
			else
			{
				binaryWriter.Write(MC20);
			}
			binaryWriter.Close();

			// The description is written after the image, using the path stored above.
			BeschreibungModellSpeichern();
		}

		private void tsmBeenden_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void tsmInfo_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmInfo.Show();
		}

		/// <summary>
		/// Captures every settings group box as a screen image, then prints. The copy is taken from
		/// the screen, so each tab page has to be visible and painted before its boxes are
		/// captured.
		/// </summary>
		private void tsmDrucken_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;

			// Seite 1 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 1;
			// DoEvents runs at least once after each tab switch, letting pending paint messages
			// draw the newly selected page before its boxes are copied.
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 1);

			oBitmapGrundeinstellungen = oGroupBoxImage(gbGrundeinstellungenModell, tabGrundeinstellungen);
			oBitmapServoanordnung = oGroupBoxImage(gbServoanordnung, tabGrundeinstellungen);
			oBitmapSteueranordnung = oGroupBoxImage(gbSteueranordnung, tabGrundeinstellungen);
			oBitmapServoeinstellung = oGroupBoxImage(gbServoeinstellung, tabGrundeinstellungen);
			// Seite 2 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 2;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 2);

			oBitmapKnueppeleinstellungen = oGroupBoxImage(gbKnueppeleinstellungen, tabEinstellungen1);
			oBitmapDualRate = oGroupBoxImage(gbDualRate, tabEinstellungen1);
			oBitmapDualRateGrafik = oGroupBoxImage(gbDualRateGrafik, tabEinstellungen1);
			oBitmapGebereinstellung = oGroupBoxImage(gbGebereinstellung, tabEinstellungen1);
			// Seite 3 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 3;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 3);

			oBitmapKanal1Kurve = oGroupBoxImage(gbKanal1Kurve, tabEinstellungen2);
			// Seite 4 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 4;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 4);

			oBitmapGeberschalter = oGroupBoxImage(gbGeberschalter, tabEinstellungen3);
			oBitmapPhasenschalter = oGroupBoxImage(gbPhasenschalter, tabEinstellungen3);
			// Seite 5 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 5;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 5);

			oBitmapPhasenzuweisung = oGroupBoxImage(gbPhasenzuweisung, tabEinstellungen4);
			oBitmapPhasentrimmung = oGroupBoxImage(gbPhasentrimmung, tabEinstellungen4);
			oBitmapProgrammautomatik = oGroupBoxImage(gbProgrammautomatik, tabEinstellungen4);
			// Seite 6 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 6;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 6);

			oBitmapUhren = oGroupBoxImage(gbUhren, tabEinstellungen5);
			oBitmapFlugphasenuhren = oGroupBoxImage(gbFlugphasenuhren, tabEinstellungen5);
			// Seite 7 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 7;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 7);

			oBitmapFesteMischer = oGroupBoxImage(gbFesteMischer, tabEinstellungen6);
			// Seite 8 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 8;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 8);

			oBitmapFreieMischer = oGroupBoxImage(gbFreieMischer, tabEinstellungen7);
			// Seite 9 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 9;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 9);

			oBitmapAktivInPhase = oGroupBoxImage(gbAktivInPhase, tabEinstellungen8);
			oBitmapNurKanalMix = oGroupBoxImage(gbNurKanalMix, tabEinstellungen8);
			oBitmapKreuzmischer = oGroupBoxImage(gbKreuzmischer, tabEinstellungen8);
			oBitmapTSMischer = oGroupBoxImage(gbTSMischer, tabEinstellungen8);
			// Seite 10 Grundeinstellungen
			tabROMInhalt.SelectedIndex = 10;
			do
				Application.DoEvents();
			while (tabROMInhalt.SelectedIndex != 10);

			oBitmapTrimmspeicher = oGroupBoxImage(gbTrimmspeicher, tabEinstellungen9);
			oBitmapLehrerSchueler = oGroupBoxImage(gbLehrerSchueler, tabEinstellungen9);
			oBitmapEmpfaengerausgang = oGroupBoxImage(gbEmpfaengerausgang, tabEinstellungen9);
			oBitmapFailSafeEinstellung = oGroupBoxImage(gbFailSafeEinstellung, tabEinstellungen9);
			oBitmapDrehzahlmesser = oGroupBoxImage(gbDrehzahlmesser, tabEinstellungen9);
			// The form returns to tab 1, where the capture started.
			tabROMInhalt.SelectedIndex = 1;

			Cursor.Current = Cursors.Default;

			try
			{
				if (PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// The page counter is reset only when the dialog is confirmed, since
					// PrintDocument_PrintPage reads it for the first page.
					aktuelleSeite = 1;
					PrintDocument1.DocumentName = "Übersicht_Modell_" + txtModellname.Text + "_" + DateAndTime.DateString;
					PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
					PrintDocument1.Print();
				}
			}
			catch (Exception ex)
			{
				// SetProjectError records the exception for the Visual Basic Err object; the
				// message is shown, and the error is cleared again.
				ProjectData.SetProjectError(ex);
				MessageBox.Show(ex.Message);
				ProjectData.ClearProjectError();
			}
			finally
			{
				// PrintDocument_PrintPage gibt nur die Bilder gedruckter Seiten frei; nach Abbruch
				// oder Fehler blieben die übrigen liegen.
				foreach (var oBitmap in new[] { oBitmapGrundeinstellungen, oBitmapServoanordnung, oBitmapSteueranordnung, oBitmapServoeinstellung, oBitmapKnueppeleinstellungen, oBitmapGebereinstellung, oBitmapDualRate, oBitmapDualRateGrafik, oBitmapKanal1Kurve,
					oBitmapGeberschalter, oBitmapPhasenschalter, oBitmapPhasenzuweisung, oBitmapPhasentrimmung, oBitmapProgrammautomatik, oBitmapUhren, oBitmapFlugphasenuhren, oBitmapFesteMischer, oBitmapFreieMischer,
					oBitmapAktivInPhase, oBitmapNurKanalMix, oBitmapKreuzmischer, oBitmapTSMischer, oBitmapTrimmspeicher, oBitmapLehrerSchueler, oBitmapEmpfaengerausgang, oBitmapFailSafeEinstellung, oBitmapDrehzahlmesser })
				{
					// This runs whether the print was confirmed, cancelled or failed. It releases
					// bitmaps that no printed page disposed, and disposes the others a second
					// time, which has no effect.
					oBitmap.Dispose();
				}
			}
		}

		/// <summary>
		/// Copies the on-screen pixels of a group box into a new 24-bit bitmap of the same size.
		/// The result belongs to the caller, which must dispose it.
		/// </summary>
		private Bitmap oGroupBoxImage(GroupBox gbName, TabPage tabName)
		{
			var bmp = new Bitmap(gbName.Width, gbName.Height, System.Drawing.Imaging.PixelFormat.Format24bppRgb);
			using (var g = Graphics.FromImage(bmp))
			{
				// The screen position is the sum of the offsets of the form, the tab control, the
				// tab page and the group box. The menu strip height is added to the vertical sum.
				// For example, Left values of 100, 10, 4 and 20 plus 3 give a screen x of 137.
				var r = new Rectangle(checked(this.Left + tabROMInhalt.Left + tabName.Left + gbName.Left + 3), checked(this.Top + tabROMInhalt.Top + MenuStrip1.Height + tabName.Top + gbName.Top), gbName.Width, gbName.Height);
				// CopyFromScreen copies whatever is drawn at that spot. Any window overlapping the
				// form there ends up in the image.
				g.CopyFromScreen(r.Left, r.Top, 0, 0, new Size(r.Width, r.Height));
			}

			return bmp;
		}

		private void tsmOptionen_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmOptionen.Show();
		}

		private void tsmLizenz_Click(object sender, EventArgs e)
		{
			MyProject.Forms.frmLizenzInfo.Show();
		}

		private void tsmReleaseNotes_Click(object sender, EventArgs e)
		{
			// The file name is relative, so notepad resolves ReleaseNotes.txt against the working
			// directory it inherits.
			var psi = new System.Diagnostics.ProcessStartInfo("notepad.exe", "ReleaseNotes.txt");
			psi.RedirectStandardOutput = true;
			psi.CreateNoWindow = false;
			// Redirecting output requires UseShellExecute to be false, which is why both are set
			// together.
			psi.UseShellExecute = false;
			ReleaseNotesProcess = System.Diagnostics.Process.Start(psi);
		}

		/// <summary>
		/// Timeout der Datenübertragung vom MC-24 zum PC
		/// </summary>
		private void tmrTimeOut_RS232_Tick(object sender, EventArgs e)
		{
			// The timer is stopped first so the timeout handling runs only once per timer start.
			// Then the transfer is ended via EndeRS232 and port selection is unlocked again.
			tmrTimeOut_RS232.Enabled = false;
			EndeRS232();
			cboPorts.Enabled = true;
		}
	}
}
