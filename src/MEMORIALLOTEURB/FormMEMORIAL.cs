/*
 * Defines an empty Windows Forms window whose constructor only sets its title bar text.
 */
using System.Windows.Forms;

namespace MEMORIALLOTEURB
{
    public class FormMEMORIAL : Form
    {
        public FormMEMORIAL()
        {
            Text = "MEMORIALLOTEURB";
        }
    }
}
