// Stand-in for DevExpress.Skins.SkinManager (DevExpress WinForms): keeps the skin assemblies registered with it and the form-skins switch.
using System.Collections.Generic;
using System.Reflection;

namespace DevExpress.Skins
{
    public class SkinManager
    {
        private readonly List<Assembly> assemblies = new List<Assembly>();

        public static SkinManager Default { get; } = new SkinManager();

        public static bool FormSkinsEnabled { get; private set; }

        public void RegisterAssembly(Assembly assembly)
        {
            if (!assemblies.Contains(assembly))
                assemblies.Add(assembly);
        }

        public static void EnableFormSkinsIfNotVista()
        {
            FormSkinsEnabled = true;
        }
    }
}
