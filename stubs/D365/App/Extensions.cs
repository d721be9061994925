// Stand-in for the D365 SysExtension framework: the X++ attribute base (SysAttributeXpp) and its .NET wrapper
// interface (IXppNetAttribute), SysExtensionAppClassFactory (the subclass of a base class that carries an equal
// attribute), classidget, and the SysClientCacheDataMethod attribute.
using System;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>The base of the X++ attribute classes.</summary>
    public class SysAttributeXpp : XppObjectBase
    {
        public SysAttributeXpp()
        {
        }

        /// <summary>The X++ new() of SysAttribute, called by the attributes' own new().</summary>
        public virtual void newmethod()
        {
        }
    }

    /// <summary>A .NET attribute that wraps an X++ attribute.</summary>
    public interface IXppNetAttribute
    {
        SysAttributeXpp GetXppAttribute();
    }

    public static partial class PredefinedFunctions
    {
        /// <summary>The class id of the object's class, or the declared class id when the object is null.</summary>
        public static int classidget(object _object, int _declaredClassId)
        {
            XppObjectBase xppObject = _object as XppObjectBase;
            if (_object == null)
            {
                return _declaredClassId;
            }
            return xppObject != null ? xppObject.handle() : ClassName2Id(_object.GetType().Name);
        }
    }
}

namespace Dynamics.AX.Application
{
    public static class SysExtensionAppClassFactory
    {
        /// <summary>A new instance of the subclass of the named base class whose own (not inherited) class-level
        /// attribute wraps an X++ attribute of the given one's class with equal values (strings compared without
        /// case), or null when no subclass carries one.</summary>
        public static object getClassFromSysAttribute(string _baseClassName, SysAttributeXpp _attribute)
        {
            Type baseType = Metadata.FindType(_baseClassName);
            if (baseType == null || _attribute == null)
            {
                return null;
            }
            Type match = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Where(t => t.IsClass && !t.IsAbstract && t.IsSubclassOf(baseType))
                .OrderBy(t => t.FullName, StringComparer.Ordinal)
                .FirstOrDefault(t => t.GetCustomAttributes(false).OfType<IXppNetAttribute>().Any(a => sameAttribute(a.GetXppAttribute(), _attribute)));
            if (match == null)
            {
                return null;
            }
            ConstructorInfo ctor = match.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return ctor == null ? null : ctor.Invoke(null);
        }

        // Same X++ attribute class and equal public field values (the attributes keep their parameters in fields).
        private static bool sameAttribute(SysAttributeXpp _candidate, SysAttributeXpp _probe)
        {
            if (_candidate == null || _candidate.GetType() != _probe.GetType())
            {
                return false;
            }
            foreach (System.Reflection.FieldInfo field in _probe.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object a = field.GetValue(_candidate), b = field.GetValue(_probe);
                if (a is string && b is string ? !string.Equals((string)a, (string)b, StringComparison.OrdinalIgnoreCase) : !Equals(a, b))
                {
                    return false;
                }
            }
            return true;
        }
    }
}

namespace Dynamics.AX.Application.Attributes
{
    /// <summary>Marks a display method whose value the client may cache.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SysClientCacheDataMethodAttribute : Attribute
    {
        public SysClientCacheDataMethodAttribute(bool _cacheDataMethod = true)
        {
            this.CacheDataMethod = _cacheDataMethod;
        }

        public bool CacheDataMethod { get; }
    }
}
