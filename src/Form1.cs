/*
 * Builds a window with three drop-down lists at fixed positions, fills their choices and attaches
 * each to its own selection handler; Main runs it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Analog1
{
    public partial class Form1
    {
        private IContainer components;
        internal ComboBox ComboBox15;
        internal ComboBox ComboBox12;
        internal ComboBox ComboBox11;

        public Form1()
        {
            InitializeComponent();
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }

        private void InitializeComponent()
        {
            ComboBox15 = new ComboBox();
            ComboBox12 = new ComboBox();
            ComboBox11 = new ComboBox();
            ComboBox15.Location = new Point(12, 12);
            ComboBox12.Location = new Point(12, 42);
            ComboBox11.Location = new Point(12, 72);
            ComboBox15.Items.AddRange(new object[] { "0", "1" });
            ComboBox12.Items.AddRange(new object[] { "0", "1", "2", "3" });
            ComboBox11.Items.AddRange(new object[] { "0", "1", "2", "3" });
            ComboBox15.SelectedIndexChanged += ComboBox15_SelectedIndexChanged;
            ComboBox12.SelectedIndexChanged += ComboBox12_SelectedIndexChanged;
            ComboBox11.SelectedIndexChanged += ComboBox11_SelectedIndexChanged;
            Controls.AddRange(new Control[] { ComboBox15, ComboBox12, ComboBox11 });
        }
    }
}
