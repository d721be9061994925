namespace Dynamics.AX.Application
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Utility;
	using Microsoft.Dynamics.AX.Framework.Xml.Serialization;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(PF_CustomKeyLine.PF_CustomKeyLineDebuggerProxy))]
	public class PF_CustomKeyLine : Common
	{        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_PF_CustomKeyLineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_CustomKeyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_SetupFieldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_CustomKeyFieldIdx_Idx_ID;
	    public static XppPrePostDelegate           PF_CustomKeyLineFieldNameDelegatePre;
        public static XppPrePostDelegate           PF_CustomKeyLineFieldNameDelegatePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>>     PF_CustomKeyLineManagedCoCSequenceListDictionary;
        public PF_CustomKeyLine() : base(PF_CustomKeyLine.__k_PF_CustomKeyLineId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_CustomKeyLine()
        {
	        try
	        {
	            PF_CustomKeyLine.__k_PF_CustomKeyLineId = PredefinedFunctions.Tablename2id("PF_CustomKeyLine");
                ReflectionCallHelper.InitializeXppType("PF_CustomKeyLine");
                PF_CustomKeyLine.__k_CustomKeyId_ID = PredefinedFunctions.Fieldname2id(PF_CustomKeyLine.__k_PF_CustomKeyLineId, "CustomKeyId");
                PF_CustomKeyLine.__k_SetupFieldId_ID = PredefinedFunctions.Fieldname2id(PF_CustomKeyLine.__k_PF_CustomKeyLineId, "SetupFieldId");
                PF_CustomKeyLine.__k_CustomKeyFieldIdx_Idx_ID = PredefinedFunctions.Indexname2id(PF_CustomKeyLine.__k_PF_CustomKeyLineId, "CustomKeyFieldIdx");
            }
	        catch(System.Exception exception)
	        {
	            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
	        }
        }
    
        public PF_CustomKeyLine(int _recordid) : base(_recordid)
        {
        }

        public PF_CustomKeyLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new PF_CustomKeyLine();
        }
        
        public string CustomKeyId
        {
            get
            {
                return (string)this.Field(PF_CustomKeyLine.__k_CustomKeyId_ID);
            }
            set
            {
                this.FieldSet(value, PF_CustomKeyLine.__k_CustomKeyId_ID);
            }
        }
        
        public int SetupFieldId
        {
            get
            {
                return (int)this.Field(PF_CustomKeyLine.__k_SetupFieldId_ID);
            }
            set
            {
                this.FieldSet(value, PF_CustomKeyLine.__k_SetupFieldId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return PF_CustomKeyLine.__k_PF_CustomKeyLineId;
        }

        public new PF_CustomKeyLine orig()
        {
            Common common = base.orig();
            PF_CustomKeyLine result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CustomKeyLine)common.GetMapTable();
            }
            else
            {
                result = new PF_CustomKeyLine();
                result.SetNullCursor();
            }
            return result;
        }

        public new PF_CustomKeyLine data()
        {
            Common common = base.data();
            PF_CustomKeyLine result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CustomKeyLine)common.GetMapTable();
            }
            else
            {
                result = new PF_CustomKeyLine();
                result.SetNullCursor();
            }
            return result;
        }

        public new PF_CustomKeyLine data(Common _record)
        {
            Common common = base.data(_record);
            PF_CustomKeyLine result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CustomKeyLine)common.GetMapTable();
            }
            else
            {
                result = new PF_CustomKeyLine();
                result.SetNullCursor();
            }
            return result;
        }

        
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
		[DebuggerHidden()]
		public virtual string fieldName ([In()] bool set, [In()] string name, [In(), DefaultParameterValue(true)] bool setOmitted, [In(), DefaultParameterValue(true)] bool nameOmitted)
		{
		    if (setOmitted == true) set = default(bool);
		    if (nameOmitted == true) name = "";
		    if (PF_CustomKeyLine.PF_CustomKeyLineCoCHelper.fieldNameList.Count > 0)
		    {
		        Stack<int> fieldNameCalledFromWith = this.TryGetRootList("fieldName");
		        try
		        {
		            fieldNameCalledFromWith.Push(0);
                    return PF_CustomKeyLineCoCHelper.CallNextfieldName(this, set, name, setOmitted, nameOmitted);
		        }
		        finally
		        {
		            fieldNameCalledFromWith.Pop();
		            if (fieldNameCalledFromWith.Count <= 0)
		            {
		                this.RemoveRootList("fieldName");
		            }
		        }
		    }
		    else
		    {
		        return this.fieldNameOriginal(set, name, setOmitted, nameOmitted);
		    }

        }

		public string fieldNameOriginal([In()] bool set, [In()] string name, [In(), DefaultParameterValue(true)] bool setOmitted, [In(), DefaultParameterValue(true)] bool nameOmitted)
		{
		    XppPrePostArgs fieldNameEventArgs = default(XppPrePostArgs);
		    bool inPublisherScope = false;
		    string fieldNameEventResult;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_CustomKeyLine.xpp", @"Dynamics.AX.Application.PF_CustomKeyLine::fieldName", 11U);
		        inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:PF_CustomKeyLine.fieldName", 0x79, @"Renraro");
               
		        if (PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePre != null || PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePost != null)
		        {
		            fieldNameEventArgs = new XppPrePostArgs(this);

		            if (PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePre != null)
		            {
		                fieldNameEventArgs.addArg("set", set);
		                fieldNameEventArgs.addArg("name", EdtHelper.GetEdtStringTruncated(name, "PF_FieldName"));
		                PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePre(fieldNameEventArgs);
		                set = CastHelper.ToBoolean(fieldNameEventArgs.getArg("set"));
		                name = CastHelper.ObjectToString(fieldNameEventArgs.getArg("name"));
		            }
		        }

                name = EdtHelper.GetEdtStringTruncated(name, "PF_FieldName");
                if (set)
                {
                    this.SetupFieldId = PredefinedFunctions.Fieldname2id(PF_CustomKeyTable.find(this.CustomKeyId).SetupTableId, name);
                }

                fieldNameEventResult = PredefinedFunctions.Fieldid2name(PF_CustomKeyTable.find(this.CustomKeyId).SetupTableId, this.SetupFieldId, 0);

		        if (PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePost != null)
		        {
		            fieldNameEventArgs.setArg("set", set);
		            fieldNameEventArgs.setArg("name", name);
		            fieldNameEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            fieldNameEventArgs.setReturnValue(fieldNameEventResult);
		            PF_CustomKeyLine.PF_CustomKeyLineFieldNameDelegatePost(fieldNameEventArgs);
		            fieldNameEventResult = CastHelper.ObjectToString(fieldNameEventArgs.getReturnValue());
		        }
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_CustomKeyLine.xpp", @"Dynamics.AX.Application.PF_CustomKeyLine::fieldName", 11U);
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:PF_CustomKeyLine.fieldName", 0x79, @"Renraro");
		        }
		    }
		    return fieldNameEventResult;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions 
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_CustomKeyLine), this);
		    }
		}
		
        [DebuggerHidden()]
		private Stack<int> TryGetRootList(string managedCoCSequenceMethodName)
		{
            if (PF_CustomKeyLineManagedCoCSequenceListDictionary == null)
            {            
                PF_CustomKeyLineManagedCoCSequenceListDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> rootMethodCallList;

            if (!PF_CustomKeyLineManagedCoCSequenceListDictionary.TryGetValue(managedCoCSequenceMethodName, out rootMethodCallList))
            {
                rootMethodCallList = new Stack<int>();
                PF_CustomKeyLineManagedCoCSequenceListDictionary.Add(managedCoCSequenceMethodName, rootMethodCallList);
            }

            return rootMethodCallList;
		}

		private void RemoveRootList(string managedCoCSequenceMethodName)
		{
            PF_CustomKeyLineManagedCoCSequenceListDictionary.Remove(managedCoCSequenceMethodName);
		}
		
        public class PF_CustomKeyLineCoCHelper
        {
            public static List<PF_CustomKeyLine.PF_CustomKeyLineFieldNameChainDelegate> fieldNameList = new List<PF_CustomKeyLine.PF_CustomKeyLineFieldNameChainDelegate>(4);
            public static List<Type> fieldNameTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static string CallNextfieldName(PF_CustomKeyLine instance, bool arg0, string arg1, bool setOmitted, bool nameOmitted)
            {
                Stack<int> rootMethodCallList = instance.TryGetRootList("fieldName");
                Stack<int> currentPos = rootMethodCallList;
                if (rootMethodCallList != null && fieldNameList != null && currentPos.Count != 0)
                {
                    int currentClassPos;
                    currentClassPos = currentPos.Peek();
                    if (currentClassPos < fieldNameList.Count)
                    {
                        while (currentClassPos < fieldNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(fieldNameTypeList[currentClassPos]) || instance.GetType().IsSubclassOf(fieldNameTypeList[currentClassPos]))
                            {
                                break;
                            }
                            currentClassPos++;
                        }
                        currentPos.Pop();
                        currentPos.Push(currentClassPos);
                        if (currentClassPos < fieldNameList.Count)
                        {
                            currentPos.Pop();
                            currentPos.Push(currentClassPos + 1);
                            return fieldNameList[currentClassPos](instance, arg0, arg1);
                        }
                    }
                }
                return instance.fieldNameOriginal(arg0, arg1, setOmitted, nameOmitted);
            }
        }

        public class PF_CustomKeyLineDebuggerProxy
        {
            private PF_CustomKeyLine debuggedObject;

            public PF_CustomKeyLineDebuggerProxy(PF_CustomKeyLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
			public string CustomKeyId
		    {
			    get
			    {
					return (string)debuggedObject.GetDebuggerDisplay("CustomKeyId");
                }
			    set
			    {
				    debuggedObject.SetNullableFieldValue("CustomKeyId", value);
				}
		    }
						
			public int? SetupFieldId
		    {
			    get
			    {
					return (int?)debuggedObject.GetDebuggerDisplay("SetupFieldId");
                }
			    set
			    {
				    debuggedObject.SetNullableFieldValue("SetupFieldId", value);
				}
		    }
						
		    public object Base_Fields
		    {
		        get
		        {
		            TableSystemFields retVal = new TableSystemFields(debuggedObject);
		            return retVal;
		        }
		    }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields retVal = new TableExtensionFields(debuggedObject);
                    return retVal;
                }
            }

		}
		
		#region type declarations
        public delegate string PF_CustomKeyLineFieldNameChainDelegate(PF_CustomKeyLine _this, bool arg0, string arg1) ;
		#endregion
	}
}
