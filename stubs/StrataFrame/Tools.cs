// Stand-in for StrataFrame: Tools.Common, the type lookup by name.
using System;

namespace MicroFour.StrataFrame.Tools
{
    public static class Common
    {
        /// <summary>The type with this namespace-qualified name in the loaded assemblies, or null.</summary>
        public static Type GetTypeFromReferencedAssemblies(string fullName)
        {
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(fullName, false);
                if (type != null) return type;
            }
            return null;
        }
    }
}
