/*
 * Checks that choosing list entries updates the shared byte tables.
 */
using Xunit;

namespace Analog1
{
    public class Form1Tests
    {
        [Fact]
        public void ComboBox15SetsAndClearsOnlyBit7()
        {
            var form = new Form1();
            // Seeding 0x15 (bit 7 clear) shows index 1 sets only bit 7, giving 0x95, and index 0
            // restores 0x15.
            Module1_DataPublic.ReadData31[21, 4] = 0x15;
            form.ComboBox15.SelectedIndex = 1;
            Assert.Equal(0x95, Module1_DataPublic.ReadData31[21, 4]);
            form.ComboBox15.SelectedIndex = 0;
            Assert.Equal(0x15, Module1_DataPublic.ReadData31[21, 4]);
        }

        [Fact]
        public void ComboBox12And11WriteTheirIndexToBothCells()
        {
            var form = new Form1();
            form.ComboBox12.SelectedIndex = 2;
            form.ComboBox11.SelectedIndex = 3;
            // ComboBox12's index lands in columns 4 and 13, ComboBox11's in columns 5 and 14.
            Assert.Equal(2, Module1_DataPublic.ReadData[126, 4]);
            Assert.Equal(2, Module1_DataPublic.ReadData31[21, 13]);
            Assert.Equal(3, Module1_DataPublic.ReadData[126, 5]);
            Assert.Equal(3, Module1_DataPublic.ReadData31[21, 14]);
        }
    }
}
