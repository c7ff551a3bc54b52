/*
 * Form whose constructor only builds the designer-defined controls, with both panels initially
 * hidden.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ObvoVio {
    public partial class NotaMesyuarat_Perbincangan : Form {
        public NotaMesyuarat_Perbincangan() {
            InitializeComponent();
        }
    }
}
