/*
 * Form whose constructor builds a hidden, scrolling panel of labelled entry fields.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Creates every control field, so none can be used before this call.
            InitializeComponent();
        }
    }
}
