using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;

namespace MEMORIALLOTEURB
{
    /// <summary>
    /// AutoCAD calls Initialize on load and Terminate on unload; both are left empty, so loading
    /// registers only the command below.
    /// </summary>
    public class ClassMEMORIAL : IExtensionApplication
    {
        void IExtensionApplication.Initialize()
        {
        }

        void IExtensionApplication.Terminate()
        {
        }

        [CommandMethod("MEMORIALLOTEURB")]
        public void ShowFormMEMORIAL()
        {
            // ShowModalDialog blocks AutoCAD until the window closes; closing only hides it, so using disposes it.
            using (FormMEMORIAL mForm = new FormMEMORIAL())
                Application.ShowModalDialog(mForm);
        }
    }
}
