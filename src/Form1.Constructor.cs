/*
 * Builds the form's controls; if that throws, the partly built form is disposed before the
 * exception is rethrown, and DisposeComponents releases the components container when one exists.
 */
using System.Windows.Forms;

namespace VelbeNex_1089
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
    }
}
