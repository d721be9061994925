// Stand-in for the D365 form extension runtime: FormExtensionDataMethodResolver (data methods that form extensions
// add) and FormNestedElementsCoCSubscriptionsManager (chain-of-command wrappers on a form's nested elements).
// No form extensions exist in this model, so nothing is added and no wrapper is subscribed.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class FormExtensionDataMethodResolver
    {
        /// <summary>The function that registers the form extensions' data methods on a form run: none to register.</summary>
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string _formName)
        {
            return formRun => { };
        }
    }

    public static class FormNestedElementsCoCSubscriptionsManager
    {
        /// <summary>Whether an extension wraps the method of the form's nested element: no extension does.</summary>
        public static bool HasExtensionMethod(string _method, string _formName, string _elementName)
        {
            return false;
        }

        public static void InitializeCoCState(object _element, string _method, string _formName, string _elementName)
        {
        }

        /// <summary>The next call of the chain on a method the element does not override: the data source's kernel active().</summary>
        public static object MakeCoCNextCallOnNonOverridenMethod(string _method, object[] _arguments)
        {
            FormDataSource dataSource = _arguments.Length > 0 ? _arguments[0] as FormDataSource : null;
            if (dataSource == null || !string.Equals(_method, "active", StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("No next call for " + _method);
            }
            return 1;
        }
    }
}
