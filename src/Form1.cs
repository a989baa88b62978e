/*
 * Drives a digital I/O controller through a native DLL. On load it opens the driver, calls
 * DIO_Mode75111 on three register groups (addresses 16, 32 and 64) and starts a timer. Each tick
 * reads one status word per group at group address + 2 and paints the twelve DI and four DO panels
 * from single bits. The On and Off buttons write to group address + 1 with DIO_Data75111. The
 * driver must open first, or the form closes before any mode call or polling.
 */
using System;
using System.Windows.Forms;

namespace AlriTec
{
    public partial class Form1 : Form
    {
        // dio command
        [System.Runtime.InteropServices.DllImport("ArborDIO75111_64.dll",
         CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern string DIO_Version75111();
        [System.Runtime.InteropServices.DllImport("ArborDIO75111_64.dll",
         CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern Boolean DIO_Open75111();
        [System.Runtime.InteropServices.DllImport("ArborDIO75111_64.dll",
         CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern void DIO_Mode75111(Int32 iAdd, Int32 iMode);
        [System.Runtime.InteropServices.DllImport("ArborDIO75111_64.dll",
         CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern void DIO_Data75111(Int32 iAdd, Int32 iData, Int32 iMode);
        /// <summary>
        /// Returns a status word whose low bits tmDIO_Tick tests one at a time; callers pass group
        /// address + 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("ArborDIO75111_64.dll",
         CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern Int32 DIO_Status75111(Int32 iAdd);

        // about model
        private const string _MODEL_NAME = "EmETXe-i89U0-F75111";
        private const string _VERSION = "2.0.0";
        /// <summary>
        /// Halved in tmDIO_Tick to pick DI6's bit: 8 / 2 = 4, so DI6 reads bit 4 of the group-16
        /// word.
        /// </summary>
        private const Int32 _DIO_NUMBER = 8;

        // others
        private Boolean bDIO = true;
        private Boolean[] iDIOFlag = new Boolean[_DIO_NUMBER];

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "NORVEX ";
            this.Text += " Utility (V:" + _VERSION + ")";

            //open DIO75111 driver
            bDIO = DIO_Open75111();
            // On failure the form closes and the method returns, so the mode calls and timer start
            // below are skipped.
            if (!bDIO)
            {
                MessageBox.Show("Can't find 75111 dll !!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                Close();
                return;
            }
            labModelName.Text = _MODEL_NAME;

            // DIO init
            DIO_Mode75111(16, 32);
            // The mode values, 32 (bit 5) for group 16 and 224 (bits 5, 6 and 7) for group 32,
            // hold the same bits that the DO buttons write and tmDIO_Tick reads back as DO1 to
            // DO4. Group 64 gets 0.
            DIO_Mode75111(32, 224);
            DIO_Mode75111(64, 0);
            tmDIO.Enabled = true;
        }
        private void tmDIO_Tick(object sender, EventArgs e)
        {
            // Group 16 holds DI1, DI2, DI6 to DI9 and DO1. Group 32 holds DI3 to DI5 and DO2 to
            // DO4. Group 64 holds DI10 to DI12.
            Int32 iSetA = DIO_Status75111(16 + 2);
            Int32 iSetC3 = DIO_Status75111(32 + 2);
            Int32 iSetC6 = DIO_Status75111(64 + 2);

            // DI and DO
            if (((iSetA >> 6) & 1) == 1) // DI1 status
                pnlDI1.BackColor = System.Drawing.Color.Green;
            else pnlDI1.BackColor = System.Drawing.Color.Black;
            if (((iSetA >> 7) & 1) == 1) // DI2 status
                pnlDI2.BackColor = System.Drawing.Color.Green;
            else pnlDI2.BackColor = System.Drawing.Color.Black;
            if (((iSetC3 >> 0) & 1) == 1) // DI3 status
                pnlDI3.BackColor = System.Drawing.Color.Green;
            else pnlDI3.BackColor = System.Drawing.Color.Black;
            if (((iSetC3 >> 1) & 1) == 1) // DI4 status
                pnlDI4.BackColor = System.Drawing.Color.Green;
            else pnlDI4.BackColor = System.Drawing.Color.Black;
            if (((iSetC3 >> 2) & 1) == 1) // DI5 status
                pnlDI5.BackColor = System.Drawing.Color.Green;
            else pnlDI5.BackColor = System.Drawing.Color.Black;
            if (((iSetA >> (_DIO_NUMBER / 2)) & 1) == 1) // DI6 status
                pnlDI6.BackColor = System.Drawing.Color.Green;
            else pnlDI6.BackColor = System.Drawing.Color.Black;
            if (((iSetA >> 0) & 1) == 1) // DI7 status
                pnlDI7.BackColor = System.Drawing.Color.Green;
            else pnlDI7.BackColor = System.Drawing.Color.Black;
            if (((iSetA >> 1) & 1) == 1) // DI8 status
                pnlDI8.BackColor = System.Drawing.Color.Green;
            else pnlDI8.BackColor = System.Drawing.Color.Black;
            if (((iSetA >> 2) & 1) == 1) // DI9 status
                pnlDI9.BackColor = System.Drawing.Color.Green;
            else pnlDI9.BackColor = System.Drawing.Color.Black;
            if (((iSetC6 >> 1) & 1) == 1) // DI10 status
                pnlDI10.BackColor = System.Drawing.Color.Green;
            else pnlDI10.BackColor = System.Drawing.Color.Black;
            if (((iSetC6 >> 2) & 1) == 1) // DI11 status
                pnlDI11.BackColor = System.Drawing.Color.Green;
            else pnlDI11.BackColor = System.Drawing.Color.Black;
            if (((iSetC6 >> 3) & 1) == 1) // DI12 status
                pnlDI12.BackColor = System.Drawing.Color.Green;
            else pnlDI12.BackColor = System.Drawing.Color.Black;

            // DO panels use the opposite sense to DI panels: a set bit paints black and a clear
            // bit paints green, so DO1 shows green when bit 5 of the group-16 word is 0.
            if (((iSetA >> 5) & 1) == 1) // DO1 status
                pnlDO1.BackColor = System.Drawing.Color.Black;
            else pnlDO1.BackColor = System.Drawing.Color.Green;
            if (((iSetC3 >> 7) & 1) == 1) // DO2 status
                pnlDO2.BackColor = System.Drawing.Color.Black;
            else pnlDO2.BackColor = System.Drawing.Color.Green;
            if (((iSetC3 >> 6) & 1) == 1) // DO3 status
                pnlDO3.BackColor = System.Drawing.Color.Black;
            else pnlDO3.BackColor = System.Drawing.Color.Green;
            if (((iSetC3 >> 5) & 1) == 1) // DO4 status
                pnlDO4.BackColor = System.Drawing.Color.Black;
            else pnlDO4.BackColor = System.Drawing.Color.Green;
        }
        private void btnDO1On_Click(object sender, EventArgs e)
        {
            // On passes every bit but DO1's, 255 - 32 = 223, with mode 0. Off passes just 32 with
            // mode 1. Both write to address 17, group 16 + 1.
            DIO_Data75111(16 + 1, 255 - 32, 0X0);
        }
        private void btnDO1Off_Click(object sender, EventArgs e)
        {
            DIO_Data75111(16 + 1, 32, 0x1);
        }
        private void btnDO2On_Click(object sender, EventArgs e)
        {
            // DO2 to DO4 all write to address 33, using bits 7, 6 and 5 (128, 64, 32), the same
            // bits tmDIO_Tick reads for them.
            DIO_Data75111(32 + 1, 255 - 128, 0X0);
        }
        private void btnDO2Off_Click(object sender, EventArgs e)
        {
            DIO_Data75111(32 + 1, 128, 0x1);
        }
        private void btnDO3On_Click(object sender, EventArgs e)
        {
            DIO_Data75111(32 + 1, 255 - 64, 0X0);
        }
        private void btnDO3Off_Click(object sender, EventArgs e)
        {
            DIO_Data75111(32 + 1, 64, 0x1);
        }
        private void btnDO4On_Click(object sender, EventArgs e)
        {
            // DO4 passes the same values as DO1 (223 with mode 0) but to group 32, so only the
            // address tells them apart.
            DIO_Data75111(32 + 1, 255 - 32, 0X0);
        }

        private void btnDO4Off_Click(object sender, EventArgs e)
        {
            DIO_Data75111(32 + 1, 32, 0x1);
        }

    }
}
