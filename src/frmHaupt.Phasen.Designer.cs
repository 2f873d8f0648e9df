using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt : Form
    {
        internal virtual TextBox txtFlugphaseUhr2
        {
            get => _txtFlugphaseUhr2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtFlugphaseUhr2 = value;
        }

        internal virtual TextBox txtFlugphaseUhr1
        {
            get => _txtFlugphaseUhr1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtFlugphaseUhr1 = value;
        }

        internal virtual TextBox txtNamePhase4
        {
            get => _txtNamePhase4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtNamePhase4 = value;
        }

        internal virtual TextBox txtNamePhase3
        {
            get => _txtNamePhase3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtNamePhase3 = value;
        }

        internal virtual TextBox txtNamePhase2
        {
            get => _txtNamePhase2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtNamePhase2 = value;
        }

        internal virtual TextBox txtNamePhase1
        {
            get => _txtNamePhase1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtNamePhase1 = value;
        }

        internal virtual Label Label188
        {
            get => _Label188;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label188 = value;
        }

        internal virtual Label Label189
        {
            get => _Label189;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label189 = value;
        }

        internal virtual Label Label190
        {
            get => _Label190;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label190 = value;
        }

        internal virtual Label Label191
        {
            get => _Label191;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label191 = value;
        }

        internal virtual Label Label192
        {
            get => _Label192;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label192 = value;
        }

        internal virtual GroupBox gbPhasentrimmung
        {
            get => _gbPhasentrimmung;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gbPhasentrimmung = value;
        }

        internal virtual Label LabelPhasentrimmungWoelbklappe
        {
            get => _LabelPhasentrimmungWoelbklappe;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmungWoelbklappe = value;
        }

        internal virtual Label Label237
        {
            get => _Label237;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label237 = value;
        }

        internal virtual Label Label238
        {
            get => _Label238;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label238 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe6
        {
            get => _nudPhasentrimmungWoelbklappe6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe6 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe5
        {
            get => _nudPhasentrimmungWoelbklappe5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe5 = value;
        }

        internal virtual Label Label239
        {
            get => _Label239;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label239 = value;
        }

        internal virtual Label Label240
        {
            get => _Label240;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label240 = value;
        }

        internal virtual Label Label241
        {
            get => _Label241;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label241 = value;
        }

        internal virtual Label Label242
        {
            get => _Label242;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label242 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe4
        {
            get => _nudPhasentrimmungWoelbklappe4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe4 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe3
        {
            get => _nudPhasentrimmungWoelbklappe3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe3 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe2
        {
            get => _nudPhasentrimmungWoelbklappe2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe2 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungWoelbklappe1
        {
            get => _nudPhasentrimmungWoelbklappe1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungWoelbklappe1 = value;
        }

        internal virtual Label Label231
        {
            get => _Label231;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label231 = value;
        }

        internal virtual Label Label232
        {
            get => _Label232;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label232 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder6
        {
            get => _nudPhasentrimmungQuerruder6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder6 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder5
        {
            get => _nudPhasentrimmungQuerruder5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder5 = value;
        }

        internal virtual Label Label233
        {
            get => _Label233;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label233 = value;
        }

        internal virtual Label Label234
        {
            get => _Label234;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label234 = value;
        }

        internal virtual Label Label235
        {
            get => _Label235;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label235 = value;
        }

        internal virtual Label Label236
        {
            get => _Label236;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label236 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder4
        {
            get => _nudPhasentrimmungQuerruder4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder4 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder3
        {
            get => _nudPhasentrimmungQuerruder3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder3 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder2
        {
            get => _nudPhasentrimmungQuerruder2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder2 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungQuerruder1
        {
            get => _nudPhasentrimmungQuerruder1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungQuerruder1 = value;
        }

        internal virtual Label Label193
        {
            get => _Label193;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label193 = value;
        }

        internal virtual Label Label194
        {
            get => _Label194;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label194 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder6
        {
            get => _nudPhasentrimmungHoehenruder6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder6 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder5
        {
            get => _nudPhasentrimmungHoehenruder5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder5 = value;
        }

        internal virtual Label LabelPhasentrimmungQuerruder
        {
            get => _LabelPhasentrimmungQuerruder;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmungQuerruder = value;
        }

        internal virtual Label Label200
        {
            get => _Label200;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label200 = value;
        }

        internal virtual Label Label201
        {
            get => _Label201;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label201 = value;
        }

        internal virtual Label Label203
        {
            get => _Label203;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label203 = value;
        }

        internal virtual Label Label212
        {
            get => _Label212;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label212 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder4
        {
            get => _nudPhasentrimmungHoehenruder4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder4 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder3
        {
            get => _nudPhasentrimmungHoehenruder3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder3 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder2
        {
            get => _nudPhasentrimmungHoehenruder2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder2 = value;
        }

        internal virtual NumericUpDown nudPhasentrimmungHoehenruder1
        {
            get => _nudPhasentrimmungHoehenruder1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudPhasentrimmungHoehenruder1 = value;
        }

        internal virtual Label LabelPhasentrimmungHoehenruder
        {
            get => _LabelPhasentrimmungHoehenruder;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmungHoehenruder = value;
        }

        internal virtual Label LabelPhasentrimmung5
        {
            get => _LabelPhasentrimmung5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung5 = value;
        }

        internal virtual Label LabelPhasentrimmung6
        {
            get => _LabelPhasentrimmung6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung6 = value;
        }

        internal virtual Label LabelPhasentrimmung4
        {
            get => _LabelPhasentrimmung4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung4 = value;
        }

        internal virtual Label LabelPhasentrimmung3
        {
            get => _LabelPhasentrimmung3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung3 = value;
        }

        internal virtual Label LabelPhasentrimmung1
        {
            get => _LabelPhasentrimmung1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung1 = value;
        }

        internal virtual Label LabelPhasentrimmung2
        {
            get => _LabelPhasentrimmung2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmung2 = value;
        }

        internal virtual Label Label230
        {
            get => _Label230;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label230 = value;
        }

        internal virtual GroupBox gbProgrammautomatik
        {
            get => _gbProgrammautomatik;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _gbProgrammautomatik = value;
        }

        internal virtual Label Label214
        {
            get => _Label214;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label214 = value;
        }

        internal virtual Label Label215
        {
            get => _Label215;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label215 = value;
        }

        internal virtual Label Label221
        {
            get => _Label221;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label221 = value;
        }

        internal virtual Label Label223
        {
            get => _Label223;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label223 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikQRP4
        {
            get => _nudProgAutomatikQRP4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikQRP4 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikQRP3
        {
            get => _nudProgAutomatikQRP3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikQRP3 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikQRP2
        {
            get => _nudProgAutomatikQRP2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikQRP2 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikQRP1
        {
            get => _nudProgAutomatikQRP1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikQRP1 = value;
        }

        internal virtual Label Label243
        {
            get => _Label243;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label243 = value;
        }

        internal virtual Label Label244
        {
            get => _Label244;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label244 = value;
        }

        internal virtual Label Label245
        {
            get => _Label245;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label245 = value;
        }

        internal virtual Label Label246
        {
            get => _Label246;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label246 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikHRP4
        {
            get => _nudProgAutomatikHRP4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikHRP4 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikHRP3
        {
            get => _nudProgAutomatikHRP3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikHRP3 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikHRP2
        {
            get => _nudProgAutomatikHRP2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikHRP2 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikHRP1
        {
            get => _nudProgAutomatikHRP1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikHRP1 = value;
        }

        internal virtual Label Label249
        {
            get => _Label249;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label249 = value;
        }

        internal virtual Label Label250
        {
            get => _Label250;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label250 = value;
        }

        internal virtual Label Label251
        {
            get => _Label251;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label251 = value;
        }

        internal virtual Label Label252
        {
            get => _Label252;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label252 = value;
        }

        internal virtual Label Label253
        {
            get => _Label253;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label253 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikSRP4
        {
            get => _nudProgAutomatikSRP4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikSRP4 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikSRP3
        {
            get => _nudProgAutomatikSRP3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikSRP3 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikSRP2
        {
            get => _nudProgAutomatikSRP2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikSRP2 = value;
        }

        internal virtual NumericUpDown nudProgAutomatikSRP1
        {
            get => _nudProgAutomatikSRP1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _nudProgAutomatikSRP1 = value;
        }

        internal virtual Label Label254
        {
            get => _Label254;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label254 = value;
        }

        internal virtual Label Label257
        {
            get => _Label257;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label257 = value;
        }

        internal virtual Label Label258
        {
            get => _Label258;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label258 = value;
        }

        internal virtual Label Label259
        {
            get => _Label259;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label259 = value;
        }

        internal virtual Label Label260
        {
            get => _Label260;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label260 = value;
        }

        internal virtual Label Label261
        {
            get => _Label261;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label261 = value;
        }

        internal virtual Label Label187
        {
            get => _Label187;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label187 = value;
        }

        internal virtual Label Label195
        {
            get => _Label195;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label195 = value;
        }

        internal virtual TextBox txtPhasentrimmung6
        {
            get => _txtPhasentrimmung6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung6 = value;
        }

        internal virtual TextBox txtPhasentrimmung5
        {
            get => _txtPhasentrimmung5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung5 = value;
        }

        internal virtual TextBox txtPhasentrimmung4
        {
            get => _txtPhasentrimmung4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung4 = value;
        }

        internal virtual TextBox txtPhasentrimmung3
        {
            get => _txtPhasentrimmung3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung3 = value;
        }

        internal virtual TextBox txtPhasentrimmung2
        {
            get => _txtPhasentrimmung2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung2 = value;
        }

        internal virtual TextBox txtPhasentrimmung1
        {
            get => _txtPhasentrimmung1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtPhasentrimmung1 = value;
        }

        internal virtual Label LabelPhasentrimmungSchalter
        {
            get => _LabelPhasentrimmungSchalter;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPhasentrimmungSchalter = value;
        }
    }
}
