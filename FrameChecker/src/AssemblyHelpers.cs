using System;
using System.Reflection;

namespace FrameChecker
{
    /// <summary>
    /// Reads the program's name, maker and version from its own assembly attributes, which the
    /// build sets.
    /// </summary>
    class AssemblyHelpers
    {
        private readonly Assembly assembly = typeof(AssemblyHelpers).Assembly;

        private T attribute<T>() where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(assembly, typeof(T));
        }

        public string AssemblyTitle => attribute<AssemblyTitleAttribute>()?.Title ?? "";
        public string ManufacturerName => attribute<AssemblyCompanyAttribute>()?.Company ?? "";
        public string SwName => attribute<AssemblyProductAttribute>()?.Product ?? "";
        public string AssemblyVersionRAW => assembly.GetName().Version.ToString();
    }
}
