/*
 * Builds the form's controls; both input panels start hidden.
 */
namespace ObvoVio
{
    public partial class Agenda_mesyurat : global::System.Windows.Forms.Form
    {
        public Agenda_mesyurat()
        {
            // Control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
