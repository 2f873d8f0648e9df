using System;
using System.Windows.Forms;

namespace MC24View
{
    public partial class frmHaupt
    {
        private bool ModellspeicherGelesen;

        private void Port_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e) { } // TODO #6
        private void EndeRS232() { } // TODO #6
        private void tsmAbbruchKommunikationMC24_Click(object sender, EventArgs e) { } // TODO #6
    }
}
