// Stand-in for AutoCAD: the members the plug-in calls, and the host's part of loading a plug-in and running a command.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    public class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    public static class Application
    {
        /// <summary>
        /// Unlike AutoCAD, which shows the dialog owned by its main window, this stub calls
        /// ShowDialog with no owner.
        /// </summary>
        public static DialogResult ShowModalDialog(Form formToShow)
        {
            return formToShow.ShowDialog();
        }
    }
}

public static class AcadHost
{
    public static void Main(string[] args)
    {
        var types = Assembly.LoadFrom(args[0]).GetTypes();
        var apps = types.Where(typeof(IExtensionApplication).IsAssignableFrom).Select(t => (IExtensionApplication)Activator.CreateInstance(t)).ToList();
        apps.ForEach(a => a.Initialize());
        var command = types.SelectMany(t => t.GetMethods()).First(m => m.GetCustomAttribute<CommandMethodAttribute>()?.GlobalName == args[1]);
        command.Invoke(Activator.CreateInstance(command.DeclaringType), null);
        apps.ForEach(a => a.Terminate());
    }
}
