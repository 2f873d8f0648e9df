/*
 * Draws two preview graphs on a WinForms form and redraws them when the inputs change.
 * GraphDualExpo_Paint draws axes, dashed lines at ±80 % of half the height, and a five-point curve
 * built from the dual and expo values of the control surface whose radio button is checked.
 * Kanal1Kurve_Paint draws a dashed grid and an eight-point curve from one of five sets of numeric
 * up-down values, drawn smoothed or as straight segments depending on a text box. The event
 * handlers call Invalidate, and the rb33 handlers also set a caption text box. All drawing
 * therefore happens in the Paint handlers, which read control state at paint time and keep nothing
 * between paints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MC24View {
    public partial class frmHaupt {

        // PictureBox
        private void GraphDualExpo_Paint(object sender, PaintEventArgs e)
        {
            //Transform Picture-Origin to VisibleCenter-Coordinates
            float hOffset = 0;
            // After this transform, y = 0 is the vertical middle, but y still grows downward:
            // positive y values land below the x-axis. For example, with height 200 the origin
            // sits at pixel row 100, and a point with y = 80 is drawn at row 180.
            e.Graphics.TranslateTransform(hOffset, PictureBoxDualExpo.ClientSize.Height / 2f);

            //create Graphic Objects
            using Pen curvePen = new Pen(Color.Red, 1);
            using Pen AxisPen = new Pen(Color.Blue, 1);
            // With the transform applied, this horizontal axis runs across the full width at the
            // vertical middle.
            Point xAxisMin = new Point(0, 0);                                   //   -
            Point xAxisMax = new Point(PictureBoxDualExpo.ClientSize.Width, 0); // --+
            e.Graphics.DrawLine(AxisPen, xAxisMin, xAxisMax);
            // The vertical axis spans -Height to +Height, twice the visible range; the paint area
            // clips the parts beyond the edges.
            Point yAxisMin = new Point(Convert.ToInt32(Math.Round(PictureBoxDualExpo.ClientSize.Width / 2d)), 0 - PictureBoxDualExpo.ClientSize.Height);
            Point yAxisMax = new Point(Convert.ToInt32(Math.Round(PictureBoxDualExpo.ClientSize.Width / 2d)), PictureBoxDualExpo.ClientSize.Height);
            e.Graphics.DrawLine(AxisPen, yAxisMin, yAxisMax);

            //Create dashed pen to draw control surface range lines
            float[] dashValues;
            // The dash pattern is set only after both axes are drawn, so the axes stay solid and
            // only the range lines that follow are dashed. The values are multiples of the pen
            // width, so a width-1 pen gives 5 px dashes with 5 px gaps.
            dashValues = new float[2] { 5, 5 };
            AxisPen.DashPattern = dashValues;

            //Draw range lines
            Point yControlMaxPlus = new Point(0, Convert.ToInt32(Math.Round((PictureBoxDualExpo.ClientSize.Height / 2d) * 0.8)));
            Point yControlMaxMinus = new Point(PictureBoxDualExpo.ClientSize.Width, Convert.ToInt32(Math.Round((PictureBoxDualExpo.ClientSize.Height / 2d) * 0.8)));
            e.Graphics.DrawLine(AxisPen, yControlMaxPlus, yControlMaxMinus);
            Point yControlMinPlus = new Point(0, Convert.ToInt32(Math.Round(((0 - PictureBoxDualExpo.ClientSize.Height) / 2d) * 0.8)));
            Point yControlMinMinus = new Point(PictureBoxDualExpo.ClientSize.Width, Convert.ToInt32(Math.Round(((0 - PictureBoxDualExpo.ClientSize.Height) / 2d) * 0.8)));
            e.Graphics.DrawLine(AxisPen, yControlMinPlus, yControlMinMinus);

            // Both values stay 0 if no radio button is checked, and then every curve point has y =
            // 0, giving a flat line. The curve has x positions 0, W/4, W/2, 3W/4 and W. The end
            // points use ±0.8·(H/2)·Dual and the quarter points use ±0.8·(H/4)·(Dual −
            // 0.75·Expo·Dual), so expo pulls the quarter points toward the axis. The middle point
            // is always at y = 0. Example: H = 200, Dual = 1, Expo = 0.4 gives end points at ±80
            // and quarter points at ±28 instead of ±40. DrawCurve then passes a spline through the
            // points, each marked with a 4×4 circle.
            float Dual33 = 0, Expo33 = 0;
            // Tests each Checked in turn, so the first checked button in this order decides which
            // surface is plotted.
            if (rb33GraphQuerruder.Checked)
            {
                // Dividing by 100f turns a percentage into a factor, so 100 becomes 1.0. The float
                // literal keeps the division from truncating even if the stored values are
                // integers.
                Dual33 = QuerruderDual33 / 100f;
                Expo33 = QuerruderExpo33 / 100f;
            } else if (rb33GraphHoehenruder.Checked)
            {
                Dual33 = HoehenruderDual33 / 100f;
                Expo33 = HoehenruderExpo33 / 100f;
            }
            else if (rb33GraphSeitenruder.Checked)
            {
                Dual33 = SeitenruderDual33 / 100f;
                Expo33 = SeitenruderExpo33 / 100f;
            }

            //Create output plot
            Point[] curvePoints = {
                new Point(0,
                Convert.ToInt32(Math.Round((PictureBoxDualExpo.ClientSize.Height / 2d) * 0.8 * Dual33))),
                new Point(Convert.ToInt32(Math.Round(PictureBoxDualExpo.ClientSize.Width / 4.0)),
                Convert.ToInt32(Math.Round((PictureBoxDualExpo.ClientSize.Height / 4d) * 0.8 * (Dual33 - Expo33 * Dual33*0.75)))),
                new Point(Convert.ToInt32(Math.Round(PictureBoxDualExpo.ClientSize.Width / 2.0)),
                Convert.ToInt32(Math.Round(0 * Dual33))),
                new Point(Convert.ToInt32(Math.Round(PictureBoxDualExpo.ClientSize.Width / 4.0 *3)),
                Convert.ToInt32(Math.Round(((0 - PictureBoxDualExpo.ClientSize.Height) / 4d) * 0.8 * (Dual33 - Expo33 * Dual33*0.75)))),
                new Point(PictureBoxDualExpo.ClientSize.Width,
                Convert.ToInt32(Math.Round(((0 - PictureBoxDualExpo.ClientSize.Height) / 2d) * 0.8 * Dual33)))//max x
                };
            //Plot Graph
            e.Graphics.DrawCurve(curvePen, curvePoints);

            //Draw Points
            foreach (Point p in curvePoints)
                e.Graphics.DrawEllipse(curvePen, p.X - 2, p.Y - 2, 4, 4);
        }

        /// <summary>
        /// Invalidates the dual/expo graph and copies the label text of the checked surface into
        /// the caption text box. CheckedChanged fires both for the button being unchecked and for
        /// the one being checked, so a single switch can run this twice. Both runs read the current
        /// state and give the same result.
        /// </summary>
        private void rb33GraphQuerruder_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Invalidate only queues a repaint, so the text update below runs before the graph is
            // redrawn.
            PictureBoxDualExpo.Invalidate();

            if (rb33GraphQuerruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Querruder.Text;
            } else if (rb33GraphHoehenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Hoehenruder.Text;
            }
            else if (rb33GraphSeitenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Seitenruder.Text;
            }
        }
        /// <summary>
        /// Does the same as the aileron handler. Whichever of the three buttons raises the event,
        /// the result depends only on which button is checked at that time.
        /// </summary>
        private void rb33GraphHoehenruder_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();

            if (rb33GraphQuerruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Querruder.Text;
            }
            else if (rb33GraphHoehenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Hoehenruder.Text;
            }
            else if (rb33GraphSeitenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Seitenruder.Text;
            }
        }
        /// <summary>
        /// Does the same as the other two rb33 handlers. If none is checked, the caption keeps its
        /// previous text.
        /// </summary>
        private void rb33GraphSeitenruder_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();

            if (rb33GraphQuerruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Querruder.Text;
            }
            else if (rb33GraphHoehenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Hoehenruder.Text;
            }
            else if (rb33GraphSeitenruder.Checked)
            {
                txtFlugPhaseGrafikRuder.Text = Label33Seitenruder.Text;
            }
        }
        /// <summary>
        /// Each of these up-down handlers only schedules a repaint. GraphDualExpo_Paint then reads
        /// the dual and expo values again when it runs.
        /// </summary>
        private void nud33QuerruderDual_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        private void nud33HoehenruderDual_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        private void nud33SeitenruderDual_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        /// <summary>
        /// Schedules a repaint so the changed expo value is plotted.
        /// </summary>
        private void nud33SeitenruderExpo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        private void nud33HoehenruderExpo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        private void nud33QuerruderExpo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            PictureBoxDualExpo.Invalidate();
        }

        /// <summary>
        /// Draws the channel 1 curve: a dashed grid, then eight points from the values of the
        /// selected curve set. These are a fixed left end, six points with free x and y, and a
        /// fixed right end. The points are joined by a spline or by straight lines.
        /// </summary>
        private void Kanal1Kurve_Paint(System.Object sender, PaintEventArgs e)
        {
            //Transform Picture-Origin to VisibleCenter-Coordinates
            float hOffset = 0;
            // Moves the origin to the left edge at the vertical middle, as in the dual/expo graph,
            // with y still growing downward.
            e.Graphics.TranslateTransform(hOffset, pbKanal1Kurve.ClientSize.Height / 2f);

            //create Graphic Objects
            using Pen AxisPen = new Pen(Color.Blue, 1);
            // Unlike the dual/expo graph, the dash pattern is applied before any line is drawn, so
            // both grid axes come out dashed.
            float[] dashValues;
            dashValues = new float[2] { 5, 5 };
            AxisPen.DashPattern = dashValues;
            using Pen curvePen = new Pen(Color.Red, 1);

            //Draw Grid
            Point xAxisMin = new Point(0, 0);                                   //   -
            Point xAxisMax = new Point(pbKanal1Kurve.ClientSize.Width, 0); // --+
            e.Graphics.DrawLine(AxisPen, xAxisMin, xAxisMax);
            // The vertical grid line sits at the horizontal center, which is where an input value
            // of 0 maps to.
            Point yAxisMin = new Point(Convert.ToInt32(Math.Round(pbKanal1Kurve.ClientSize.Width / 2d)), 0 - pbKanal1Kurve.ClientSize.Height);
            Point yAxisMax = new Point(Convert.ToInt32(Math.Round(pbKanal1Kurve.ClientSize.Width / 2d)), pbKanal1Kurve.ClientSize.Height);
            e.Graphics.DrawLine(AxisPen, yAxisMin, yAxisMax);

            //Temporäre Variablen zur Ermittlung des Verrundungskotzeptes
            float curvePts_e1 = 0, curvePts_e2 = 0, curvePts_e3 = 0, curvePts_e4 = 0, curvePts_e5 = 0, curvePts_e6 = 0;
            // Each value becomes a factor of half the control size. An e value maps to x = W/2 +
            // (W/2)·e, so −1, 0 and 1 give the left edge, the center and the right edge. An a
            // value maps to y = −(H/2)·a, so 1 is the top edge and −1 the bottom. Example: W =
            // 300, H = 200, e = 0.5, a = 0.5 gives (225, −50), which is 50 px above the center.
            // The two cutout values set the y of the end points at x = 0 and x = W.
            float curvePts_AusschnittLinks = 0, curvePts_a1 = 0, curvePts_a2 = 0, curvePts_a3 = 0, curvePts_a4 = 0, curvePts_a5 = 0, curvePts_a6 = 0, curvePts_AusschnittRechts = 0;
            // If no curve radio button is checked, every value stays 0 and smoothing stays off.
            // Then the six inner points all collapse onto the center (W/2, 0) and straight lines
            // join them to (0, 0) and (W, 0).
            bool bVerrunden = false;
            if (rbKanal1Kurve1.Checked == true)
            {
                // Value is a decimal, so the division by 100M stays in decimal arithmetic before
                // conversion to float; for example, 50 becomes 0.5.
                curvePts_e1 = Convert.ToSingle(nudKanal1KurveE1P1.Value / 100M);
                curvePts_e2 = Convert.ToSingle(nudKanal1KurveE1P2.Value / 100M);
                curvePts_e3 = Convert.ToSingle(nudKanal1KurveE1P3.Value / 100M);
                curvePts_e4 = Convert.ToSingle(nudKanal1KurveE1P4.Value / 100M);
                curvePts_e5 = Convert.ToSingle(nudKanal1KurveE1P5.Value / 100M);
                curvePts_e6 = Convert.ToSingle(nudKanal1KurveE1P6.Value / 100M);
                curvePts_AusschnittLinks = Convert.ToSingle(nudKanal1KurveA1PL.Value / 100M);
                curvePts_a1 = Convert.ToSingle(nudKanal1KurveA1P1.Value / 100M);
                curvePts_a2 = Convert.ToSingle(nudKanal1KurveA1P2.Value / 100M);
                curvePts_a3 = Convert.ToSingle(nudKanal1KurveA1P3.Value / 100M);
                curvePts_a4 = Convert.ToSingle(nudKanal1KurveA1P4.Value / 100M);
                curvePts_a5 = Convert.ToSingle(nudKanal1KurveA1P5.Value / 100M);
                curvePts_a6 = Convert.ToSingle(nudKanal1KurveA1P6.Value / 100M);
                curvePts_AusschnittRechts = Convert.ToSingle(nudKanal1KurveA1PH.Value / 100M);
                // CompareOrdinal needs an exact, case-sensitive match, so only "Ein" or "Ja" turns
                // smoothing on; "ein" or "ja " does not. The non-short-circuit | runs both
                // comparisons, but the result is the same as with ||.
                if ((string.CompareOrdinal(txtVerrundungKurve1Phase1.Text, "Ein") == 0 | string.CompareOrdinal(txtVerrundungKurve1Phase1.Text, "Ja") == 0))
                {
                    bVerrunden = true;
                }
                else
                {
                    bVerrunden = false;
                }
            }
            else if (rbKanal1Kurve2.Checked == true)
            {
                // Curve set 2 reads its own E2/A2 controls and the phase 2 smoothing text box,
                // mapped the same way as set 1.
                curvePts_e1 = Convert.ToSingle(nudKanal1KurveE2P1.Value / 100M);
                curvePts_e2 = Convert.ToSingle(nudKanal1KurveE2P2.Value / 100M);
                curvePts_e3 = Convert.ToSingle(nudKanal1KurveE2P3.Value / 100M);
                curvePts_e4 = Convert.ToSingle(nudKanal1KurveE2P4.Value / 100M);
                curvePts_e5 = Convert.ToSingle(nudKanal1KurveE2P5.Value / 100M);
                curvePts_e6 = Convert.ToSingle(nudKanal1KurveE2P6.Value / 100M);
                curvePts_AusschnittLinks = Convert.ToSingle(nudKanal1KurveA2PL.Value / 100M);
                curvePts_a1 = Convert.ToSingle(nudKanal1KurveA2P1.Value / 100M);
                curvePts_a2 = Convert.ToSingle(nudKanal1KurveA2P2.Value / 100M);
                curvePts_a3 = Convert.ToSingle(nudKanal1KurveA2P3.Value / 100M);
                curvePts_a4 = Convert.ToSingle(nudKanal1KurveA2P4.Value / 100M);
                curvePts_a5 = Convert.ToSingle(nudKanal1KurveA2P5.Value / 100M);
                curvePts_a6 = Convert.ToSingle(nudKanal1KurveA2P6.Value / 100M);
                curvePts_AusschnittRechts = Convert.ToSingle(nudKanal1KurveA2PH.Value / 100M);
                if ((string.CompareOrdinal(txtVerrundungKurve1Phase2.Text, "Ein") == 0 | string.CompareOrdinal(txtVerrundungKurve1Phase2.Text, "Ja") == 0))
                {
                    bVerrunden = true;
                }
                else
                {
                    bVerrunden = false;
                }
            }
            else if (rbKanal1Kurve3.Checked == true)
            {
                // Curve set 3 uses the E3/A3 controls and the phase 3 smoothing text box.
                curvePts_e1 = Convert.ToSingle(nudKanal1KurveE3P1.Value / 100M);
                curvePts_e2 = Convert.ToSingle(nudKanal1KurveE3P2.Value / 100M);
                curvePts_e3 = Convert.ToSingle(nudKanal1KurveE3P3.Value / 100M);
                curvePts_e4 = Convert.ToSingle(nudKanal1KurveE3P4.Value / 100M);
                curvePts_e5 = Convert.ToSingle(nudKanal1KurveE3P5.Value / 100M);
                curvePts_e6 = Convert.ToSingle(nudKanal1KurveE3P6.Value / 100M);
                curvePts_AusschnittLinks = Convert.ToSingle(nudKanal1KurveA3PL.Value / 100M);
                curvePts_a1 = Convert.ToSingle(nudKanal1KurveA3P1.Value / 100M);
                curvePts_a2 = Convert.ToSingle(nudKanal1KurveA3P2.Value / 100M);
                curvePts_a3 = Convert.ToSingle(nudKanal1KurveA3P3.Value / 100M);
                curvePts_a4 = Convert.ToSingle(nudKanal1KurveA3P4.Value / 100M);
                curvePts_a5 = Convert.ToSingle(nudKanal1KurveA3P5.Value / 100M);
                curvePts_a6 = Convert.ToSingle(nudKanal1KurveA3P6.Value / 100M);
                curvePts_AusschnittRechts = Convert.ToSingle(nudKanal1KurveA3PH.Value / 100M);
                if ((string.CompareOrdinal(txtVerrundungKurve1Phase3.Text, "Ein") == 0 | string.CompareOrdinal(txtVerrundungKurve1Phase3.Text, "Ja") == 0))
                {
                    bVerrunden = true;
                }
                else
                {
                    bVerrunden = false;
                }
            }
            else if (rbKanal1Kurve4.Checked == true)
            {
                // Curve set 4 uses the E4/A4 controls and the phase 4 smoothing text box.
                curvePts_e1 = Convert.ToSingle(nudKanal1KurveE4P1.Value / 100M);
                curvePts_e2 = Convert.ToSingle(nudKanal1KurveE4P2.Value / 100M);
                curvePts_e3 = Convert.ToSingle(nudKanal1KurveE4P3.Value / 100M);
                curvePts_e4 = Convert.ToSingle(nudKanal1KurveE4P4.Value / 100M);
                curvePts_e5 = Convert.ToSingle(nudKanal1KurveE4P5.Value / 100M);
                curvePts_e6 = Convert.ToSingle(nudKanal1KurveE4P6.Value / 100M);
                curvePts_AusschnittLinks = Convert.ToSingle(nudKanal1KurveA4PL.Value / 100M);
                curvePts_a1 = Convert.ToSingle(nudKanal1KurveA4P1.Value / 100M);
                curvePts_a2 = Convert.ToSingle(nudKanal1KurveA4P2.Value / 100M);
                curvePts_a3 = Convert.ToSingle(nudKanal1KurveA4P3.Value / 100M);
                curvePts_a4 = Convert.ToSingle(nudKanal1KurveA4P4.Value / 100M);
                curvePts_a5 = Convert.ToSingle(nudKanal1KurveA4P5.Value / 100M);
                curvePts_a6 = Convert.ToSingle(nudKanal1KurveA4P6.Value / 100M);
                curvePts_AusschnittRechts = Convert.ToSingle(nudKanal1KurveA4PH.Value / 100M);
                if ((string.CompareOrdinal(txtVerrundungKurve1Phase4.Text, "Ein") == 0 | string.CompareOrdinal(txtVerrundungKurve1Phase4.Text, "Ja") == 0))
                {
                    bVerrunden = true;
                }
                else
                {
                    bVerrunden = false;
                }
            }
            else if (rbKanal1Kurve5.Checked == true)
            {
                // Curve set 5 uses the E5/A5 controls and the phase 5 smoothing text box. The
                // checks run in order, so if several buttons were checked, the lowest-numbered set
                // would win.
                curvePts_e1 = Convert.ToSingle(nudKanal1KurveE5P1.Value / 100M);
                curvePts_e2 = Convert.ToSingle(nudKanal1KurveE5P2.Value / 100M);
                curvePts_e3 = Convert.ToSingle(nudKanal1KurveE5P3.Value / 100M);
                curvePts_e4 = Convert.ToSingle(nudKanal1KurveE5P4.Value / 100M);
                curvePts_e5 = Convert.ToSingle(nudKanal1KurveE5P5.Value / 100M);
                curvePts_e6 = Convert.ToSingle(nudKanal1KurveE5P6.Value / 100M);
                curvePts_AusschnittLinks = Convert.ToSingle(nudKanal1KurveA5PL.Value / 100M);
                curvePts_a1 = Convert.ToSingle(nudKanal1KurveA5P1.Value / 100M);
                curvePts_a2 = Convert.ToSingle(nudKanal1KurveA5P2.Value / 100M);
                curvePts_a3 = Convert.ToSingle(nudKanal1KurveA5P3.Value / 100M);
                curvePts_a4 = Convert.ToSingle(nudKanal1KurveA5P4.Value / 100M);
                curvePts_a5 = Convert.ToSingle(nudKanal1KurveA5P5.Value / 100M);
                curvePts_a6 = Convert.ToSingle(nudKanal1KurveA5P6.Value / 100M);
                curvePts_AusschnittRechts = Convert.ToSingle(nudKanal1KurveA5PH.Value / 100M);
                if ((string.CompareOrdinal(txtVerrundungKurve1Phase5.Text, "Ein") == 0 | string.CompareOrdinal(txtVerrundungKurve1Phase5.Text, "Ja") == 0))
                {
                    bVerrunden = true;
                }
                else
                {
                    bVerrunden = false;
                }
            }

            //Create output  points
            Point[] curvePoints = {
                new Point(0,
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_AusschnittLinks))),
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e1))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a1))),//Curvepoint 1
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e2))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a2))),//Curvepoint 2
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e3))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a3))),//Curvepoint 3
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e4))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a4))),//Curvepoint 4
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e5))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a5))),//Curvepoint 5
                new Point(Convert.ToInt32(Math.Round((pbKanal1Kurve.ClientSize.Width / 2d) + ((pbKanal1Kurve.ClientSize.Width / 2d) * curvePts_e6))),
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_a6))),//Curvepoint 6
                new Point(pbKanal1Kurve.ClientSize.Width,
                Convert.ToInt32(Math.Round(((0 - pbKanal1Kurve.ClientSize.Height) / 2d) * curvePts_AusschnittRechts)))
                };

            // Plot Graph
            if (bVerrunden == true)
            {
                // DrawCurve fits a cardinal spline through all eight points in array order, so
                // between points the curve can bulge beyond them. Points are not sorted by x, so e
                // values that do not increase make the curve fold back.
                e.Graphics.DrawCurve(curvePen, curvePoints);
            } else
            {
                // DrawLines joins consecutive points with straight segments in array order, giving
                // the unsmoothed polyline.
                e.Graphics.DrawLines(curvePen, curvePoints);
            }

            //Draw Points
            foreach (Point p in curvePoints)
                e.Graphics.DrawEllipse(curvePen, p.X - 2, p.Y - 2, 4, 4);
        }

        /// <summary>
        /// Each curve radio button only schedules a repaint, and Kanal1Kurve_Paint picks up the
        /// newly selected set. Switching buttons raises this on two buttons, but the pending
        /// invalidations lead to a single repaint.
        /// </summary>
        private void rbKanal1Kurve1_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            pbKanal1Kurve.Invalidate();
        }

        private void rbKanal1Kurve2_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            pbKanal1Kurve.Invalidate();
        }
        private void rbKanal1Kurve3_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            pbKanal1Kurve.Invalidate();
        }
        private void rbKanal1Kurve4_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            pbKanal1Kurve.Invalidate();
        }
        private void rbKanal1Kurve5_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            pbKanal1Kurve.Invalidate();
        }
    }
}
