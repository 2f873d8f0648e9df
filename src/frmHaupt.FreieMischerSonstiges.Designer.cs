using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace MC24View
{
    public partial class frmHaupt
    {
		[AccessedThroughProperty("Label591")]
		private Label _Label591;

		[AccessedThroughProperty("Label599")]
		private Label _Label599;

		[AccessedThroughProperty("Label603")]
		private Label _Label603;

		[AccessedThroughProperty("Label607")]
		private Label _Label607;

		[AccessedThroughProperty("Label611")]
		private Label _Label611;

		[AccessedThroughProperty("Label642")]
		private Label _Label642;

		[AccessedThroughProperty("nudKurvenMixA12P6")]
		private NumericUpDown _nudKurvenMixA12P6;

		[AccessedThroughProperty("nudKurvenMixA12PH")]
		private NumericUpDown _nudKurvenMixA12PH;

		[AccessedThroughProperty("nudKurvenMixA12P3")]
		private NumericUpDown _nudKurvenMixA12P3;

		[AccessedThroughProperty("nudKurvenMixA12P2")]
		private NumericUpDown _nudKurvenMixA12P2;

		[AccessedThroughProperty("nudKurvenMixA12P5")]
		private NumericUpDown _nudKurvenMixA12P5;

		[AccessedThroughProperty("nudKurvenMixA12P1")]
		private NumericUpDown _nudKurvenMixA12P1;

		[AccessedThroughProperty("Label643")]
		private Label _Label643;

		[AccessedThroughProperty("nudKurvenMixA12P4")]
		private NumericUpDown _nudKurvenMixA12P4;

		[AccessedThroughProperty("nudKurvenMixA12PL")]
		private NumericUpDown _nudKurvenMixA12PL;

		[AccessedThroughProperty("Label644")]
		private Label _Label644;

		[AccessedThroughProperty("Label645")]
		private Label _Label645;

		[AccessedThroughProperty("Label646")]
		private Label _Label646;

		[AccessedThroughProperty("Label647")]
		private Label _Label647;

		[AccessedThroughProperty("Label648")]
		private Label _Label648;

		[AccessedThroughProperty("Label649")]
		private Label _Label649;

		[AccessedThroughProperty("Label650")]
		private Label _Label650;

		[AccessedThroughProperty("nudKurvenMixE12P6")]
		private NumericUpDown _nudKurvenMixE12P6;

		[AccessedThroughProperty("nudKurvenMixE12PH")]
		private NumericUpDown _nudKurvenMixE12PH;

		[AccessedThroughProperty("nudKurvenMixE12P3")]
		private NumericUpDown _nudKurvenMixE12P3;

		[AccessedThroughProperty("nudKurvenMixE12P2")]
		private NumericUpDown _nudKurvenMixE12P2;

		[AccessedThroughProperty("nudKurvenMixE12P5")]
		private NumericUpDown _nudKurvenMixE12P5;

		[AccessedThroughProperty("nudKurvenMixE12P1")]
		private NumericUpDown _nudKurvenMixE12P1;

		[AccessedThroughProperty("Label651")]
		private Label _Label651;

		[AccessedThroughProperty("nudKurvenMixE12P4")]
		private NumericUpDown _nudKurvenMixE12P4;

		[AccessedThroughProperty("nudKurvenMixE12PL")]
		private NumericUpDown _nudKurvenMixE12PL;

		[AccessedThroughProperty("Label326")]
		private Label _Label326;

		[AccessedThroughProperty("Label426")]
		private Label _Label426;

		[AccessedThroughProperty("Label588")]
		private Label _Label588;

		[AccessedThroughProperty("Label592")]
		private Label _Label592;

		[AccessedThroughProperty("Label600")]
		private Label _Label600;

		[AccessedThroughProperty("Label604")]
		private Label _Label604;

		[AccessedThroughProperty("Label608")]
		private Label _Label608;

		[AccessedThroughProperty("Label612")]
		private Label _Label612;

		[AccessedThroughProperty("Label632")]
		private Label _Label632;

		[AccessedThroughProperty("nudKurvenMixA11P6")]
		private NumericUpDown _nudKurvenMixA11P6;

		[AccessedThroughProperty("nudKurvenMixA11PH")]
		private NumericUpDown _nudKurvenMixA11PH;

		[AccessedThroughProperty("nudKurvenMixA11P3")]
		private NumericUpDown _nudKurvenMixA11P3;

		[AccessedThroughProperty("nudKurvenMixA11P2")]
		private NumericUpDown _nudKurvenMixA11P2;

		[AccessedThroughProperty("nudKurvenMixA11P5")]
		private NumericUpDown _nudKurvenMixA11P5;

		[AccessedThroughProperty("nudKurvenMixA11P1")]
		private NumericUpDown _nudKurvenMixA11P1;

		[AccessedThroughProperty("Label633")]
		private Label _Label633;

		[AccessedThroughProperty("nudKurvenMixA11P4")]
		private NumericUpDown _nudKurvenMixA11P4;

		[AccessedThroughProperty("nudKurvenMixA11PL")]
		private NumericUpDown _nudKurvenMixA11PL;

		[AccessedThroughProperty("Label634")]
		private Label _Label634;

		[AccessedThroughProperty("Label635")]
		private Label _Label635;

		[AccessedThroughProperty("Label636")]
		private Label _Label636;

		[AccessedThroughProperty("Label637")]
		private Label _Label637;

		[AccessedThroughProperty("Label638")]
		private Label _Label638;

		[AccessedThroughProperty("Label639")]
		private Label _Label639;

		[AccessedThroughProperty("Label640")]
		private Label _Label640;

		[AccessedThroughProperty("nudKurvenMixE11P6")]
		private NumericUpDown _nudKurvenMixE11P6;

		[AccessedThroughProperty("nudKurvenMixE11PH")]
		private NumericUpDown _nudKurvenMixE11PH;

		[AccessedThroughProperty("nudKurvenMixE11P3")]
		private NumericUpDown _nudKurvenMixE11P3;

		[AccessedThroughProperty("nudKurvenMixE11P2")]
		private NumericUpDown _nudKurvenMixE11P2;

		[AccessedThroughProperty("nudKurvenMixE11P5")]
		private NumericUpDown _nudKurvenMixE11P5;

		[AccessedThroughProperty("nudKurvenMixE11P1")]
		private NumericUpDown _nudKurvenMixE11P1;

		[AccessedThroughProperty("Label641")]
		private Label _Label641;

		[AccessedThroughProperty("nudKurvenMixE11P4")]
		private NumericUpDown _nudKurvenMixE11P4;

		[AccessedThroughProperty("nudKurvenMixE11PL")]
		private NumericUpDown _nudKurvenMixE11PL;

		[AccessedThroughProperty("pbModelltyp")]
		private PictureBox _pbModelltyp;

		[AccessedThroughProperty("tabEinstellungen2")]
		private TabPage _tabEinstellungen2;

		[AccessedThroughProperty("tabEinstellungen9")]
		private TabPage _tabEinstellungen9;

		[AccessedThroughProperty("gbTrimmspeicher")]
		private GroupBox _gbTrimmspeicher;

		[AccessedThroughProperty("Label594")]
		private Label _Label594;

		[AccessedThroughProperty("Label595")]
		private Label _Label595;

		[AccessedThroughProperty("Label596")]
		private Label _Label596;

		[AccessedThroughProperty("Label597")]
		private Label _Label597;

		[AccessedThroughProperty("nudTrimmSeitenruder")]
		private NumericUpDown _nudTrimmSeitenruder;

		[AccessedThroughProperty("nudTrimmHoehenruder")]
		private NumericUpDown _nudTrimmHoehenruder;

		[AccessedThroughProperty("nudTrimmQuerruder")]
		private NumericUpDown _nudTrimmQuerruder;

		[AccessedThroughProperty("nudTrimmKanal1")]
		private NumericUpDown _nudTrimmKanal1;

		[AccessedThroughProperty("LabelTrimmKanal1")]
		private Label _LabelTrimmKanal1;

		[AccessedThroughProperty("LabelTrimmQuerruder")]
		private Label _LabelTrimmQuerruder;

		[AccessedThroughProperty("LabelTrimmHoehenruder")]
		private Label _LabelTrimmHoehenruder;

		[AccessedThroughProperty("LabelTrimmSeitenruder")]
		private Label _LabelTrimmSeitenruder;

		[AccessedThroughProperty("gbEmpfaengerausgang")]
		private GroupBox _gbEmpfaengerausgang;

		[AccessedThroughProperty("Label499")]
		private Label _Label499;

		[AccessedThroughProperty("Label500")]
		private Label _Label500;

		[AccessedThroughProperty("Label501")]
		private Label _Label501;

		[AccessedThroughProperty("Label514")]
		private Label _Label514;

		[AccessedThroughProperty("Label515")]
		private Label _Label515;

		[AccessedThroughProperty("Label516")]
		private Label _Label516;

		[AccessedThroughProperty("Label517")]
		private Label _Label517;

		[AccessedThroughProperty("Label518")]
		private Label _Label518;

		[AccessedThroughProperty("Label519")]
		private Label _Label519;

		[AccessedThroughProperty("Label520")]
		private Label _Label520;

		[AccessedThroughProperty("Label521")]
		private Label _Label521;

		[AccessedThroughProperty("Label522")]
		private Label _Label522;

		[AccessedThroughProperty("Label502")]
		private Label _Label502;

		[AccessedThroughProperty("Label503")]
		private Label _Label503;

		[AccessedThroughProperty("Label504")]
		private Label _Label504;

		[AccessedThroughProperty("Label505")]
		private Label _Label505;

		[AccessedThroughProperty("Label506")]
		private Label _Label506;

		[AccessedThroughProperty("Label507")]
		private Label _Label507;

		[AccessedThroughProperty("Label508")]
		private Label _Label508;

		[AccessedThroughProperty("Label509")]
		private Label _Label509;

		[AccessedThroughProperty("Label510")]
		private Label _Label510;

		[AccessedThroughProperty("Label511")]
		private Label _Label511;

		[AccessedThroughProperty("Label512")]
		private Label _Label512;

		internal virtual Label Label591
		{
			get { return _Label591; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label591 = value; }
		}

		internal virtual Label Label599
		{
			get { return _Label599; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label599 = value; }
		}

		internal virtual Label Label603
		{
			get { return _Label603; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label603 = value; }
		}

		internal virtual Label Label607
		{
			get { return _Label607; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label607 = value; }
		}

		internal virtual Label Label611
		{
			get { return _Label611; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label611 = value; }
		}

		internal virtual Label Label642
		{
			get { return _Label642; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label642 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P6
		{
			get { return _nudKurvenMixA12P6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P6 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12PH
		{
			get { return _nudKurvenMixA12PH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12PH = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P3
		{
			get { return _nudKurvenMixA12P3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P3 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P2
		{
			get { return _nudKurvenMixA12P2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P2 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P5
		{
			get { return _nudKurvenMixA12P5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P5 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P1
		{
			get { return _nudKurvenMixA12P1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P1 = value; }
		}

		internal virtual Label Label643
		{
			get { return _Label643; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label643 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12P4
		{
			get { return _nudKurvenMixA12P4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12P4 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA12PL
		{
			get { return _nudKurvenMixA12PL; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA12PL = value; }
		}

		internal virtual Label Label644
		{
			get { return _Label644; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label644 = value; }
		}

		internal virtual Label Label645
		{
			get { return _Label645; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label645 = value; }
		}

		internal virtual Label Label646
		{
			get { return _Label646; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label646 = value; }
		}

		internal virtual Label Label647
		{
			get { return _Label647; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label647 = value; }
		}

		internal virtual Label Label648
		{
			get { return _Label648; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label648 = value; }
		}

		internal virtual Label Label649
		{
			get { return _Label649; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label649 = value; }
		}

		internal virtual Label Label650
		{
			get { return _Label650; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label650 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P6
		{
			get { return _nudKurvenMixE12P6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P6 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12PH
		{
			get { return _nudKurvenMixE12PH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12PH = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P3
		{
			get { return _nudKurvenMixE12P3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P3 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P2
		{
			get { return _nudKurvenMixE12P2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P2 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P5
		{
			get { return _nudKurvenMixE12P5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P5 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P1
		{
			get { return _nudKurvenMixE12P1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P1 = value; }
		}

		internal virtual Label Label651
		{
			get { return _Label651; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label651 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12P4
		{
			get { return _nudKurvenMixE12P4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12P4 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE12PL
		{
			get { return _nudKurvenMixE12PL; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE12PL = value; }
		}

		internal virtual Label Label326
		{
			get { return _Label326; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label326 = value; }
		}

		internal virtual Label Label426
		{
			get { return _Label426; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label426 = value; }
		}

		internal virtual Label Label588
		{
			get { return _Label588; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label588 = value; }
		}

		internal virtual Label Label592
		{
			get { return _Label592; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label592 = value; }
		}

		internal virtual Label Label600
		{
			get { return _Label600; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label600 = value; }
		}

		internal virtual Label Label604
		{
			get { return _Label604; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label604 = value; }
		}

		internal virtual Label Label608
		{
			get { return _Label608; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label608 = value; }
		}

		internal virtual Label Label612
		{
			get { return _Label612; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label612 = value; }
		}

		internal virtual Label Label632
		{
			get { return _Label632; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label632 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P6
		{
			get { return _nudKurvenMixA11P6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P6 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11PH
		{
			get { return _nudKurvenMixA11PH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11PH = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P3
		{
			get { return _nudKurvenMixA11P3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P3 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P2
		{
			get { return _nudKurvenMixA11P2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P2 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P5
		{
			get { return _nudKurvenMixA11P5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P5 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P1
		{
			get { return _nudKurvenMixA11P1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P1 = value; }
		}

		internal virtual Label Label633
		{
			get { return _Label633; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label633 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11P4
		{
			get { return _nudKurvenMixA11P4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11P4 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixA11PL
		{
			get { return _nudKurvenMixA11PL; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixA11PL = value; }
		}

		internal virtual Label Label634
		{
			get { return _Label634; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label634 = value; }
		}

		internal virtual Label Label635
		{
			get { return _Label635; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label635 = value; }
		}

		internal virtual Label Label636
		{
			get { return _Label636; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label636 = value; }
		}

		internal virtual Label Label637
		{
			get { return _Label637; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label637 = value; }
		}

		internal virtual Label Label638
		{
			get { return _Label638; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label638 = value; }
		}

		internal virtual Label Label639
		{
			get { return _Label639; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label639 = value; }
		}

		internal virtual Label Label640
		{
			get { return _Label640; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label640 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P6
		{
			get { return _nudKurvenMixE11P6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P6 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11PH
		{
			get { return _nudKurvenMixE11PH; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11PH = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P3
		{
			get { return _nudKurvenMixE11P3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P3 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P2
		{
			get { return _nudKurvenMixE11P2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P2 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P5
		{
			get { return _nudKurvenMixE11P5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P5 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P1
		{
			get { return _nudKurvenMixE11P1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P1 = value; }
		}

		internal virtual Label Label641
		{
			get { return _Label641; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label641 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11P4
		{
			get { return _nudKurvenMixE11P4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11P4 = value; }
		}

		internal virtual NumericUpDown nudKurvenMixE11PL
		{
			get { return _nudKurvenMixE11PL; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudKurvenMixE11PL = value; }
		}

		internal virtual PictureBox pbModelltyp
		{
			get { return _pbModelltyp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _pbModelltyp = value; }
		}

		internal virtual TabPage tabEinstellungen2
		{
			get { return _tabEinstellungen2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tabEinstellungen2 = value; }
		}

		internal virtual TabPage tabEinstellungen9
		{
			get { return _tabEinstellungen9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _tabEinstellungen9 = value; }
		}

		internal virtual GroupBox gbTrimmspeicher
		{
			get { return _gbTrimmspeicher; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbTrimmspeicher = value; }
		}

		internal virtual Label Label594
		{
			get { return _Label594; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label594 = value; }
		}

		internal virtual Label Label595
		{
			get { return _Label595; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label595 = value; }
		}

		internal virtual Label Label596
		{
			get { return _Label596; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label596 = value; }
		}

		internal virtual Label Label597
		{
			get { return _Label597; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label597 = value; }
		}

		internal virtual NumericUpDown nudTrimmSeitenruder
		{
			get { return _nudTrimmSeitenruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudTrimmSeitenruder = value; }
		}

		internal virtual NumericUpDown nudTrimmHoehenruder
		{
			get { return _nudTrimmHoehenruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudTrimmHoehenruder = value; }
		}

		internal virtual NumericUpDown nudTrimmQuerruder
		{
			get { return _nudTrimmQuerruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudTrimmQuerruder = value; }
		}

		internal virtual NumericUpDown nudTrimmKanal1
		{
			get { return _nudTrimmKanal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudTrimmKanal1 = value; }
		}

		internal virtual Label LabelTrimmKanal1
		{
			get { return _LabelTrimmKanal1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelTrimmKanal1 = value; }
		}

		internal virtual Label LabelTrimmQuerruder
		{
			get { return _LabelTrimmQuerruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelTrimmQuerruder = value; }
		}

		internal virtual Label LabelTrimmHoehenruder
		{
			get { return _LabelTrimmHoehenruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelTrimmHoehenruder = value; }
		}

		internal virtual Label LabelTrimmSeitenruder
		{
			get { return _LabelTrimmSeitenruder; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelTrimmSeitenruder = value; }
		}

		internal virtual GroupBox gbEmpfaengerausgang
		{
			get { return _gbEmpfaengerausgang; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbEmpfaengerausgang = value; }
		}

		internal virtual Label Label499
		{
			get { return _Label499; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label499 = value; }
		}

		internal virtual Label Label500
		{
			get { return _Label500; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label500 = value; }
		}

		internal virtual Label Label501
		{
			get { return _Label501; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label501 = value; }
		}

		internal virtual Label Label514
		{
			get { return _Label514; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label514 = value; }
		}

		internal virtual Label Label515
		{
			get { return _Label515; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label515 = value; }
		}

		internal virtual Label Label516
		{
			get { return _Label516; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label516 = value; }
		}

		internal virtual Label Label517
		{
			get { return _Label517; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label517 = value; }
		}

		internal virtual Label Label518
		{
			get { return _Label518; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label518 = value; }
		}

		internal virtual Label Label519
		{
			get { return _Label519; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label519 = value; }
		}

		internal virtual Label Label520
		{
			get { return _Label520; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label520 = value; }
		}

		internal virtual Label Label521
		{
			get { return _Label521; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label521 = value; }
		}

		internal virtual Label Label522
		{
			get { return _Label522; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label522 = value; }
		}

		internal virtual Label Label502
		{
			get { return _Label502; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label502 = value; }
		}

		internal virtual Label Label503
		{
			get { return _Label503; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label503 = value; }
		}

		internal virtual Label Label504
		{
			get { return _Label504; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label504 = value; }
		}

		internal virtual Label Label505
		{
			get { return _Label505; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label505 = value; }
		}

		internal virtual Label Label506
		{
			get { return _Label506; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label506 = value; }
		}

		internal virtual Label Label507
		{
			get { return _Label507; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label507 = value; }
		}

		internal virtual Label Label508
		{
			get { return _Label508; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label508 = value; }
		}

		internal virtual Label Label509
		{
			get { return _Label509; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label509 = value; }
		}

		internal virtual Label Label510
		{
			get { return _Label510; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label510 = value; }
		}

		internal virtual Label Label511
		{
			get { return _Label511; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label511 = value; }
		}

		internal virtual Label Label512
		{
			get { return _Label512; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label512 = value; }
		}
    }
}
