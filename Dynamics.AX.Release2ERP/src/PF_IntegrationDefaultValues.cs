/*
 * A per-instance map of placeholder tokens to text, where each key is stored in two token forms.
 * This part holds the type's runtime registration, construction, and the per-instance bookkeeping
 * used by every instance method's extension chain. It also holds addValue, the method that writes
 * into the map. callStacks keeps one index stack for each method name; GetXRunTimeState creates
 * stacks and CleanXRunTimeState drops them. Values reach the map through addValue and leave it
 * through replace, values and pack.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class PF_IntegrationDefaultValues : XppObjectBase, SysPackable
    {
        /// <summary>
        /// This class ID is assigned once in the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_PF_IntegrationDefaultValuesId;
        private Map valueMap;
        /// <summary>
        /// Chain position stacks for this object, one for each method name. The dictionary is
        /// created on first use, so an object that never runs a chained method never allocates it.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Registers the type with the runtime and resolves its class ID before any instance is
        /// made.
        /// </summary>
        static PF_IntegrationDefaultValues()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationDefaultValues");
                __k_PF_IntegrationDefaultValuesId = PredefinedFunctions.ClassName2Id("PF_IntegrationDefaultValues");
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown as an ApplicationException with the cause attached, so
                // the type cannot be used without a valid ID.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// The constructor is protected: outside code obtains instances through newDefault,
        /// newIntegrationTable or create.
        /// </summary>
        protected PF_IntegrationDefaultValues()
        {
            // __shouldCallNew is virtual, so the most-derived override decides whether this
            // class's @new runs while the object is being constructed.
            if (this.__shouldCallNew(typeof(PF_IntegrationDefaultValues)))
            {
                this.@new();
            }
        }

        public override int handle()
        {
            return __k_PF_IntegrationDefaultValuesId;
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(PF_IntegrationDefaultValues);
        }

        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.new", 121, "Renraro");
                // Both keys and values are strings. addValue and replace rely on this, because
                // replace reads every key and value as text.
                this.valueMap = new Map(Types.String, Types.String);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.new", 121, "Renraro");
                }
            }
        }

        /// <summary>
        /// Returns the stack for methodName, creating and registering an empty stack when none
        /// exists, so callers can push on it right away.
        /// </summary>
        private Stack<int> GetXRunTimeState(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only when a method's stack has become empty, so a later call starts with a new
        /// stack.
        /// </summary>
        private void CleanXRunTimeState(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public delegate void AddValueDelegate(PF_IntegrationDefaultValues p0, string p1, string p2);
        /// <summary>
        /// This is the only place that writes entries. The date helpers and initializeValues all
        /// reach the map through it, so a chain handler here sees every stored value.
        /// </summary>
        protected virtual void addValue(string _key, string _value)
        {
            if (PF_IntegrationDefaultValuesCoCHelper.addValueList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetXRunTimeState("addValue");
                    stack.Push(0);
                    PF_IntegrationDefaultValuesCoCHelper.invokeAddValue(this, _key, _value);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.CleanXRunTimeState("addValue");
                    }
                }
            }
            else
            {
                this.addValueOrg(_key, _value);
            }
        }

        protected void addValueOrg(string _key, string _value)
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationDefaultValues.addValue", 121, "Renraro");
                // strfmt with [, key, ] gives the bracket form. Example: key CurrentUser becomes
                // [CurrentUser].
                string bracketKey = PredefinedFunctions.strfmt("%1%2%3", new object[] { "[", _key, "]" });
                // The map's insert replaces the value when the key already exists, so adding the
                // same key twice keeps the newest value.
                this.valueMap.insert(bracketKey, _value);
                // %1 is used twice, so the key is wrapped in percent signs. Example: CurrentUser
                // becomes %CurrentUser%, stored with the same value as the bracket form.
                string percentKey = PredefinedFunctions.strfmt("%1%2%1", new object[] { "%", _key });
                this.valueMap.insert(percentKey, _value);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationDefaultValues.addValue", 121, "Renraro");
                }
            }
        }

        public partial class PF_IntegrationDefaultValuesCoCHelper
        {
            /// <summary>
            /// Handler i is applied only to instances of type i or of its subclasses.
            /// </summary>
            public static List<AddValueDelegate> addValueList = new List<AddValueDelegate>(4);
            public static List<Type> addValueTypeList = new List<Type>(4);

            public static void invokeAddValue(PF_IntegrationDefaultValues instance, string _key, string _value)
            {
                Stack<int> stack = instance.GetXRunTimeState("addValue");
                if (stack != null && addValueList != null && stack.Count != 0)
                {
                    // Resumes from the slot saved for the current frame.
                    int index = stack.Peek();
                    if (index < addValueList.Count)
                    {
                        // Skips handlers registered for types that the instance neither equals nor
                        // derives from.
                        while (index < addValueTypeList.Count
                            && !instance.GetType().Equals(addValueTypeList[index])
                            && !instance.GetType().IsSubclassOf(addValueTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addValueList.Count)
                        {
                            // Moves the frame past the chosen handler before invoking it, so a
                            // continuation moves on to the next slot.
                            stack.Pop();
                            stack.Push(index + 1);
                            addValueList[index](instance, _key, _value);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This is the fallback when there is no frame, or when the chain has been used up.
                instance.addValueOrg(_key, _value);
            }
        }
    }
}
