// Stand-in for the D365 X++ kernel's predefined functions (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions):
// only the members the project calls.
using System;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class PredefinedFunctions
    {
        /// <summary>The value of an enum's symbol, the enum found by name among the loaded assemblies.</summary>
        public static int EnumSymbol2EnumValue(string enumName, string symbol)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => t.IsEnum && t.Name == enumName);
            if (type == null)
            {
                throw new ArgumentException("Unknown enum " + enumName);
            }
            return Convert.ToInt32(Enum.Parse(type, symbol, true));
        }
    }
}
