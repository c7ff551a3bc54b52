/*
 * Form that builds its hidden field panel when constructed; its Load handler does nothing.
 */
using System;
using System.Windows.Forms;

namespace Alfresc_OutlookAddIn
{
    public partial class Emel_Muatnik : Form
    {
        public Emel_Muatnik()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Must stay even though empty, because InitializeComponent subscribes it to Load.
        /// </summary>
        private void Emel_Muatnik_Load(object sender, EventArgs e)
        {
        }
    }
}
