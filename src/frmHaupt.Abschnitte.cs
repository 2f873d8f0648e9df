using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MC24View
{
    public partial class frmHaupt
    {
        private void ModellDecodieren_51_Phasenzuweisung() { } // TODO #5
        private void ModellDecodieren_52_Phasentrimmung() { } // TODO #5
        private void ModellDecodieren_53_Programmautomatik() { } // TODO #5
        private void ModellDecodieren_61_Uhren_allgemein() { } // TODO #5
        private void ModellDecodieren_62_Flugphasenuhren() { } // TODO #5
        private void ModellDecodieren_72_FreieMischer() { } // TODO #5
        private void ModellDecodieren_84_LehrerSchueler() { } // TODO #5
        private void ModellDecodieren_85_Empfaengerausgang() { } // TODO #5
        private void ModellDecodieren_94_Drehzahlmesser() { } // TODO #5
    }
}
