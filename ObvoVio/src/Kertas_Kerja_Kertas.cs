/*
 * Windows Form with two hidden, scrollable panels of labelled fields, built by
 * InitializeComponent.
 */
using System.Windows.Forms;

namespace ObvoVio
{
    public partial class Kertas_Kerja_Kertas : Form
    {
        public Kertas_Kerja_Kertas()
        {
            // Every control field stays null until this call assigns it.
            InitializeComponent();
        }
    }
}
