/*
 * Holds one import-field line as a serializable data contract: twelve values, each kept in a
 * stored field and read or written through an overloaded accessor, plus setValues, which fills all
 * of them from a PF_IntegrationLine record. Every accessor follows the same path: the public
 * dispatcher takes the stored value when reading, then either walks the delegates registered in
 * PF_IntegrationLineContractCoCHelper or goes straight to the matching Impl method. Each Impl
 * method traces entry and exit, holds a publisher scope, runs the optional static pre handler,
 * writes the stored field, and lets the optional post handler replace the returned value. The
 * position of each delegate walk is kept per instance in lockCountDict, as one stack of positions
 * per accessor name, created on first use and dropped when empty. The __k_ properties expose the
 * same accessors to data-contract serialization, and deserialization re-runs the string field
 * setup before any member is assigned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Integration line contract per import field.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class PF_IntegrationLineContract : XppObjectBase
    {
        
        /// <summary>
        /// Class id resolved once by the static constructor and returned by handle() for every
        /// instance; hidden from the debugger's variable view.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_PF_IntegrationLineContractId;
        
        /// <summary>
        /// Backing value for tableId; written only inside tableIdImpl and read by the tableId
        /// dispatcher when the caller asks for the stored value. setValues fills it from the
        /// record's SetupTableId.
        /// </summary>
        public int storedTableId;
        
        /// <summary>
        /// Backing value for xpathExpression; every write goes through truncation to the
        /// PF_XPathExpression length, so it never holds a longer string once set through the
        /// accessor.
        /// </summary>
        public string storedXpathExpression;
        
        /// <summary>
        /// Backing value for conversionId, truncated to the PF_ConversionId length on each write
        /// through conversionIdImpl.
        /// </summary>
        public string storedConversionId;
        
        /// <summary>
        /// Backing value for customKeyId, truncated to the PF_CustomKeyId length on each write
        /// through customKeyIdImpl.
        /// </summary>
        public string storedCustomKeyId;
        
        /// <summary>
        /// Backing value for defaultValue, truncated to the PF_DefaultValue length on each write;
        /// starts at the runtime null string from __InitFields.
        /// </summary>
        public string storedDefaultValue;
        
        /// <summary>
        /// Backing value for enabled; holds whatever NoYes value was last written, including any
        /// integer a pre handler returns, since the cast from int is not range checked.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes storedEnabled;
        
        /// <summary>
        /// Backing value for lineNum as a decimal; handler results for it are converted with
        /// CastHelper.ObjectToReal.
        /// </summary>
        public decimal storedLineNum;
        
        /// <summary>
        /// Backing value for importType; like enabled, handler results reach it through an int cast
        /// to the enum.
        /// </summary>
        public PF_ImportType storedImportType;
        
        /// <summary>
        /// Backing value for fieldId; setValues fills it from SetupFieldId and uses the same id,
        /// with SetupTableId, to derive storedFieldName.
        /// </summary>
        public int storedFieldId;
        
        /// <summary>
        /// Backing value for sectionStep, a plain int with no conversion beyond ObjectToInt on
        /// handler results.
        /// </summary>
        public int storedSectionStep;
        
        /// <summary>
        /// Backing value for tableName; setValues derives it from SetupTableId rather than reading
        /// a name column, and writes are truncated to the TableName length.
        /// </summary>
        public string storedTableName;
        
        /// <summary>
        /// Backing value for fieldName; setValues derives it from the table and field ids, and
        /// writes are truncated to the FieldName length.
        /// </summary>
        public string storedFieldName;
        
        /// <summary>
        /// Each accessor has one static pre handler and one static post handler shared by all
        /// instances; a null delegate means no handler, and the Impl methods check each pair before
        /// building any handler arguments.
        /// </summary>
        public static XppPrePostDelegate tableIdPreHandler;
        
        /// <summary>
        /// Runs after storedTableId is written and may replace the value tableIdImpl returns,
        /// without changing the stored field.
        /// </summary>
        public static XppPrePostDelegate tableIdPostHandler;
        
        /// <summary>
        /// Sees the xpath string already truncated and may rewrite it; its result is truncated
        /// again before storing.
        /// </summary>
        public static XppPrePostDelegate xpathExpressionPreHandler;
        
        public static XppPrePostDelegate xpathExpressionPostHandler;
        
        /// <summary>
        /// May rewrite the conversion id before it is truncated and stored.
        /// </summary>
        public static XppPrePostDelegate conversionIdPreHandler;
        
        public static XppPrePostDelegate conversionIdPostHandler;
        
        public static XppPrePostDelegate customKeyIdPreHandler;
        
        public static XppPrePostDelegate customKeyIdPostHandler;
        
        public static XppPrePostDelegate defaultValuePreHandler;
        
        public static XppPrePostDelegate defaultValuePostHandler;
        
        /// <summary>
        /// Its result is read back as an int and cast to NoYes before being stored.
        /// </summary>
        public static XppPrePostDelegate enabledPreHandler;
        
        public static XppPrePostDelegate enabledPostHandler;
        
        /// <summary>
        /// Its result is read back with ObjectToReal, so the argument it leaves must convert to a
        /// decimal.
        /// </summary>
        public static XppPrePostDelegate lineNumPreHandler;
        
        public static XppPrePostDelegate lineNumPostHandler;
        
        /// <summary>
        /// Its result is read back as an int and cast to PF_ImportType.
        /// </summary>
        public static XppPrePostDelegate importTypePreHandler;
        
        public static XppPrePostDelegate importTypePostHandler;
        
        public static XppPrePostDelegate fieldIdPreHandler;
        
        public static XppPrePostDelegate fieldIdPostHandler;
        
        public static XppPrePostDelegate sectionStepPreHandler;
        
        public static XppPrePostDelegate sectionStepPostHandler;
        
        public static XppPrePostDelegate tableNamePreHandler;
        
        public static XppPrePostDelegate tableNamePostHandler;
        
        public static XppPrePostDelegate fieldNamePreHandler;
        
        public static XppPrePostDelegate fieldNamePostHandler;
        
        /// <summary>
        /// Unlike the value handlers, this one may replace the whole PF_IntegrationLine record
        /// passed to setValues; an unusable replacement turns into an empty record.
        /// </summary>
        public static XppPrePostDelegate setValuesPreHandler;
        
        /// <summary>
        /// Runs after all twelve values are copied and receives the record that was actually used;
        /// there is no return value for it to change.
        /// </summary>
        public static XppPrePostDelegate setValuesPostHandler;
        
        /// <summary>
        /// Per-instance walk positions keyed by accessor name; each stack holds one entry per outer
        /// call still in progress, so a nested call to the same accessor on this instance starts
        /// its own walk at position 0 without disturbing the outer one. Null until getLockStack
        /// first needs it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lockCountDict;
        
        /// <summary>
        /// Only sets the six string fields through __InitFields; the numeric and enum fields keep
        /// their CLR defaults of zero until an accessor or setValues writes them.
        /// </summary>
        [DebuggerHidden()]
        public PF_IntegrationLineContract()
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// Registers the type with the reflection helper and looks up its class id once per
        /// AppDomain. Any failure is rethrown as ApplicationException with the original as inner
        /// exception, which makes the type initializer fail, so every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        static PF_IntegrationLineContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationLineContract");
                // The id looked up here is the value handle() reports for this class.
                __k_PF_IntegrationLineContractId = PredefinedFunctions.ClassName2Id("PF_IntegrationLineContract");
            }
            catch (System.Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Shared by the constructor and deserializeMethod. Only string fields are set, to the
        /// runtime's null string rather than C# null; the other fields are left as they are.
        /// </summary>
        private void __InitFields()
        {
            this.storedXpathExpression = PredefinedFunctions.GetNullString();
            this.storedConversionId = PredefinedFunctions.GetNullString();
            this.storedCustomKeyId = PredefinedFunctions.GetNullString();
            this.storedDefaultValue = PredefinedFunctions.GetNullString();
            this.storedTableName = PredefinedFunctions.GetNullString();
            this.storedFieldName = PredefinedFunctions.GetNullString();
        }
        
        /// <summary>
        /// Returns the class id cached by the static constructor; the value is the same for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return PF_IntegrationLineContract.__k_PF_IntegrationLineContractId;
        }
        
        /// <summary>
        /// Single entry for both reading and writing the table id. With useDefault true the
        /// argument is discarded and storedTableId taken instead, so a read still passes through
        /// the registered delegates and tableIdImpl, which writes the same value back. Example:
        /// storedTableId 42, tableId() is called, _tableId becomes 42, no delegates are registered,
        /// tableIdImpl(42, true) stores 42 and returns 42 unless a handler intervenes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int tableId([In()] int _tableId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_tableId) = this.storedTableId;
            }
            // The delegate list is static, so once any delegate is registered this branch runs for
            // every instance, even when no registered type fits this one; the helper then falls
            // through to tableIdImpl.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.tableIdList.Count > 0)
            {
                // Declared before the try so the finally block can pop the position pushed for
                // this call.
                Stack<int> lockStack = null;
                try
                {
                    // Fetches or creates this instance's stack for tableId; a stack already
                    // holding entries means an outer tableId call on the same object is still
                    // running.
                    lockStack = this.getLockStack("tableId");
                    // Pushing 0 opens a fresh walk at the first list entry for this call; the
                    // helper replaces this top value as it moves along the list.
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.tableIdCoCLocal(this, _tableId, useDefault);
                }
                finally
                {
                    // Popping in finally removes this call's position even when a delegate throws,
                    // so a later call starts again at 0.
                    lockStack.Pop();
                    int cocTableIdLockCount = lockStack.Count;
                    // The stack is removed from the dictionary once no tableId call on this
                    // instance is still in progress; the next call creates a new one.
                    if (cocTableIdLockCount <= 0)
                    {
                        this.removeLockStack("tableId");
                    }
                }
            }
            else
            {
                // Without registered delegates the value goes straight to the implementation;
                // useDefault is passed along, although tableIdImpl does not read it.
                return this.tableIdImpl(_tableId, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload: the 0 passed here never reaches the field, because useDefault true makes
        /// the dispatcher substitute storedTableId.
        /// </summary>
        [DebuggerHidden()]
        public int tableId()
        {
            int _tableId = default;
            return this.tableId(_tableId, true);
        }
        
        /// <summary>
        /// Write overload: useDefault false keeps the given id, which reaches storedTableId after
        /// any pre handler has had its say.
        /// </summary>
        [DebuggerHidden()]
        public int tableId([In()] int _tableId)
        {
            return this.tableId(_tableId, false);
        }
        
        /// <summary>
        /// Performs the store and return. Order: trace entry, publisher scope, pre handler (which
        /// can rewrite _tableId through the args), assignment to storedTableId, then post handler,
        /// which may swap the returned value while the stored field keeps the earlier one. Example:
        /// called with 10, pre handler sets the arg to 12, post handler sets the return to 99;
        /// storedTableId ends as 12 and the caller receives 99.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int tableIdImpl([In()] int _tableId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs tableIdEventHandlerArgs = default(XppPrePostArgs);
            bool tableIdManagedSessionScope = default(bool);
            int tableIdEventHandlerResult;
            try
            {
                // Entry and exit traces carry the same source path, method name and number so they
                // can be paired; the exit trace sits in finally and is written even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::tableId", 30U);
                // The returned flag tells whether a scope was actually entered; finally leaves the
                // scope only in that case, keeping enter and leave balanced.
                tableIdManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.tableId", 121, @"Renraro");
                // The args object is built only when at least one handler is attached; with
                // neither attached there is no allocation and both handler blocks are skipped.
                if ((PF_IntegrationLineContract.tableIdPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.tableIdPostHandler != default(XppPrePostDelegate)))
                {
                    tableIdEventHandlerArgs = new XppPrePostArgs(this);
                    // The post handler alone can be attached, in which case the args exist but
                    // hold no pre-stage argument until setArg adds it later.
                    if (PF_IntegrationLineContract.tableIdPreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler reads the value under the key "_tableId" and may
                        // overwrite it; the result is read back and converted with
                        // CastHelper.ObjectToInt.
                        tableIdEventHandlerArgs.addArg("_tableId", _tableId);
                        PF_IntegrationLineContract.tableIdPreHandler(tableIdEventHandlerArgs);
                        (_tableId) = CastHelper.ObjectToInt(tableIdEventHandlerArgs.getArg("_tableId"));
                    }
                }
                // The field is written on reads too, since the dispatcher passes the stored value
                // back in; a pre handler change therefore persists even when the caller only asked
                // for the value.
                this.storedTableId = _tableId;
                tableIdEventHandlerResult = this.storedTableId;
                // The args variable is non-null here because the earlier block builds it whenever
                // this handler is attached.
                if (PF_IntegrationLineContract.tableIdPostHandler != default(XppPrePostDelegate))
                {
                    // The post handler gets the final argument, a Post marker and the current
                    // result; whatever return value it leaves becomes the method's result.
                    tableIdEventHandlerArgs.setArg("_tableId", _tableId);
                    tableIdEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tableIdEventHandlerArgs.setReturnValue(tableIdEventHandlerResult);
                    PF_IntegrationLineContract.tableIdPostHandler(tableIdEventHandlerArgs);
                    tableIdEventHandlerResult = CastHelper.ObjectToInt(tableIdEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, matching the entry trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::tableId", 30U);
                if (tableIdManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.tableId", 121, @"Renraro");
                }
            }
            // Either the stored value or the post handler's replacement.
            return tableIdEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the XPath expression string with the same dispatch as the other accessors.
        /// With useDefault true the stored string, already truncated, replaces the argument; with
        /// false the caller's string is used and cut to the PF_XPathExpression length inside
        /// xpathExpressionImpl.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string xpathExpression([In()] string _xpathExpression, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_xpathExpression) = this.storedXpathExpression;
            }
            // Any registered xpathExpression delegate sends every instance's call through the
            // helper, which decides per instance type whether a delegate applies.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.xpathExpressionList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // One stack per accessor name per instance, so positions for xpathExpression
                    // never mix with those for other accessors on the same object.
                    lockStack = this.getLockStack("xpathExpression");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.xpathExpressionCoCLocal(this, _xpathExpression, useDefault);
                }
                finally
                {
                    // Pop and cleanup happen whether the helper returns or throws, so a failed
                    // call leaves no stale position behind.
                    lockStack.Pop();
                    int cocXpathExpressionLockCount = lockStack.Count;
                    if (cocXpathExpressionLockCount <= 0)
                    {
                        this.removeLockStack("xpathExpression");
                    }
                }
            }
            else
            {
                // The caller's string goes to the implementation unmodified; truncation happens
                // only inside xpathExpressionImpl.
                return this.xpathExpressionImpl(_xpathExpression, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; the default null string here is replaced by storedXpathExpression before
        /// anything else looks at it.
        /// </summary>
        [DebuggerHidden()]
        public string xpathExpression()
        {
            string _xpathExpression = default;
            return this.xpathExpression(_xpathExpression, true);
        }
        
        /// <summary>
        /// Write overload; a string longer than the PF_XPathExpression type allows is accepted here
        /// and shortened later.
        /// </summary>
        [DebuggerHidden()]
        public string xpathExpression([In()] string _xpathExpression)
        {
            return this.xpathExpression(_xpathExpression, false);
        }
        
        /// <summary>
        /// Same flow as tableIdImpl, plus truncation to the PF_XPathExpression length at two
        /// points: before the pre handler sees the value and again after it may have changed it.
        /// The stored field and the post handler's argument therefore always match in length; only
        /// the post handler's return value escapes truncation.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string xpathExpressionImpl([In()] string _xpathExpression, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xpathExpressionEventHandlerArgs = default(XppPrePostArgs);
            bool xpathExpressionManagedSessionScope = default(bool);
            string xpathExpressionEventHandlerResult;
            try
            {
                // Trace entry for xpathExpression; its exit partner is in the finally block below.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::xpathExpression", 42U);
                // Scope name and arguments match the leave call in finally exactly, which the flag
                // then balances.
                xpathExpressionManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.xpathExpression", 121, @"Renraro");
                if ((PF_IntegrationLineContract.xpathExpressionPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.xpathExpressionPostHandler != default(XppPrePostDelegate)))
                {
                    xpathExpressionEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.xpathExpressionPreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler receives the value already cut to length, but whatever
                        // it writes back is not limited yet; the statement after this block
                        // truncates it again.
                        xpathExpressionEventHandlerArgs.addArg("_xpathExpression", EdtHelper.GetEdtStringTruncated(_xpathExpression, "PF_XPathExpression"));
                        PF_IntegrationLineContract.xpathExpressionPreHandler(xpathExpressionEventHandlerArgs);
                        (_xpathExpression) = CastHelper.ObjectToString(xpathExpressionEventHandlerArgs.getArg("_xpathExpression"));
                    }
                }
                (_xpathExpression) = EdtHelper.GetEdtStringTruncated(_xpathExpression, "PF_XPathExpression");
                // Truncating the local first and then the field again leaves the same string both
                // times, so storedXpathExpression and the value handed to the post handler agree.
                this.storedXpathExpression = EdtHelper.GetEdtStringTruncated(_xpathExpression, "PF_XPathExpression");
                xpathExpressionEventHandlerResult = this.storedXpathExpression;
                // The post handler's returned object is converted with ObjectToString and not
                // truncated, so the caller can get a longer string than the one stored.
                if (PF_IntegrationLineContract.xpathExpressionPostHandler != default(XppPrePostDelegate))
                {
                    xpathExpressionEventHandlerArgs.setArg("_xpathExpression", _xpathExpression);
                    xpathExpressionEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpathExpressionEventHandlerArgs.setReturnValue(xpathExpressionEventHandlerResult);
                    PF_IntegrationLineContract.xpathExpressionPostHandler(xpathExpressionEventHandlerArgs);
                    xpathExpressionEventHandlerResult = CastHelper.ObjectToString(xpathExpressionEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit path, including when either handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::xpathExpression", 42U);
                if (xpathExpressionManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.xpathExpression", 121, @"Renraro");
                }
            }
            // Either the stored string or whatever the post handler returned.
            return xpathExpressionEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the conversion id, with the same read-by-default pattern as the other
        /// accessors; the limit is the PF_ConversionId length, applied in conversionIdImpl.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string conversionId([In()] string _conversionId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_conversionId) = this.storedConversionId;
            }
            // Registration of any conversionId delegate, for any type, routes all instances
            // through the helper.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.conversionIdList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // A stack already present means a conversionId call on this object is still in
                    // progress; pushing adds a separate position for this call.
                    lockStack = this.getLockStack("conversionId");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.conversionIdCoCLocal(this, _conversionId, useDefault);
                }
                finally
                {
                    // Removing this call's position in finally keeps a thrown exception from
                    // leaving the stack one entry too deep.
                    lockStack.Pop();
                    int cocConversionIdLockCount = lockStack.Count;
                    if (cocConversionIdLockCount <= 0)
                    {
                        this.removeLockStack("conversionId");
                    }
                }
            }
            else
            {
                // No delegates: the implementation applies the truncation and handlers directly.
                return this.conversionIdImpl(_conversionId, useDefault);
            }
        }
        
        /// <summary>
        /// Returns the stored conversion id; the implementation still runs and may let handlers
        /// change the stored value.
        /// </summary>
        [DebuggerHidden()]
        public string conversionId()
        {
            string _conversionId = default;
            return this.conversionId(_conversionId, true);
        }
        
        /// <summary>
        /// Sets the conversion id, returning what was stored or what the post handler substituted.
        /// </summary>
        [DebuggerHidden()]
        public string conversionId([In()] string _conversionId)
        {
            return this.conversionId(_conversionId, false);
        }
        
        /// <summary>
        /// Truncates to the PF_ConversionId length before the pre handler and again before storing;
        /// the post handler's replacement return value is passed back untruncated. Example:
        /// storedConversionId holds a value, pre handler returns a longer string, that string is
        /// cut to length, stored, and then returned.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string conversionIdImpl([In()] string _conversionId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs conversionIdEventHandlerArgs = default(XppPrePostArgs);
            bool conversionIdManagedSessionScope = default(bool);
            string conversionIdEventHandlerResult;
            try
            {
                // Trace entry for conversionId, paired with the exit in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::conversionId", 54U);
                conversionIdManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.conversionId", 121, @"Renraro");
                // Args are created once and reused for both handlers, so the post handler can see
                // keys the pre handler added.
                if ((PF_IntegrationLineContract.conversionIdPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.conversionIdPostHandler != default(XppPrePostDelegate)))
                {
                    conversionIdEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.conversionIdPreHandler != default(XppPrePostDelegate))
                    {
                        // The value the pre handler sees is already shortened to PF_ConversionId
                        // length.
                        conversionIdEventHandlerArgs.addArg("_conversionId", EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId"));
                        PF_IntegrationLineContract.conversionIdPreHandler(conversionIdEventHandlerArgs);
                        (_conversionId) = CastHelper.ObjectToString(conversionIdEventHandlerArgs.getArg("_conversionId"));
                    }
                }
                (_conversionId) = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
                // Second truncation covers any longer string the pre handler put back.
                this.storedConversionId = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
                conversionIdEventHandlerResult = this.storedConversionId;
                // A post handler can change what the caller gets without touching
                // storedConversionId.
                if (PF_IntegrationLineContract.conversionIdPostHandler != default(XppPrePostDelegate))
                {
                    conversionIdEventHandlerArgs.setArg("_conversionId", _conversionId);
                    conversionIdEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    conversionIdEventHandlerArgs.setReturnValue(conversionIdEventHandlerResult);
                    PF_IntegrationLineContract.conversionIdPostHandler(conversionIdEventHandlerArgs);
                    conversionIdEventHandlerResult = CastHelper.ObjectToString(conversionIdEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Balanced with the entry trace regardless of outcome.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::conversionId", 54U);
                if (conversionIdManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.conversionId", 121, @"Renraro");
                }
            }
            // Stored value or the post handler's replacement.
            return conversionIdEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the custom key id; dispatch is identical to the other string accessors,
        /// with the PF_CustomKeyId length applied in customKeyIdImpl.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string customKeyId([In()] string _customKeyId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_customKeyId) = this.storedCustomKeyId;
            }
            // Static list check: registration for any type sends every instance through
            // customKeyIdCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.customKeyIdList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Lazily creates the dictionary and the customKeyId stack if this is the first
                    // walk on this instance.
                    lockStack = this.getLockStack("customKeyId");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.customKeyIdCoCLocal(this, _customKeyId, useDefault);
                }
                finally
                {
                    // This call's position is discarded on the way out, whatever happened in the
                    // delegates.
                    lockStack.Pop();
                    int cocCustomKeyIdLockCount = lockStack.Count;
                    if (cocCustomKeyIdLockCount <= 0)
                    {
                        this.removeLockStack("customKeyId");
                    }
                }
            }
            else
            {
                // Direct path when nothing is registered.
                return this.customKeyIdImpl(_customKeyId, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload backed by storedCustomKeyId.
        /// </summary>
        [DebuggerHidden()]
        public string customKeyId()
        {
            string _customKeyId = default;
            return this.customKeyId(_customKeyId, true);
        }
        
        /// <summary>
        /// Write overload; truncation to PF_CustomKeyId length happens in the implementation.
        /// </summary>
        [DebuggerHidden()]
        public string customKeyId([In()] string _customKeyId)
        {
            return this.customKeyId(_customKeyId, false);
        }
        
        /// <summary>
        /// Stores the custom key id after optional pre handling and truncation, then offers the
        /// result to the post handler. The pre handler sees a truncated value and its output is
        /// truncated again, so storedCustomKeyId never exceeds the PF_CustomKeyId length when
        /// written here.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string customKeyIdImpl([In()] string _customKeyId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs customKeyIdEventHandlerArgs = default(XppPrePostArgs);
            bool customKeyIdManagedSessionScope = default(bool);
            string customKeyIdEventHandlerResult;
            try
            {
                // Trace entry for customKeyId.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::customKeyId", 66U);
                customKeyIdManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.customKeyId", 121, @"Renraro");
                // With no handlers attached the args stay null and neither handler block runs.
                if ((PF_IntegrationLineContract.customKeyIdPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.customKeyIdPostHandler != default(XppPrePostDelegate)))
                {
                    customKeyIdEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.customKeyIdPreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler may return any object; ObjectToString then converts it
                        // before it is truncated.
                        customKeyIdEventHandlerArgs.addArg("_customKeyId", EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId"));
                        PF_IntegrationLineContract.customKeyIdPreHandler(customKeyIdEventHandlerArgs);
                        (_customKeyId) = CastHelper.ObjectToString(customKeyIdEventHandlerArgs.getArg("_customKeyId"));
                    }
                }
                (_customKeyId) = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                // Stored copy truncated once more so it matches the local passed on to the post
                // handler.
                this.storedCustomKeyId = EdtHelper.GetEdtStringTruncated(_customKeyId, "PF_CustomKeyId");
                customKeyIdEventHandlerResult = this.storedCustomKeyId;
                // The post handler decides the final return value; the field keeps the truncated
                // input.
                if (PF_IntegrationLineContract.customKeyIdPostHandler != default(XppPrePostDelegate))
                {
                    customKeyIdEventHandlerArgs.setArg("_customKeyId", _customKeyId);
                    customKeyIdEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    customKeyIdEventHandlerArgs.setReturnValue(customKeyIdEventHandlerResult);
                    PF_IntegrationLineContract.customKeyIdPostHandler(customKeyIdEventHandlerArgs);
                    customKeyIdEventHandlerResult = CastHelper.ObjectToString(customKeyIdEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for customKeyId.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::customKeyId", 66U);
                if (customKeyIdManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.customKeyId", 121, @"Renraro");
                }
            }
            // Returned value may differ from storedCustomKeyId if a post handler replaced it.
            return customKeyIdEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the default value text; the read path feeds storedDefaultValue back
        /// through the implementation, and writes are limited to the PF_DefaultValue length.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string defaultValue([In()] string _defaultValue, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_defaultValue) = this.storedDefaultValue;
            }
            // Any registered defaultValue delegate puts every instance on the helper path.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.defaultValueList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Each outer call gets its own position on this instance's defaultValue stack.
                    lockStack = this.getLockStack("defaultValue");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.defaultValueCoCLocal(this, _defaultValue, useDefault);
                }
                finally
                {
                    // Pops this call's position; the dictionary entry goes away when no
                    // defaultValue call is left running on this object.
                    lockStack.Pop();
                    int cocDefaultValueLockCount = lockStack.Count;
                    if (cocDefaultValueLockCount <= 0)
                    {
                        this.removeLockStack("defaultValue");
                    }
                }
            }
            else
            {
                // Direct path when no delegates are registered.
                return this.defaultValueImpl(_defaultValue, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; returns storedDefaultValue, which starts as the runtime null string set
        /// in __InitFields.
        /// </summary>
        [DebuggerHidden()]
        public string defaultValue()
        {
            string _defaultValue = default;
            return this.defaultValue(_defaultValue, true);
        }
        
        /// <summary>
        /// Write overload; the given text is truncated to PF_DefaultValue length before being
        /// stored.
        /// </summary>
        [DebuggerHidden()]
        public string defaultValue([In()] string _defaultValue)
        {
            return this.defaultValue(_defaultValue, false);
        }
        
        /// <summary>
        /// Same sequence as the other string Impl methods: truncate, pre handler, truncate again,
        /// store, post handler. The stored field and the post handler's argument always hold the
        /// same truncated string; only the post handler's return value can differ.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string defaultValueImpl([In()] string _defaultValue, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs defaultValueEventHandlerArgs = default(XppPrePostArgs);
            bool defaultValueManagedSessionScope = default(bool);
            string defaultValueEventHandlerResult;
            try
            {
                // Trace entry for defaultValue.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::defaultValue", 78U);
                defaultValueManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.defaultValue", 121, @"Renraro");
                // Checks both handlers so the args exist for whichever is attached.
                if ((PF_IntegrationLineContract.defaultValuePreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.defaultValuePostHandler != default(XppPrePostDelegate)))
                {
                    defaultValueEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.defaultValuePreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler receives the PF_DefaultValue-truncated text under the
                        // key "_defaultValue".
                        defaultValueEventHandlerArgs.addArg("_defaultValue", EdtHelper.GetEdtStringTruncated(_defaultValue, "PF_DefaultValue"));
                        PF_IntegrationLineContract.defaultValuePreHandler(defaultValueEventHandlerArgs);
                        (_defaultValue) = CastHelper.ObjectToString(defaultValueEventHandlerArgs.getArg("_defaultValue"));
                    }
                }
                (_defaultValue) = EdtHelper.GetEdtStringTruncated(_defaultValue, "PF_DefaultValue");
                // Stored value is always cut to the PF_DefaultValue length, even if a pre handler
                // lengthened it.
                this.storedDefaultValue = EdtHelper.GetEdtStringTruncated(_defaultValue, "PF_DefaultValue");
                defaultValueEventHandlerResult = this.storedDefaultValue;
                // Post handler may substitute the returned text.
                if (PF_IntegrationLineContract.defaultValuePostHandler != default(XppPrePostDelegate))
                {
                    defaultValueEventHandlerArgs.setArg("_defaultValue", _defaultValue);
                    defaultValueEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    defaultValueEventHandlerArgs.setReturnValue(defaultValueEventHandlerResult);
                    PF_IntegrationLineContract.defaultValuePostHandler(defaultValueEventHandlerArgs);
                    defaultValueEventHandlerResult = CastHelper.ObjectToString(defaultValueEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for defaultValue.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::defaultValue", 78U);
                if (defaultValueManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.defaultValue", 121, @"Renraro");
                }
            }
            // Stored text or the post handler's substitute.
            return defaultValueEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the NoYes flag. The read overload substitutes storedEnabled for the
        /// argument, so reads and writes share one path through the delegates and enabledImpl.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes enabled([In()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _enabled, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_enabled) = this.storedEnabled;
            }
            // Any registered enabled delegate routes all instances through enabledCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.enabledList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for enabled; depth above one means nested enabled calls
                    // on the same object.
                    lockStack = this.getLockStack("enabled");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.enabledCoCLocal(this, _enabled, useDefault);
                }
                finally
                {
                    // Balances the push above on every exit path.
                    lockStack.Pop();
                    int cocEnabledLockCount = lockStack.Count;
                    if (cocEnabledLockCount <= 0)
                    {
                        this.removeLockStack("enabled");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.enabledImpl(_enabled, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; the default NoYes value passed here is replaced by storedEnabled.
        /// </summary>
        [DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes enabled()
        {
            global::Microsoft.Dynamics.Ax.Xpp.NoYes _enabled = default;
            return this.enabled(_enabled, true);
        }
        
        /// <summary>
        /// Write overload; the given flag reaches storedEnabled unless a pre handler replaces it.
        /// </summary>
        [DebuggerHidden()]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes enabled([In()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _enabled)
        {
            return this.enabled(_enabled, false);
        }
        
        /// <summary>
        /// Stores the flag with optional handlers around it. Handler values come back as objects,
        /// go through ObjectToInt and are cast to NoYes; C# enum casts accept any int, so a handler
        /// returning 5 results in a NoYes of value 5 being stored or returned.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes enabledImpl([In()] global::Microsoft.Dynamics.Ax.Xpp.NoYes _enabled, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs enabledEventHandlerArgs = default(XppPrePostArgs);
            bool enabledManagedSessionScope = default(bool);
            global::Microsoft.Dynamics.Ax.Xpp.NoYes enabledEventHandlerResult;
            try
            {
                // Trace entry for enabled.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::enabled", 90U);
                enabledManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.enabled", 121, @"Renraro");
                // Args are built only if a handler is attached.
                if ((PF_IntegrationLineContract.enabledPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.enabledPostHandler != default(XppPrePostDelegate)))
                {
                    enabledEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.enabledPreHandler != default(XppPrePostDelegate))
                    {
                        // The enum is boxed as-is for the pre handler.
                        enabledEventHandlerArgs.addArg("_enabled", _enabled);
                        PF_IntegrationLineContract.enabledPreHandler(enabledEventHandlerArgs);
                        (_enabled) = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(enabledEventHandlerArgs.getArg("_enabled"))));
                    }
                }
                // Written on reads and writes alike, since reads pass the stored flag back in.
                this.storedEnabled = _enabled;
                enabledEventHandlerResult = this.storedEnabled;
                // The post handler's return value is cast back to NoYes the same way as the pre
                // handler's argument.
                if (PF_IntegrationLineContract.enabledPostHandler != default(XppPrePostDelegate))
                {
                    enabledEventHandlerArgs.setArg("_enabled", _enabled);
                    enabledEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enabledEventHandlerArgs.setReturnValue(enabledEventHandlerResult);
                    PF_IntegrationLineContract.enabledPostHandler(enabledEventHandlerArgs);
                    enabledEventHandlerResult = ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(CastHelper.ObjectToInt(enabledEventHandlerArgs.getReturnValue())));
                }
            }
            finally
            {
                // Exit trace for enabled.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::enabled", 90U);
                if (enabledManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.enabled", 121, @"Renraro");
                }
            }
            // Stored flag or the post handler's substitute.
            return enabledEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the line number as a decimal; same dispatch as the other accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual decimal lineNum([In()] decimal _lineNum, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_lineNum) = this.storedLineNum;
            }
            // Registration of any lineNum delegate routes every instance through lineNumCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.lineNumList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Gets or creates the lineNum stack for this instance.
                    lockStack = this.getLockStack("lineNum");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.lineNumCoCLocal(this, _lineNum, useDefault);
                }
                finally
                {
                    // Pops this call's position and drops the stack once it is empty.
                    lockStack.Pop();
                    int cocLineNumLockCount = lockStack.Count;
                    if (cocLineNumLockCount <= 0)
                    {
                        this.removeLockStack("lineNum");
                    }
                }
            }
            else
            {
                // Direct path when nothing is registered.
                return this.lineNumImpl(_lineNum, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; 0m passed here is replaced by storedLineNum.
        /// </summary>
        [DebuggerHidden()]
        public decimal lineNum()
        {
            decimal _lineNum = default;
            return this.lineNum(_lineNum, true);
        }
        
        /// <summary>
        /// Write overload for the line number.
        /// </summary>
        [DebuggerHidden()]
        public decimal lineNum([In()] decimal _lineNum)
        {
            return this.lineNum(_lineNum, false);
        }
        
        /// <summary>
        /// Stores the decimal line number after the optional pre handler and returns it, possibly
        /// replaced by the post handler. Handler values are converted back with
        /// CastHelper.ObjectToReal, so a handler must leave a value that converts to decimal.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public decimal lineNumImpl([In()] decimal _lineNum, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs lineNumEventHandlerArgs = default(XppPrePostArgs);
            bool lineNumManagedSessionScope = default(bool);
            decimal lineNumEventHandlerResult;
            try
            {
                // Trace entry for lineNum.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::lineNum", 102U);
                lineNumManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.lineNum", 121, @"Renraro");
                // Args built only when a handler exists.
                if ((PF_IntegrationLineContract.lineNumPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.lineNumPostHandler != default(XppPrePostDelegate)))
                {
                    lineNumEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.lineNumPreHandler != default(XppPrePostDelegate))
                    {
                        // The decimal is boxed for the pre handler under the key "_lineNum".
                        lineNumEventHandlerArgs.addArg("_lineNum", _lineNum);
                        PF_IntegrationLineContract.lineNumPreHandler(lineNumEventHandlerArgs);
                        (_lineNum) = CastHelper.ObjectToReal(lineNumEventHandlerArgs.getArg("_lineNum"));
                    }
                }
                // No rounding or range check is applied to the line number before storing.
                this.storedLineNum = _lineNum;
                lineNumEventHandlerResult = this.storedLineNum;
                // The post handler may replace the decimal returned.
                if (PF_IntegrationLineContract.lineNumPostHandler != default(XppPrePostDelegate))
                {
                    lineNumEventHandlerArgs.setArg("_lineNum", _lineNum);
                    lineNumEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lineNumEventHandlerArgs.setReturnValue(lineNumEventHandlerResult);
                    PF_IntegrationLineContract.lineNumPostHandler(lineNumEventHandlerArgs);
                    lineNumEventHandlerResult = CastHelper.ObjectToReal(lineNumEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for lineNum.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::lineNum", 102U);
                if (lineNumManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.lineNum", 121, @"Renraro");
                }
            }
            // Stored number or the post handler's replacement.
            return lineNumEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the PF_ImportType value; reads substitute storedImportType before
        /// dispatch, like the other accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual PF_ImportType importType([In()] PF_ImportType _importType, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_importType) = this.storedImportType;
            }
            // Any registered importType delegate routes all instances through importTypeCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.importTypeList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for importType positions.
                    lockStack = this.getLockStack("importType");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.importTypeCoCLocal(this, _importType, useDefault);
                }
                finally
                {
                    // Releases this call's position and removes the stack once no importType call
                    // remains in progress.
                    lockStack.Pop();
                    int cocImportTypeLockCount = lockStack.Count;
                    if (cocImportTypeLockCount <= 0)
                    {
                        this.removeLockStack("importType");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.importTypeImpl(_importType, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; the default enum value is replaced by storedImportType.
        /// </summary>
        [DebuggerHidden()]
        public PF_ImportType importType()
        {
            PF_ImportType _importType = default;
            return this.importType(_importType, true);
        }
        
        /// <summary>
        /// Write overload for the import type.
        /// </summary>
        [DebuggerHidden()]
        public PF_ImportType importType([In()] PF_ImportType _importType)
        {
            return this.importType(_importType, false);
        }
        
        /// <summary>
        /// Stores the import type with optional handlers. Values returned by handlers are converted
        /// with ObjectToInt and cast to PF_ImportType without a check that the number names a
        /// defined member.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PF_ImportType importTypeImpl([In()] PF_ImportType _importType, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs importTypeEventHandlerArgs = default(XppPrePostArgs);
            bool importTypeManagedSessionScope = default(bool);
            PF_ImportType importTypeEventHandlerResult;
            try
            {
                // Trace entry for importType.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::importType", 114U);
                importTypeManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.importType", 121, @"Renraro");
                // Args built only if a handler is attached.
                if ((PF_IntegrationLineContract.importTypePreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.importTypePostHandler != default(XppPrePostDelegate)))
                {
                    importTypeEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.importTypePreHandler != default(XppPrePostDelegate))
                    {
                        // Enum boxed under "_importType" for the pre handler.
                        importTypeEventHandlerArgs.addArg("_importType", _importType);
                        PF_IntegrationLineContract.importTypePreHandler(importTypeEventHandlerArgs);
                        (_importType) = ((PF_ImportType)(CastHelper.ObjectToInt(importTypeEventHandlerArgs.getArg("_importType"))));
                    }
                }
                // Stored on reads as well as writes.
                this.storedImportType = _importType;
                importTypeEventHandlerResult = this.storedImportType;
                // Post handler may replace the enum value returned.
                if (PF_IntegrationLineContract.importTypePostHandler != default(XppPrePostDelegate))
                {
                    importTypeEventHandlerArgs.setArg("_importType", _importType);
                    importTypeEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    importTypeEventHandlerArgs.setReturnValue(importTypeEventHandlerResult);
                    PF_IntegrationLineContract.importTypePostHandler(importTypeEventHandlerArgs);
                    importTypeEventHandlerResult = ((PF_ImportType)(CastHelper.ObjectToInt(importTypeEventHandlerArgs.getReturnValue())));
                }
            }
            finally
            {
                // Exit trace for importType.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::importType", 114U);
                if (importTypeManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.importType", 121, @"Renraro");
                }
            }
            // Stored enum or the post handler's replacement.
            return importTypeEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the field id; setValues writes it from SetupFieldId before deriving the
        /// field name from it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int fieldId([In()] int _fieldId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_fieldId) = this.storedFieldId;
            }
            // Any registered fieldId delegate routes every instance through fieldIdCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.fieldIdList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for fieldId.
                    lockStack = this.getLockStack("fieldId");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.fieldIdCoCLocal(this, _fieldId, useDefault);
                }
                finally
                {
                    // Pops this call's position even on exception.
                    lockStack.Pop();
                    int cocFieldIdLockCount = lockStack.Count;
                    if (cocFieldIdLockCount <= 0)
                    {
                        this.removeLockStack("fieldId");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.fieldIdImpl(_fieldId, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; 0 is replaced by storedFieldId.
        /// </summary>
        [DebuggerHidden()]
        public int fieldId()
        {
            int _fieldId = default;
            return this.fieldId(_fieldId, true);
        }
        
        /// <summary>
        /// Write overload for the field id.
        /// </summary>
        [DebuggerHidden()]
        public int fieldId([In()] int _fieldId)
        {
            return this.fieldId(_fieldId, false);
        }
        
        /// <summary>
        /// Stores the field id after the optional pre handler and returns it, possibly replaced by
        /// the post handler. Changing the id here does not update storedFieldName; only setValues
        /// derives the name from the ids.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int fieldIdImpl([In()] int _fieldId, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs fieldIdEventHandlerArgs = default(XppPrePostArgs);
            bool fieldIdManagedSessionScope = default(bool);
            int fieldIdEventHandlerResult;
            try
            {
                // Trace entry for fieldId.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::fieldId", 126U);
                fieldIdManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.fieldId", 121, @"Renraro");
                // Args built only if a handler is attached.
                if ((PF_IntegrationLineContract.fieldIdPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.fieldIdPostHandler != default(XppPrePostDelegate)))
                {
                    fieldIdEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.fieldIdPreHandler != default(XppPrePostDelegate))
                    {
                        // Pre handler gets the id under "_fieldId" and its result is read back
                        // with ObjectToInt.
                        fieldIdEventHandlerArgs.addArg("_fieldId", _fieldId);
                        PF_IntegrationLineContract.fieldIdPreHandler(fieldIdEventHandlerArgs);
                        (_fieldId) = CastHelper.ObjectToInt(fieldIdEventHandlerArgs.getArg("_fieldId"));
                    }
                }
                // Stored on reads as well as writes.
                this.storedFieldId = _fieldId;
                fieldIdEventHandlerResult = this.storedFieldId;
                // Post handler may substitute the returned id.
                if (PF_IntegrationLineContract.fieldIdPostHandler != default(XppPrePostDelegate))
                {
                    fieldIdEventHandlerArgs.setArg("_fieldId", _fieldId);
                    fieldIdEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fieldIdEventHandlerArgs.setReturnValue(fieldIdEventHandlerResult);
                    PF_IntegrationLineContract.fieldIdPostHandler(fieldIdEventHandlerArgs);
                    fieldIdEventHandlerResult = CastHelper.ObjectToInt(fieldIdEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for fieldId.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::fieldId", 126U);
                if (fieldIdManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.fieldId", 121, @"Renraro");
                }
            }
            // Stored id or the post handler's substitute.
            return fieldIdEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the section step number with the shared read-by-default dispatch.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int sectionStep([In()] int _sectionStep, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_sectionStep) = this.storedSectionStep;
            }
            // Any registered sectionStep delegate routes every instance through
            // sectionStepCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.sectionStepList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for sectionStep.
                    lockStack = this.getLockStack("sectionStep");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.sectionStepCoCLocal(this, _sectionStep, useDefault);
                }
                finally
                {
                    // Pops this call's position; an empty stack is removed from the dictionary.
                    lockStack.Pop();
                    int cocSectionStepLockCount = lockStack.Count;
                    if (cocSectionStepLockCount <= 0)
                    {
                        this.removeLockStack("sectionStep");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.sectionStepImpl(_sectionStep, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; 0 is replaced by storedSectionStep.
        /// </summary>
        [DebuggerHidden()]
        public int sectionStep()
        {
            int _sectionStep = default;
            return this.sectionStep(_sectionStep, true);
        }
        
        /// <summary>
        /// Write overload for the section step.
        /// </summary>
        [DebuggerHidden()]
        public int sectionStep([In()] int _sectionStep)
        {
            return this.sectionStep(_sectionStep, false);
        }
        
        /// <summary>
        /// Stores the section step with optional handlers, using the same int conversion as
        /// tableIdImpl and fieldIdImpl.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public int sectionStepImpl([In()] int _sectionStep, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs sectionStepEventHandlerArgs = default(XppPrePostArgs);
            bool sectionStepManagedSessionScope = default(bool);
            int sectionStepEventHandlerResult;
            try
            {
                // Trace entry for sectionStep.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::sectionStep", 138U);
                sectionStepManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.sectionStep", 121, @"Renraro");
                // Args built only if a handler is attached.
                if ((PF_IntegrationLineContract.sectionStepPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.sectionStepPostHandler != default(XppPrePostDelegate)))
                {
                    sectionStepEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.sectionStepPreHandler != default(XppPrePostDelegate))
                    {
                        // Pre handler gets the step under "_sectionStep".
                        sectionStepEventHandlerArgs.addArg("_sectionStep", _sectionStep);
                        PF_IntegrationLineContract.sectionStepPreHandler(sectionStepEventHandlerArgs);
                        (_sectionStep) = CastHelper.ObjectToInt(sectionStepEventHandlerArgs.getArg("_sectionStep"));
                    }
                }
                // Stored on reads as well as writes.
                this.storedSectionStep = _sectionStep;
                sectionStepEventHandlerResult = this.storedSectionStep;
                // Post handler may substitute the returned step.
                if (PF_IntegrationLineContract.sectionStepPostHandler != default(XppPrePostDelegate))
                {
                    sectionStepEventHandlerArgs.setArg("_sectionStep", _sectionStep);
                    sectionStepEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sectionStepEventHandlerArgs.setReturnValue(sectionStepEventHandlerResult);
                    PF_IntegrationLineContract.sectionStepPostHandler(sectionStepEventHandlerArgs);
                    sectionStepEventHandlerResult = CastHelper.ObjectToInt(sectionStepEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for sectionStep.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::sectionStep", 138U);
                if (sectionStepManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.sectionStep", 121, @"Renraro");
                }
            }
            // Stored step or the post handler's substitute.
            return sectionStepEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the table name text; writes are limited to the TableName length. Setting
        /// it directly does not touch storedTableId, so the two can disagree unless set through
        /// setValues.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string tableName([In()] string _tableName, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_tableName) = this.storedTableName;
            }
            // Any registered tableName delegate routes every instance through tableNameCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.tableNameList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for tableName.
                    lockStack = this.getLockStack("tableName");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.tableNameCoCLocal(this, _tableName, useDefault);
                }
                finally
                {
                    // Pops this call's position; the stack is dropped when empty.
                    lockStack.Pop();
                    int cocTableNameLockCount = lockStack.Count;
                    if (cocTableNameLockCount <= 0)
                    {
                        this.removeLockStack("tableName");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.tableNameImpl(_tableName, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; returns storedTableName after passing it through the implementation
        /// again.
        /// </summary>
        [DebuggerHidden()]
        public string tableName()
        {
            string _tableName = default;
            return this.tableName(_tableName, true);
        }
        
        /// <summary>
        /// Write overload; the name is cut to the TableName length before storing.
        /// </summary>
        [DebuggerHidden()]
        public string tableName([In()] string _tableName)
        {
            return this.tableName(_tableName, false);
        }
        
        /// <summary>
        /// Same two-stage truncation as the other string accessors, with the TableName length:
        /// before the pre handler sees the value and again after. The post handler's replacement
        /// return value is not truncated.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string tableNameImpl([In()] string _tableName, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs tableNameEventHandlerArgs = default(XppPrePostArgs);
            bool tableNameManagedSessionScope = default(bool);
            string tableNameEventHandlerResult;
            try
            {
                // Trace entry for tableName.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::tableName", 150U);
                tableNameManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.tableName", 121, @"Renraro");
                // Args built only if a handler is attached.
                if ((PF_IntegrationLineContract.tableNamePreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.tableNamePostHandler != default(XppPrePostDelegate)))
                {
                    tableNameEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.tableNamePreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler receives the already truncated name.
                        tableNameEventHandlerArgs.addArg("_tableName", EdtHelper.GetEdtStringTruncated(_tableName, "TableName"));
                        PF_IntegrationLineContract.tableNamePreHandler(tableNameEventHandlerArgs);
                        (_tableName) = CastHelper.ObjectToString(tableNameEventHandlerArgs.getArg("_tableName"));
                    }
                }
                (_tableName) = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                // Stored name is always within the TableName length when written here.
                this.storedTableName = EdtHelper.GetEdtStringTruncated(_tableName, "TableName");
                tableNameEventHandlerResult = this.storedTableName;
                // Post handler may substitute the returned name.
                if (PF_IntegrationLineContract.tableNamePostHandler != default(XppPrePostDelegate))
                {
                    tableNameEventHandlerArgs.setArg("_tableName", _tableName);
                    tableNameEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tableNameEventHandlerArgs.setReturnValue(tableNameEventHandlerResult);
                    PF_IntegrationLineContract.tableNamePostHandler(tableNameEventHandlerArgs);
                    tableNameEventHandlerResult = CastHelper.ObjectToString(tableNameEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for tableName.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::tableName", 150U);
                if (tableNameManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.tableName", 121, @"Renraro");
                }
            }
            // Stored name or the post handler's substitute.
            return tableNameEventHandlerResult;
        }
        
        /// <summary>
        /// Reads or sets the field name text, limited to the FieldName length; like tableName, a
        /// direct write does not change the stored ids.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [DebuggerHidden()]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual string fieldName([In()] string _fieldName, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                (_fieldName) = this.storedFieldName;
            }
            // Any registered fieldName delegate routes every instance through fieldNameCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.fieldNameList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for fieldName.
                    lockStack = this.getLockStack("fieldName");
                    lockStack.Push(0);
                    return PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.fieldNameCoCLocal(this, _fieldName, useDefault);
                }
                finally
                {
                    // Pops this call's position; the stack is dropped when empty.
                    lockStack.Pop();
                    int cocFieldNameLockCount = lockStack.Count;
                    if (cocFieldNameLockCount <= 0)
                    {
                        this.removeLockStack("fieldName");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                return this.fieldNameImpl(_fieldName, useDefault);
            }
        }
        
        /// <summary>
        /// Read overload; returns storedFieldName through the implementation.
        /// </summary>
        [DebuggerHidden()]
        public string fieldName()
        {
            string _fieldName = default;
            return this.fieldName(_fieldName, true);
        }
        
        /// <summary>
        /// Write overload; the name is cut to the FieldName length before storing.
        /// </summary>
        [DebuggerHidden()]
        public string fieldName([In()] string _fieldName)
        {
            return this.fieldName(_fieldName, false);
        }
        
        /// <summary>
        /// Truncates to the FieldName length before and after the optional pre handler, stores the
        /// result, then lets the post handler replace the returned string.
        /// </summary>
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public string fieldNameImpl([In()] string _fieldName, [In()] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs fieldNameEventHandlerArgs = default(XppPrePostArgs);
            bool fieldNameManagedSessionScope = default(bool);
            string fieldNameEventHandlerResult;
            try
            {
                // Trace entry for fieldName.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::fieldName", 162U);
                fieldNameManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.fieldName", 121, @"Renraro");
                // Args built only if a handler is attached.
                if ((PF_IntegrationLineContract.fieldNamePreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.fieldNamePostHandler != default(XppPrePostDelegate)))
                {
                    fieldNameEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.fieldNamePreHandler != default(XppPrePostDelegate))
                    {
                        // Pre handler receives the already truncated name.
                        fieldNameEventHandlerArgs.addArg("_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                        PF_IntegrationLineContract.fieldNamePreHandler(fieldNameEventHandlerArgs);
                        (_fieldName) = CastHelper.ObjectToString(fieldNameEventHandlerArgs.getArg("_fieldName"));
                    }
                }
                (_fieldName) = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                // Stored copy truncated again to match the local passed on.
                this.storedFieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                fieldNameEventHandlerResult = this.storedFieldName;
                // Post handler may substitute the returned name.
                if (PF_IntegrationLineContract.fieldNamePostHandler != default(XppPrePostDelegate))
                {
                    fieldNameEventHandlerArgs.setArg("_fieldName", _fieldName);
                    fieldNameEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fieldNameEventHandlerArgs.setReturnValue(fieldNameEventHandlerResult);
                    PF_IntegrationLineContract.fieldNamePostHandler(fieldNameEventHandlerArgs);
                    fieldNameEventHandlerResult = CastHelper.ObjectToString(fieldNameEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for fieldName.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::fieldName", 162U);
                if (fieldNameManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.fieldName", 121, @"Renraro");
                }
            }
            // Stored name or the post handler's substitute.
            return fieldNameEventHandlerResult;
        }
        
        /// <summary>
        /// Fills the whole contract from one PF_IntegrationLine record. Dispatch mirrors the
        /// accessors, but there is no useDefault flag and nothing is returned: registered delegates
        /// run first if any exist, otherwise setValuesImpl runs directly.
        /// </summary>
        [DebuggerHidden()]
        public virtual void setValues([In()] PF_IntegrationLine _line)
        {
            // Registration of any setValues delegate routes every instance through
            // setValuesCoCLocal.
            if (PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.setValuesList.Count > 0)
            {
                Stack<int> lockStack = null;
                try
                {
                    // Per-instance stack for setValues, separate from the stacks the individual
                    // accessors use while setValuesImpl runs.
                    lockStack = this.getLockStack("setValues");
                    lockStack.Push(0);
                    PF_IntegrationLineContract.PF_IntegrationLineContractCoCHelper.setValuesCoCLocal(this, _line);
                }
                finally
                {
                    // Pops this call's position even when a delegate or accessor throws.
                    lockStack.Pop();
                    int cocSetValuesLockCount = lockStack.Count;
                    if (cocSetValuesLockCount <= 0)
                    {
                        this.removeLockStack("setValues");
                    }
                }
            }
            else
            {
                // Direct path without delegates.
                this.setValuesImpl(_line);
            }
        }
        
        /// <summary>
        /// Copies each column of _line into the contract through the public one-argument accessors,
        /// so every value passes through that accessor's delegates, handlers and truncation. The
        /// ids are set first; the two names are then computed from SetupTableId and SetupFieldId
        /// rather than read from the record. Example: SetupTableId T and SetupFieldId F give
        /// tableName = Tableid2name(T) and fieldName = Fieldid2name(T, F, 0).
        /// </summary>
        public void setValuesImpl([In()] PF_IntegrationLine _line)
        {
            XppPrePostArgs setValuesEventHandlerArgs = default(XppPrePostArgs);
            bool setValuesManagedSessionScope = default(bool);
            try
            {
                // Trace entry for setValues, paired with the exit in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::setValues", 182U);
                setValuesManagedSessionScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:PF_IntegrationLineContract.setValues", 121, @"Renraro");
                // Args built only if a setValues handler is attached.
                if ((PF_IntegrationLineContract.setValuesPreHandler != default(XppPrePostDelegate)) || (PF_IntegrationLineContract.setValuesPostHandler != default(XppPrePostDelegate)))
                {
                    setValuesEventHandlerArgs = new XppPrePostArgs(this);
                    if (PF_IntegrationLineContract.setValuesPreHandler != default(XppPrePostDelegate))
                    {
                        // The pre handler receives the record itself under the key "_line" and may
                        // put a different one back.
                        setValuesEventHandlerArgs.addArg("_line", _line);
                        PF_IntegrationLineContract.setValuesPreHandler(setValuesEventHandlerArgs);
                        // The returned argument is converted to an object and checked before use,
                        // since the handler can leave anything there.
                        object lineArg = CastHelper.ObjectToCommon(setValuesEventHandlerArgs.getArg("_line"));
                        Common lineCommon = lineArg as Common;
                        // A replacement is used only if it is a non-null Common whose runtime type
                        // is a subclass rather than Common itself; otherwise the line becomes a
                        // new empty PF_IntegrationLine whose values are all copied as defaults.
                        if (lineArg != null && lineArg.GetType() != typeof(Common) && lineCommon != null)
                        {
                            // The record is taken from the map table of the returned Common and
                            // treated as a PF_IntegrationLine.
                            _line = (PF_IntegrationLine)lineCommon.GetMapTable();
                        }
                        else
                        {
                            // Fallback record with a null cursor, so every column read below
                            // yields its default value.
                            _line = new PF_IntegrationLine();
                            _line.SetNullCursor();
                        }
                    }
                }
                // Setting the ids before the names matches the order the name lookups below rely
                // on, since both lookups read the record's ids directly.
                this.tableId(_line.SetupTableId);
                this.fieldId(_line.SetupFieldId);
                // Name is looked up from the record's table id, not from storedTableId, so a
                // tableId handler that changed the stored id does not affect the derived name.
                this.tableName(PredefinedFunctions.Tableid2name(_line.SetupTableId));
                // Field name lookup needs both the table id and the field id; the third argument
                // is passed as 0.
                this.fieldName(PredefinedFunctions.Fieldid2name(_line.SetupTableId, _line.SetupFieldId, 0));
                // Remaining columns are copied one by one; each goes through its own accessor, so
                // any registered delegate or handler for that accessor runs during setValues.
                this.conversionId(_line.ConversionId);
                this.customKeyId(_line.CustomKeyId);
                this.defaultValue(_line.DefaultValue);
                this.enabled(_line.Enabled);
                this.importType(_line.ImportType);
                this.lineNum(_line.LineNum);
                this.sectionStep(_line.SectionStep);
                this.xpathExpression(_line.XPathExpression);
                // The post handler sees the record actually used, which may be the replacement or
                // the empty fallback.
                if (PF_IntegrationLineContract.setValuesPostHandler != default(XppPrePostDelegate))
                {
                    setValuesEventHandlerArgs.setArg("_line", _line);
                    setValuesEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PF_IntegrationLineContract.setValuesPostHandler(setValuesEventHandlerArgs);
                }
            }
            finally
            {
                // Exit trace written on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxClass_PF_IntegrationLineContract.xpp", @"Dynamics.AX.Application.PF_IntegrationLineContract::setValues", 182U);
                if (setValuesManagedSessionScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:PF_IntegrationLineContract.setValues", 121, @"Renraro");
                }
            }
        }
        
        /// <summary>
        /// Returns this instance's stack for the given accessor name, creating the dictionary on
        /// first use and an empty stack on first lookup of that name. Both the dispatchers and the
        /// helper methods call it, so they share the same stack for a given name and instance.
        /// </summary>
        private Stack<int> getLockStack(string methodName)
        {
            // The dictionary stays null for instances whose accessors never take the delegate
            // path.
            if (this.lockCountDict == null)
            {
                this.lockCountDict = new Dictionary<string, Stack<int>>();
            }
            Stack<int> lockStack;
            if (this.lockCountDict.TryGetValue(methodName, out lockStack))
            {
                return lockStack;
            }
            else
            {
                // The new stack is registered before it is returned, so the caller's push is
                // visible to the helper's later lookup.
                lockStack = new Stack<int>();
                this.lockCountDict.Add(methodName, lockStack);
                return lockStack;
            }
        }
        
        /// <summary>
        /// Drops the stack for one accessor name once it is empty; the next call recreates it
        /// through getLockStack.
        /// </summary>
        private void removeLockStack(string methodName)
        {
            this.lockCountDict.Remove(methodName);
        }
        
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; it has no effect
        /// on the stored values.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationLineContract), this);
            }
        }
        
        /// <summary>
        /// Runs before any data member is set during deserialization, which does not call the
        /// constructor, so the string fields get their null-string start values first and are then
        /// overwritten by the serialized members present.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        private void deserializeMethod(global::System.Runtime.Serialization.StreamingContext context)
        {
            this.__InitFields();
        }
        
        /// <summary>
        /// Serialized under the name "tableId". Getting calls the read overload and setting calls
        /// the write overload, so serialized values pass through delegates and handlers in both
        /// directions; the setter ignores the returned value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="tableId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_tableId
        {
            get
            {
                return this.tableId();
            }

            set
            {
                this.tableId(value);
            }
        }
        
        /// <summary>
        /// Serialized as "xpathExpression"; a longer incoming string is cut to the
        /// PF_XPathExpression length when the setter runs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="xpathExpression")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_xpathExpression
        {
            get
            {
                return this.xpathExpression();
            }

            set
            {
                this.xpathExpression(value);
            }
        }
        
        /// <summary>
        /// Serialized as "conversionId"; the setter applies the PF_ConversionId truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="conversionId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_conversionId
        {
            get
            {
                return this.conversionId();
            }

            set
            {
                this.conversionId(value);
            }
        }
        
        /// <summary>
        /// Serialized as "customKeyId"; the setter applies the PF_CustomKeyId truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="customKeyId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_customKeyId
        {
            get
            {
                return this.customKeyId();
            }

            set
            {
                this.customKeyId(value);
            }
        }
        
        /// <summary>
        /// Serialized as "defaultValue"; the setter applies the PF_DefaultValue truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="defaultValue")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_defaultValue
        {
            get
            {
                return this.defaultValue();
            }

            set
            {
                this.defaultValue(value);
            }
        }
        
        /// <summary>
        /// Serialized as "enabled"; the NoYes value passes through enabledImpl on both get and set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="enabled")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_enabled
        {
            get
            {
                return this.enabled();
            }

            set
            {
                this.enabled(value);
            }
        }
        
        /// <summary>
        /// Serialized as "lineNum"; the decimal is stored as given unless a handler changes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="lineNum")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_lineNum
        {
            get
            {
                return this.lineNum();
            }

            set
            {
                this.lineNum(value);
            }
        }
        
        /// <summary>
        /// Serialized as "importType"; the enum passes through importTypeImpl on both get and set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="importType")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual PF_ImportType __k_importType
        {
            get
            {
                return this.importType();
            }

            set
            {
                this.importType(value);
            }
        }
        
        /// <summary>
        /// Serialized as "fieldId"; setting it does not refresh the serialized field name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="fieldId")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_fieldId
        {
            get
            {
                return this.fieldId();
            }

            set
            {
                this.fieldId(value);
            }
        }
        
        /// <summary>
        /// Serialized as "sectionStep".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="sectionStep")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_sectionStep
        {
            get
            {
                return this.sectionStep();
            }

            set
            {
                this.sectionStep(value);
            }
        }
        
        /// <summary>
        /// Serialized as "tableName"; the setter applies the TableName truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="tableName")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_tableName
        {
            get
            {
                return this.tableName();
            }

            set
            {
                this.tableName(value);
            }
        }
        
        /// <summary>
        /// Serialized as "fieldName"; the setter applies the FieldName truncation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="fieldName")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_fieldName
        {
            get
            {
                return this.fieldName();
            }

            set
            {
                this.fieldName(value);
            }
        }
        
        /// <summary>
        /// Shape of a registered tableId delegate: the instance and the value, without the
        /// useDefault flag; on a read the value passed is already the stored one.
        /// </summary>
        public delegate int tableIdDelegate(PF_IntegrationLineContract _this, int _tableId);
        
        /// <summary>
        /// Delegate shape for xpathExpression; the string it receives has not been truncated yet.
        /// </summary>
        public delegate string xpathExpressionDelegate(PF_IntegrationLineContract _this, string _xpathExpression);
        
        /// <summary>
        /// Delegate shape for conversionId; receives the value before truncation.
        /// </summary>
        public delegate string conversionIdDelegate(PF_IntegrationLineContract _this, string _conversionId);
        
        /// <summary>
        /// Delegate shape for customKeyId; receives the value before truncation.
        /// </summary>
        public delegate string customKeyIdDelegate(PF_IntegrationLineContract _this, string _customKeyId);
        
        /// <summary>
        /// Delegate shape for defaultValue; receives the value before truncation.
        /// </summary>
        public delegate string defaultValueDelegate(PF_IntegrationLineContract _this, string _defaultValue);
        
        /// <summary>
        /// Delegate shape for enabled.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes enabledDelegate(PF_IntegrationLineContract _this, Microsoft.Dynamics.Ax.Xpp.NoYes _enabled);
        
        /// <summary>
        /// Delegate shape for lineNum.
        /// </summary>
        public delegate decimal lineNumDelegate(PF_IntegrationLineContract _this, decimal _lineNum);
        
        /// <summary>
        /// Delegate shape for importType.
        /// </summary>
        public delegate PF_ImportType importTypeDelegate(PF_IntegrationLineContract _this, PF_ImportType _importType);
        
        /// <summary>
        /// Delegate shape for fieldId.
        /// </summary>
        public delegate int fieldIdDelegate(PF_IntegrationLineContract _this, int _fieldId);
        
        /// <summary>
        /// Delegate shape for sectionStep.
        /// </summary>
        public delegate int sectionStepDelegate(PF_IntegrationLineContract _this, int _sectionStep);
        
        /// <summary>
        /// Delegate shape for tableName; receives the value before truncation.
        /// </summary>
        public delegate string tableNameDelegate(PF_IntegrationLineContract _this, string _tableName);
        
        /// <summary>
        /// Delegate shape for fieldName; receives the value before truncation.
        /// </summary>
        public delegate string fieldNameDelegate(PF_IntegrationLineContract _this, string _fieldName);
        
        /// <summary>
        /// Delegate shape for setValues; returns nothing, and receives the record before any
        /// setValues pre handler runs.
        /// </summary>
        public delegate void setValuesDelegate(PF_IntegrationLineContract _this, PF_IntegrationLine _line);
        
        /// <summary>
        /// Static registry and walker for the delegates. Each accessor has a delegate list and a
        /// parallel type list, where entry i of the type list says which instance types delegate i
        /// applies to. The walk position lives in the instance's stack rather than here, so these
        /// lists are shared and the positions are per object and per call.
        /// </summary>
        public class PF_IntegrationLineContractCoCHelper
        {
            /// <summary>
            /// Entry i is applied only to instances whose type equals, or derives from, entry i of
            /// tableIdTypeList; the capacity of 4 is only an initial size.
            /// </summary>
            public static List<PF_IntegrationLineContract.tableIdDelegate> tableIdList = new List<PF_IntegrationLineContract.tableIdDelegate>(4);
            public static List<Type> tableIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for xpathExpression, indexed together like the tableId pair.
            /// </summary>
            public static List<PF_IntegrationLineContract.xpathExpressionDelegate> xpathExpressionList = new List<PF_IntegrationLineContract.xpathExpressionDelegate>(4);
            public static List<Type> xpathExpressionTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for conversionId.
            /// </summary>
            public static List<PF_IntegrationLineContract.conversionIdDelegate> conversionIdList = new List<PF_IntegrationLineContract.conversionIdDelegate>(4);
            public static List<Type> conversionIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for customKeyId.
            /// </summary>
            public static List<PF_IntegrationLineContract.customKeyIdDelegate> customKeyIdList = new List<PF_IntegrationLineContract.customKeyIdDelegate>(4);
            public static List<Type> customKeyIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for defaultValue.
            /// </summary>
            public static List<PF_IntegrationLineContract.defaultValueDelegate> defaultValueList = new List<PF_IntegrationLineContract.defaultValueDelegate>(4);
            public static List<Type> defaultValueTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for enabled.
            /// </summary>
            public static List<PF_IntegrationLineContract.enabledDelegate> enabledList = new List<PF_IntegrationLineContract.enabledDelegate>(4);
            public static List<Type> enabledTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for lineNum.
            /// </summary>
            public static List<PF_IntegrationLineContract.lineNumDelegate> lineNumList = new List<PF_IntegrationLineContract.lineNumDelegate>(4);
            public static List<Type> lineNumTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for importType.
            /// </summary>
            public static List<PF_IntegrationLineContract.importTypeDelegate> importTypeList = new List<PF_IntegrationLineContract.importTypeDelegate>(4);
            public static List<Type> importTypeTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for fieldId.
            /// </summary>
            public static List<PF_IntegrationLineContract.fieldIdDelegate> fieldIdList = new List<PF_IntegrationLineContract.fieldIdDelegate>(4);
            public static List<Type> fieldIdTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for sectionStep.
            /// </summary>
            public static List<PF_IntegrationLineContract.sectionStepDelegate> sectionStepList = new List<PF_IntegrationLineContract.sectionStepDelegate>(4);
            public static List<Type> sectionStepTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for tableName.
            /// </summary>
            public static List<PF_IntegrationLineContract.tableNameDelegate> tableNameList = new List<PF_IntegrationLineContract.tableNameDelegate>(4);
            public static List<Type> tableNameTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for fieldName.
            /// </summary>
            public static List<PF_IntegrationLineContract.fieldNameDelegate> fieldNameList = new List<PF_IntegrationLineContract.fieldNameDelegate>(4);
            public static List<Type> fieldNameTypeList = new List<Type>(4);
            
            /// <summary>
            /// Parallel lists for setValues; an entry here affects every setValues call, which then
            /// calls the twelve accessors with their own lists.
            /// </summary>
            public static List<PF_IntegrationLineContract.setValuesDelegate> setValuesList = new List<PF_IntegrationLineContract.setValuesDelegate>(4);
            public static List<Type> setValuesTypeList = new List<Type>(4);
            
            /// <summary>
            /// Moves one step along the tableId delegates for one instance. It reads the position
            /// from the top of the instance's stack, skips entries whose type neither equals the
            /// instance's type nor is a base of it, and calls the first match after storing match +
            /// 1 as the new position. Example: types [X, PF_IntegrationLineContract], position 0,
            /// plain contract instance: X fails, entry 1 matches, top becomes 2, delegate 1 runs; a
            /// later call here in the same walk sees 2 and runs tableIdImpl.
            /// </summary>
            [DebuggerHidden()]
            public static int tableIdCoCLocal(PF_IntegrationLineContract instance, int arg0, bool arg1)
            {
                {
                    // Same stack the dispatcher pushed onto; the lookup recreates an empty one if
                    // the dispatcher did not run first.
                    Stack<int> lockStack = instance.getLockStack("tableId");
                    Stack<int> callCounter = lockStack;
                    // A count of 0 means no dispatcher pushed a position for this call, so nothing
                    // is walked and the implementation runs.
                    if (callCounter != null && tableIdList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        // Peeking leaves the entry in place; the dispatcher that pushed it is the
                        // one that pops it.
                        cocPos = callCounter.Peek();
                        // A position equal to the list count means every entry has already been
                        // used in this walk.
                        if (cocPos < tableIdList.Count)
                        {
                            // The scan is bounded by the type list and the result then checked
                            // against the delegate list, since both are indexed together.
                            while (cocPos < tableIdTypeList.Count)
                            {
                                // A match is the exact runtime type or any subclass of the
                                // registered type, so a delegate registered for this class applies
                                // to all instances.
                                if (instance.GetType().Equals(tableIdTypeList[cocPos]) || instance.GetType().IsSubclassOf(tableIdTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < tableIdList.Count)
                            {
                                PF_IntegrationLineContract.tableIdDelegate nextCall = tableIdList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                int _tableId = arg0;
                                Stack<int> o = callCounter;
                                // Replacing the top instead of pushing keeps exactly one position
                                // per outer call; a re-entry during the delegate continues after
                                // the matched entry.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                // The delegate's result is returned as is; whether the
                                // implementation runs at all is up to the delegates.
                                return nextCall(_this, _tableId);
                            }
                            else
                            {
                                // No match remains: the top is set to where the scan stopped, so
                                // any later step in this walk goes straight to the implementation.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Reached when the walk is inactive or exhausted; arg1 carries the caller's
                // useDefault, which the delegates never receive.
                return instance.tableIdImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Same walk as tableIdCoCLocal for xpathExpression. The delegate gets arg0 before any
            /// truncation, which happens only once xpathExpressionImpl runs.
            /// </summary>
            [DebuggerHidden()]
            public static string xpathExpressionCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Shares the stack the xpathExpression dispatcher pushed onto for this
                    // instance.
                    Stack<int> lockStack = instance.getLockStack("xpathExpression");
                    Stack<int> callCounter = lockStack;
                    // An empty stack means no walk is active, so the implementation runs directly.
                    if (callCounter != null && xpathExpressionList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Position already at the end means the walk is exhausted.
                        if (cocPos < xpathExpressionList.Count)
                        {
                            while (cocPos < xpathExpressionTypeList.Count)
                            {
                                // Entries registered for unrelated types are skipped, not called.
                                if (instance.GetType().Equals(xpathExpressionTypeList[cocPos]) || instance.GetType().IsSubclassOf(xpathExpressionTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < xpathExpressionList.Count)
                            {
                                PF_IntegrationLineContract.xpathExpressionDelegate nextCall = xpathExpressionList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _xpathExpression = arg0;
                                Stack<int> o = callCounter;
                                // Moving the top to the entry after the match lets a re-entry from
                                // the delegate continue the walk.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _xpathExpression);
                            }
                            else
                            {
                                // No applicable entry left: the scanned-to position is recorded so
                                // later steps skip straight to the implementation.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Truncation and handlers run here, after all applicable delegates.
                return instance.xpathExpressionImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the conversionId delegates for one instance using the position on its
            /// conversionId stack, calling the next applicable entry or falling through to
            /// conversionIdImpl.
            /// </summary>
            [DebuggerHidden()]
            public static string conversionIdCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Stack shared with the conversionId dispatcher for this instance.
                    Stack<int> lockStack = instance.getLockStack("conversionId");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && conversionIdList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Position at or past the delegate count ends the walk.
                        if (cocPos < conversionIdList.Count)
                        {
                            while (cocPos < conversionIdTypeList.Count)
                            {
                                // Applicability test: exact type or subclass of the registered
                                // type.
                                if (instance.GetType().Equals(conversionIdTypeList[cocPos]) || instance.GetType().IsSubclassOf(conversionIdTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < conversionIdList.Count)
                            {
                                PF_IntegrationLineContract.conversionIdDelegate nextCall = conversionIdList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _conversionId = arg0;
                                Stack<int> o = callCounter;
                                // Records the next position before calling, so nested steps see
                                // it.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _conversionId);
                            }
                            else
                            {
                                // Records where the scan stopped when nothing applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation runs with the caller's useDefault once delegates are exhausted.
                return instance.conversionIdImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the customKeyId delegates for one instance; same position rules as the other
            /// helpers.
            /// </summary>
            [DebuggerHidden()]
            public static string customKeyIdCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Stack shared with the customKeyId dispatcher for this instance.
                    Stack<int> lockStack = instance.getLockStack("customKeyId");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && customKeyIdList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < customKeyIdList.Count)
                        {
                            while (cocPos < customKeyIdTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(customKeyIdTypeList[cocPos]) || instance.GetType().IsSubclassOf(customKeyIdTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < customKeyIdList.Count)
                            {
                                PF_IntegrationLineContract.customKeyIdDelegate nextCall = customKeyIdList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _customKeyId = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _customKeyId);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation runs with truncation and handlers.
                return instance.customKeyIdImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the defaultValue delegates for one instance; same position rules as the other
            /// helpers.
            /// </summary>
            [DebuggerHidden()]
            public static string defaultValueCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Stack shared with the defaultValue dispatcher.
                    Stack<int> lockStack = instance.getLockStack("defaultValue");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && defaultValueList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < defaultValueList.Count)
                        {
                            while (cocPos < defaultValueTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(defaultValueTypeList[cocPos]) || instance.GetType().IsSubclassOf(defaultValueTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < defaultValueList.Count)
                            {
                                PF_IntegrationLineContract.defaultValueDelegate nextCall = defaultValueList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _defaultValue = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _defaultValue);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation runs with truncation and handlers.
                return instance.defaultValueImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the enabled delegates for one instance, passing the NoYes value unchanged to
            /// the next applicable entry or to enabledImpl.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes enabledCoCLocal(PF_IntegrationLineContract instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
            {
                {
                    // Stack shared with the enabled dispatcher.
                    Stack<int> lockStack = instance.getLockStack("enabled");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && enabledList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < enabledList.Count)
                        {
                            while (cocPos < enabledTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(enabledTypeList[cocPos]) || instance.GetType().IsSubclassOf(enabledTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < enabledList.Count)
                            {
                                PF_IntegrationLineContract.enabledDelegate nextCall = enabledList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                Microsoft.Dynamics.Ax.Xpp.NoYes _enabled = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _enabled);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation stores the flag and runs handlers.
                return instance.enabledImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the lineNum delegates for one instance, passing the decimal to the next
            /// applicable entry or to lineNumImpl.
            /// </summary>
            [DebuggerHidden()]
            public static decimal lineNumCoCLocal(PF_IntegrationLineContract instance, decimal arg0, bool arg1)
            {
                {
                    // Stack shared with the lineNum dispatcher.
                    Stack<int> lockStack = instance.getLockStack("lineNum");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && lineNumList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < lineNumList.Count)
                        {
                            while (cocPos < lineNumTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(lineNumTypeList[cocPos]) || instance.GetType().IsSubclassOf(lineNumTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < lineNumList.Count)
                            {
                                PF_IntegrationLineContract.lineNumDelegate nextCall = lineNumList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                decimal _lineNum = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _lineNum);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation stores the number and runs handlers.
                return instance.lineNumImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the importType delegates for one instance, passing the enum to the next
            /// applicable entry or to importTypeImpl.
            /// </summary>
            [DebuggerHidden()]
            public static PF_ImportType importTypeCoCLocal(PF_IntegrationLineContract instance, PF_ImportType arg0, bool arg1)
            {
                {
                    // Stack shared with the importType dispatcher.
                    Stack<int> lockStack = instance.getLockStack("importType");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && importTypeList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < importTypeList.Count)
                        {
                            while (cocPos < importTypeTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(importTypeTypeList[cocPos]) || instance.GetType().IsSubclassOf(importTypeTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < importTypeList.Count)
                            {
                                PF_IntegrationLineContract.importTypeDelegate nextCall = importTypeList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                PF_ImportType _importType = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _importType);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation stores the enum and runs handlers.
                return instance.importTypeImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the fieldId delegates for one instance, passing the id to the next applicable
            /// entry or to fieldIdImpl.
            /// </summary>
            [DebuggerHidden()]
            public static int fieldIdCoCLocal(PF_IntegrationLineContract instance, int arg0, bool arg1)
            {
                {
                    // Stack shared with the fieldId dispatcher.
                    Stack<int> lockStack = instance.getLockStack("fieldId");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && fieldIdList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < fieldIdList.Count)
                        {
                            while (cocPos < fieldIdTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(fieldIdTypeList[cocPos]) || instance.GetType().IsSubclassOf(fieldIdTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < fieldIdList.Count)
                            {
                                PF_IntegrationLineContract.fieldIdDelegate nextCall = fieldIdList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                int _fieldId = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _fieldId);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation stores the id and runs handlers.
                return instance.fieldIdImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the sectionStep delegates for one instance, passing the step to the next
            /// applicable entry or to sectionStepImpl.
            /// </summary>
            [DebuggerHidden()]
            public static int sectionStepCoCLocal(PF_IntegrationLineContract instance, int arg0, bool arg1)
            {
                {
                    // Stack shared with the sectionStep dispatcher.
                    Stack<int> lockStack = instance.getLockStack("sectionStep");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && sectionStepList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < sectionStepList.Count)
                        {
                            while (cocPos < sectionStepTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(sectionStepTypeList[cocPos]) || instance.GetType().IsSubclassOf(sectionStepTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < sectionStepList.Count)
                            {
                                PF_IntegrationLineContract.sectionStepDelegate nextCall = sectionStepList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                int _sectionStep = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _sectionStep);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation stores the step and runs handlers.
                return instance.sectionStepImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the tableName delegates for one instance; the name they receive is not yet
            /// truncated to the TableName length.
            /// </summary>
            [DebuggerHidden()]
            public static string tableNameCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Stack shared with the tableName dispatcher.
                    Stack<int> lockStack = instance.getLockStack("tableName");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && tableNameList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < tableNameList.Count)
                        {
                            while (cocPos < tableNameTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(tableNameTypeList[cocPos]) || instance.GetType().IsSubclassOf(tableNameTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < tableNameList.Count)
                            {
                                PF_IntegrationLineContract.tableNameDelegate nextCall = tableNameList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _tableName = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _tableName);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation truncates, stores and runs handlers.
                return instance.tableNameImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the fieldName delegates for one instance; the name they receive is not yet
            /// truncated to the FieldName length.
            /// </summary>
            [DebuggerHidden()]
            public static string fieldNameCoCLocal(PF_IntegrationLineContract instance, string arg0, bool arg1)
            {
                {
                    // Stack shared with the fieldName dispatcher.
                    Stack<int> lockStack = instance.getLockStack("fieldName");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && fieldNameList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < fieldNameList.Count)
                        {
                            while (cocPos < fieldNameTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(fieldNameTypeList[cocPos]) || instance.GetType().IsSubclassOf(fieldNameTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < fieldNameList.Count)
                            {
                                PF_IntegrationLineContract.fieldNameDelegate nextCall = fieldNameList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                string _fieldName = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                return nextCall(_this, _fieldName);
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Implementation truncates, stores and runs handlers.
                return instance.fieldNameImpl(arg0, arg1);
            }
            
            /// <summary>
            /// Walks the setValues delegates for one instance. With nothing to return, a matched
            /// delegate is called and the method ends; otherwise setValuesImpl copies the record.
            /// </summary>
            [DebuggerHidden()]
            public static void setValuesCoCLocal(PF_IntegrationLineContract instance, PF_IntegrationLine arg0)
            {
                {
                    // Stack shared with the setValues dispatcher, separate from the stacks the
                    // accessors use during the copy.
                    Stack<int> lockStack = instance.getLockStack("setValues");
                    Stack<int> callCounter = lockStack;
                    // No active position means no walk.
                    if (callCounter != null && setValuesList != null && callCounter.Count != 0)
                    {
                        int cocPos;
                        cocPos = callCounter.Peek();
                        // Exhausted walk goes straight to the implementation.
                        if (cocPos < setValuesList.Count)
                        {
                            while (cocPos < setValuesTypeList.Count)
                            {
                                // Applicability test: exact type or subclass.
                                if (instance.GetType().Equals(setValuesTypeList[cocPos]) || instance.GetType().IsSubclassOf(setValuesTypeList[cocPos]))
                                {
                                    break;
                                }
                                cocPos++;
                            }
                            if (cocPos < setValuesList.Count)
                            {
                                PF_IntegrationLineContract.setValuesDelegate nextCall = setValuesList[cocPos];
                                PF_IntegrationLineContract _this = instance;
                                PF_IntegrationLine _line = arg0;
                                Stack<int> o = callCounter;
                                // Stores the position after the match before calling the delegate.
                                o.Pop(); 
                                o.Push(cocPos + 1); 
                                // The early return keeps setValuesImpl from running here; a
                                // delegate that re-enters the helper is what leads the walk on to
                                // it.
                                nextCall(_this, _line); 
                                return ;
                            }
                            else
                            {
                                // Records the stopping point when no entry applies.
                                callCounter.Pop();
                                callCounter.Push(cocPos);
                            }
                        }
                    }
                }
                // Copies the record's values through the accessors.
                instance.setValuesImpl(arg0);
            }
        }
    }
}
