using System.Diagnostics;
using System.Windows.Forms;

namespace Analog1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void ComboBox15_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Module1_DataPublic.ReadData31[21, 4] = checked((byte)(Module1_DataPublic.ReadData31[21, 4] & 0x7F));
            Module1_DataPublic.ReadData31[21, 4] = checked((byte)(Module1_DataPublic.ReadData31[21, 4] | ComboBox15.SelectedIndex * 0x80));
        }

        private void TextBox1_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void FileMenu_Click(object sender, System.EventArgs e)
        {
        }

        private void Label12_Click(object sender, System.EventArgs e)
        {
        }

        private void KTToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
        }

        private void Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void Label11_Click(object sender, System.EventArgs e)
        {
        }

        private void ComboBox12_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Module1_DataPublic.ReadData[126, 4] = checked((byte)ComboBox12.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 13] = checked((byte)ComboBox12.SelectedIndex);
        }

        private void ComboBox11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Module1_DataPublic.ReadData[126, 5] = checked((byte)ComboBox11.SelectedIndex);
            Module1_DataPublic.ReadData31[21, 14] = checked((byte)ComboBox11.SelectedIndex);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
