using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;


namespace MC24View
{
	public partial class frmHaupt : System.Windows.Forms.Form
	{
		
		#region Windows-Form-Designer generated code

		internal virtual System.Windows.Forms.Label Label782
		{
			get
			{
				return _Label782;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label782 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label783
		{
			get
			{
				return _Label783;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label783 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label785
		{
			get
			{
				return _Label785;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label785 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_3
		{
			get
			{
				return _nudFlaechenMischer5_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer5_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_2
		{
			get
			{
				return _nudFlaechenMischer5_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer5_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer5_1
		{
			get
			{
				return _nudFlaechenMischer5_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer5_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label757
		{
			get
			{
				return _Label757;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label757 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label768
		{
			get
			{
				return _Label768;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label768 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label781
		{
			get
			{
				return _Label781;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label781 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_3
		{
			get
			{
				return _nudFlaechenMischer4_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer4_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_2
		{
			get
			{
				return _nudFlaechenMischer4_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer4_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer4_1
		{
			get
			{
				return _nudFlaechenMischer4_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer4_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label357
		{
			get
			{
				return _Label357;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label357 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label370
		{
			get
			{
				return _Label370;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label370 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label756
		{
			get
			{
				return _Label756;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label756 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_3
		{
			get
			{
				return _nudFlaechenMischer3_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer3_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_2
		{
			get
			{
				return _nudFlaechenMischer3_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer3_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer3_1
		{
			get
			{
				return _nudFlaechenMischer3_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer3_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label213
		{
			get
			{
				return _Label213;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label213 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label323
		{
			get
			{
				return _Label323;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label323 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label344
		{
			get
			{
				return _Label344;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label344 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_3
		{
			get
			{
				return _nudFlaechenMischer2_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer2_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_2
		{
			get
			{
				return _nudFlaechenMischer2_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer2_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer2_1
		{
			get
			{
				return _nudFlaechenMischer2_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer2_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelFlaechenMischer1_3
		{
			get
			{
				return _LabelFlaechenMischer1_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelFlaechenMischer1_3 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelFlaechenMischer1_2
		{
			get
			{
				return _LabelFlaechenMischer1_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelFlaechenMischer1_2 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelFlaechenMischer1_1
		{
			get
			{
				return _LabelFlaechenMischer1_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelFlaechenMischer1_1 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_3
		{
			get
			{
				return _nudFlaechenMischer1_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer1_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_2
		{
			get
			{
				return _nudFlaechenMischer1_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer1_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer1_1
		{
			get
			{
				return _nudFlaechenMischer1_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer1_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Panel pFesteMischer2
		{
			get
			{
				return _pFesteMischer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pFesteMischer2 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label793
		{
			get
			{
				return _Label793;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label793 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label794
		{
			get
			{
				return _Label794;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label794 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label795
		{
			get
			{
				return _Label795;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label795 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label796
		{
			get
			{
				return _Label796;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label796 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_3
		{
			get
			{
				return _nudFlaechenMischer6_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_3 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_2
		{
			get
			{
				return _nudFlaechenMischer6_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_2 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_1
		{
			get
			{
				return _nudFlaechenMischer6_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label797
		{
			get
			{
				return _Label797;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label797 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label798
		{
			get
			{
				return _Label798;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label798 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label799
		{
			get
			{
				return _Label799;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label799 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label800
		{
			get
			{
				return _Label800;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label800 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_12
		{
			get
			{
				return _nudFlaechenMischer6_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_12 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_11
		{
			get
			{
				return _nudFlaechenMischer6_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_11 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_10
		{
			get
			{
				return _nudFlaechenMischer6_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_10 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_9
		{
			get
			{
				return _nudFlaechenMischer6_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_9 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label801
		{
			get
			{
				return _Label801;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label801 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label802
		{
			get
			{
				return _Label802;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label802 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label803
		{
			get
			{
				return _Label803;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label803 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label804
		{
			get
			{
				return _Label804;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label804 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_8
		{
			get
			{
				return _nudFlaechenMischer6_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_8 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_7
		{
			get
			{
				return _nudFlaechenMischer6_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_7 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_6
		{
			get
			{
				return _nudFlaechenMischer6_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_6 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_5
		{
			get
			{
				return _nudFlaechenMischer6_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_5 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label805
		{
			get
			{
				return _Label805;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label805 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlaechenMischer6_4
		{
			get
			{
				return _nudFlaechenMischer6_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlaechenMischer6_4 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelFlaechenMischerPhase6
		{
			get
			{
				return _LabelFlaechenMischerPhase6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelFlaechenMischerPhase6 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter12
		{
			get
			{
				return _txtFlaechenMischerSchalter12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter12 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter11
		{
			get
			{
				return _txtFlaechenMischerSchalter11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter11 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter10
		{
			get
			{
				return _txtFlaechenMischerSchalter10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter10 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter9
		{
			get
			{
				return _txtFlaechenMischerSchalter9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter9 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter8
		{
			get
			{
				return _txtFlaechenMischerSchalter8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter8 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter7
		{
			get
			{
				return _txtFlaechenMischerSchalter7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter7 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter6
		{
			get
			{
				return _txtFlaechenMischerSchalter6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter6 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter5
		{
			get
			{
				return _txtFlaechenMischerSchalter5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter5 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter4
		{
			get
			{
				return _txtFlaechenMischerSchalter4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter4 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlaechenMischerSchalter3
		{
			get
			{
				return _txtFlaechenMischerSchalter3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlaechenMischerSchalter3 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelFlaechenMischerSchalter
		{
			get
			{
				return _LabelFlaechenMischerSchalter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelFlaechenMischerSchalter = value;
			}
		}
		internal virtual System.Windows.Forms.Panel pPhasenzuweisung
		{
			get
			{
				return _pPhasenzuweisung;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pPhasenzuweisung = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label109
		{
			get
			{
				return _Label109;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label109 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlugphaseUhr6
		{
			get
			{
				return _nudFlugphaseUhr6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlugphaseUhr6 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlugphaseUhr6
		{
			get
			{
				return _txtFlugphaseUhr6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlugphaseUhr6 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtNamePhase6
		{
			get
			{
				return _txtNamePhase6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtNamePhase6 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label585
		{
			get
			{
				return _Label585;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label585 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label128
		{
			get
			{
				return _Label128;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label128 = value;
			}
		}
		internal virtual System.Windows.Forms.NumericUpDown nudFlugphaseUhr5
		{
			get
			{
				return _nudFlugphaseUhr5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_nudFlugphaseUhr5 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtFlugphaseUhr5
		{
			get
			{
				return _txtFlugphaseUhr5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtFlugphaseUhr5 = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox txtNamePhase5
		{
			get
			{
				return _txtNamePhase5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_txtNamePhase5 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label178
		{
			get
			{
				return _Label178;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label178 = value;
			}
		}
		internal virtual System.Windows.Forms.Panel pFesteMischer3
		{
			get
			{
				return _pFesteMischer3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pFesteMischer3 = value;
			}
		}
		internal virtual System.Windows.Forms.Label LabelGaspositionAR
		{
			get
			{
				return _LabelGaspositionAR;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LabelGaspositionAR = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem tsmAbbruchKommunikationMC24
		{
			get
			{
				return _tsmAbbruchKommunikationMC24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.tsmAbbruchKommunikationMC24_Click;
				if (_tsmAbbruchKommunikationMC24 != null)
				{
					_tsmAbbruchKommunikationMC24.Click -= eventHandler;
				}
				_tsmAbbruchKommunikationMC24 = value;
				if (_tsmAbbruchKommunikationMC24 != null)
				{
					_tsmAbbruchKommunikationMC24.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Panel pPhasentrimmung2
		{
			get
			{
				return _pPhasentrimmung2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pPhasentrimmung2 = value;
			}
		}
		internal virtual System.Windows.Forms.Panel pPhasentrimmung1
		{
			get
			{
				return _pPhasentrimmung1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_pPhasentrimmung1 = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox gbFailSafeEinstellung
		{
			get
			{
				return _gbFailSafeEinstellung;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_gbFailSafeEinstellung = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label747
		{
			get
			{
				return _Label747;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label747 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label749
		{
			get
			{
				return _Label749;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label749 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label808
		{
			get
			{
				return _Label808;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label808 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label809
		{
			get
			{
				return _Label809;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label809 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label810
		{
			get
			{
				return _Label810;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label810 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label811
		{
			get
			{
				return _Label811;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label811 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label812
		{
			get
			{
				return _Label812;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label812 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label813
		{
			get
			{
				return _Label813;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label813 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label819
		{
			get
			{
				return _Label819;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label819 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label820
		{
			get
			{
				return _Label820;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label820 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label821
		{
			get
			{
				return _Label821;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label821 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label822
		{
			get
			{
				return _Label822;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label822 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label742
		{
			get
			{
				return _Label742;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label742 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label744
		{
			get
			{
				return _Label744;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label744 = value;
			}
		}
		#endregion

	}
}
