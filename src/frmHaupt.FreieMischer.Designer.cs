using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
	public partial class frmHaupt : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase6_1
		{
			get
			{
				return _cbAktivInPhase6_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase6_1 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_12
		{
			get
			{
				return _cbAktivInPhase5_12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_12 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_11
		{
			get
			{
				return _cbAktivInPhase5_11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_11 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_10
		{
			get
			{
				return _cbAktivInPhase5_10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_10 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_9
		{
			get
			{
				return _cbAktivInPhase5_9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_9 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_8
		{
			get
			{
				return _cbAktivInPhase5_8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_8 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_7
		{
			get
			{
				return _cbAktivInPhase5_7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_7 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_6
		{
			get
			{
				return _cbAktivInPhase5_6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_6 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_5
		{
			get
			{
				return _cbAktivInPhase5_5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_5 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_4
		{
			get
			{
				return _cbAktivInPhase5_4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_4 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_3
		{
			get
			{
				return _cbAktivInPhase5_3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_3 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_2
		{
			get
			{
				return _cbAktivInPhase5_2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_2 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase5_1
		{
			get
			{
				return _cbAktivInPhase5_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase5_1 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_12
		{
			get
			{
				return _cbAktivInPhase4_12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_12 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_11
		{
			get
			{
				return _cbAktivInPhase4_11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_11 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_10
		{
			get
			{
				return _cbAktivInPhase4_10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_10 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_9
		{
			get
			{
				return _cbAktivInPhase4_9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_9 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_8
		{
			get
			{
				return _cbAktivInPhase4_8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_8 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_7
		{
			get
			{
				return _cbAktivInPhase4_7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_7 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_6
		{
			get
			{
				return _cbAktivInPhase4_6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_6 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_5
		{
			get
			{
				return _cbAktivInPhase4_5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_5 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_4
		{
			get
			{
				return _cbAktivInPhase4_4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_4 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_3
		{
			get
			{
				return _cbAktivInPhase4_3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_3 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_2
		{
			get
			{
				return _cbAktivInPhase4_2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_2 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox cbAktivInPhase4_1
		{
			get
			{
				return _cbAktivInPhase4_1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_cbAktivInPhase4_1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase6
		{
			get
			{
				return _LabelNamePhase6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase6 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase5
		{
			get
			{
				return _LabelNamePhase5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase5 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase4
		{
			get
			{
				return _LabelNamePhase4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase4 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase3
		{
			get
			{
				return _LabelNamePhase3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase3 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase2
		{
			get
			{
				return _LabelNamePhase2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase2 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LabelNamePhase1
		{
			get
			{
				return _LabelNamePhase1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelNamePhase1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label584
		{
			get
			{
				return _Label584;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label584 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label328
		{
			get
			{
				return _Label328;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label328 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label606
		{
			get
			{
				return _Label606;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label606 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label602
		{
			get
			{
				return _Label602;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label602 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label598
		{
			get
			{
				return _Label598;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label598 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label590
		{
			get
			{
				return _Label590;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label590 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label586
		{
			get
			{
				return _Label586;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label586 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label400
		{
			get
			{
				return _Label400;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label400 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label399
		{
			get
			{
				return _Label399;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label399 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label366
		{
			get
			{
				return _Label366;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label366 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label365
		{
			get
			{
				return _Label365;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label365 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label364
		{
			get
			{
				return _Label364;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label364 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label354
		{
			get
			{
				return _Label354;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label354 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label353
		{
			get
			{
				return _Label353;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label353 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label614
		{
			get
			{
				return _Label614;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label614 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label610
		{
			get
			{
				return _Label610;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label610 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label621
		{
			get
			{
				return _Label621;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label621 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label620
		{
			get
			{
				return _Label620;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label620 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label289
		{
			get
			{
				return _Label289;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label289 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label295
		{
			get
			{
				return _Label295;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label295 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label311
		{
			get
			{
				return _Label311;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label311 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label615
		{
			get
			{
				return _Label615;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label615 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label616
		{
			get
			{
				return _Label616;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label616 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label617
		{
			get
			{
				return _Label617;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label617 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label618
		{
			get
			{
				return _Label618;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label618 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P6
		{
			get
			{
				return _nudKurvenMixA9P6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P6 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9PH
		{
			get
			{
				return _nudKurvenMixA9PH;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9PH = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P3
		{
			get
			{
				return _nudKurvenMixA9P3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P3 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P2
		{
			get
			{
				return _nudKurvenMixA9P2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P2 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P5
		{
			get
			{
				return _nudKurvenMixA9P5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P5 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P1
		{
			get
			{
				return _nudKurvenMixA9P1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label619
		{
			get
			{
				return _Label619;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label619 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9P4
		{
			get
			{
				return _nudKurvenMixA9P4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9P4 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA9PL
		{
			get
			{
				return _nudKurvenMixA9PL;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA9PL = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label305
		{
			get
			{
				return _Label305;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label305 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label427
		{
			get
			{
				return _Label427;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label427 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label589
		{
			get
			{
				return _Label589;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label589 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label593
		{
			get
			{
				return _Label593;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label593 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label601
		{
			get
			{
				return _Label601;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label601 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label605
		{
			get
			{
				return _Label605;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label605 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label609
		{
			get
			{
				return _Label609;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label609 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label613
		{
			get
			{
				return _Label613;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label613 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label622
		{
			get
			{
				return _Label622;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label622 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P6
		{
			get
			{
				return _nudKurvenMixA10P6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P6 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10PH
		{
			get
			{
				return _nudKurvenMixA10PH;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10PH = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P3
		{
			get
			{
				return _nudKurvenMixA10P3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P3 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P2
		{
			get
			{
				return _nudKurvenMixA10P2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P2 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P5
		{
			get
			{
				return _nudKurvenMixA10P5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P5 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P1
		{
			get
			{
				return _nudKurvenMixA10P1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label623
		{
			get
			{
				return _Label623;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label623 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10P4
		{
			get
			{
				return _nudKurvenMixA10P4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10P4 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixA10PL
		{
			get
			{
				return _nudKurvenMixA10PL;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixA10PL = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label624
		{
			get
			{
				return _Label624;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label624 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label625
		{
			get
			{
				return _Label625;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label625 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label626
		{
			get
			{
				return _Label626;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label626 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label627
		{
			get
			{
				return _Label627;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label627 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label628
		{
			get
			{
				return _Label628;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label628 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label629
		{
			get
			{
				return _Label629;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label629 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label630
		{
			get
			{
				return _Label630;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label630 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P6
		{
			get
			{
				return _nudKurvenMixE10P6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P6 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10PH
		{
			get
			{
				return _nudKurvenMixE10PH;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10PH = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P3
		{
			get
			{
				return _nudKurvenMixE10P3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P3 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P2
		{
			get
			{
				return _nudKurvenMixE10P2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P2 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P5
		{
			get
			{
				return _nudKurvenMixE10P5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P5 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P1
		{
			get
			{
				return _nudKurvenMixE10P1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P1 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label631
		{
			get
			{
				return _Label631;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label631 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10P4
		{
			get
			{
				return _nudKurvenMixE10P4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10P4 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudKurvenMixE10PL
		{
			get
			{
				return _nudKurvenMixE10PL;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudKurvenMixE10PL = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label327
		{
			get
			{
				return _Label327;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label327 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label401
		{
			get
			{
				return _Label401;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label401 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label587
		{
			get
			{
				return _Label587;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label587 = value;
			}
		}
	}
}
