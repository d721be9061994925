// Stand-in for D365's menu item runtime: an action menu item, found in the model's MenuItems.xml metadata,
// runs the static main(Args) of its class.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static class MenuItems
    {
        /// <summary>The class an action menu item runs, or null when no model declares it.</summary>
        public static Type Class(string _menuItem)
        {
            Metadata.FindType(_menuItem);
            XElement item = Metadata.XmlResources("MenuItems.xml").SelectMany(r => r.Elements("MenuItem"))
                .FirstOrDefault(m => string.Equals((string)m.Attribute("Name"), _menuItem, StringComparison.OrdinalIgnoreCase));
            return item == null ? null : Metadata.FindType((string)item.Attribute("Object"));
        }

        /// <summary>Runs the menu item's class with the arguments, as the client does when the item is chosen.</summary>
        public static void Run(string _menuItem, Args _args)
        {
            Type type = Class(_menuItem);
            if (type == null)
            {
                throw new ArgumentException("No menu item " + _menuItem);
            }
            try
            {
                type.GetMethod("main", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(Args) }, null).Invoke(null, new object[] { _args });
            }
            catch (TargetInvocationException e)
            {
                // An exception that leaves the outermost level rolls back the open transaction.
                if (Database.TtsLevel > 0) Database.TtsAbort();
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
