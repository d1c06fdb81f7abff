/*
 * Drives the host's plug-in loading and command call, then checks that a FormMEMORIAL appeared
 * modally and was disposed once closed.
 */
using System.Windows.Forms;
using MEMORIALLOTEURB;
using Xunit;

public class CommandTest
{
    [Fact]
    public void CommandShowsFormModallyUntilClosed()
    {
        Form shown = null;
        bool modal = false;
        // Idle runs inside the modal message loop, so this handler captures and closes the first
        // open form, and the null check stops it from repeating.
        Application.Idle += (s, e) =>
        {
            if (shown == null && Application.OpenForms.Count > 0)
            {
                shown = Application.OpenForms[0];
                modal = shown.Modal;
                shown.Close();
            }
        };
        AcadHost.Main(new[] { typeof(FormMEMORIAL).Assembly.Location, "MEMORIALLOTEURB" });
        Assert.IsType<FormMEMORIAL>(shown);
        Assert.True(modal);
        Assert.True(shown.IsDisposed);
    }
}
