namespace Dynamics.AX.Application
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Utility;
	using Microsoft.Dynamics.AX.Framework.Xml.Serialization;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	
	
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(PF_CompanyDistributionTable.PF_CompanyDistributionTableDebuggerProxy))]
	public class PF_CompanyDistributionTable : Common
	{        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_PF_CompanyDistributionTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_DistributionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    public static readonly int                 __k_DistributionIdx_Idx_ID;
	    public static XppPrePostDelegate           PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePre;
        public static XppPrePostDelegate           PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>>     PF_CompanyDistributionTableManagedCoCSequenceListDictionary;
        public PF_CompanyDistributionTable() : base(PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static PF_CompanyDistributionTable()
        {
	        try
	        {
	            PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId = PredefinedFunctions.Tablename2id("PF_CompanyDistributionTable");
                ReflectionCallHelper.InitializeXppType("PF_CompanyDistributionTable");
                PF_CompanyDistributionTable.__k_DistributionId_ID = PredefinedFunctions.Fieldname2id(PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId, "DistributionId");
                PF_CompanyDistributionTable.__k_Description_ID = PredefinedFunctions.Fieldname2id(PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId, "Description");
                PF_CompanyDistributionTable.__k_DistributionIdx_Idx_ID = PredefinedFunctions.Indexname2id(PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId, "DistributionIdx");
            }
	        catch(System.Exception exception)
	        {
	            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
	        }
        }
    
        public PF_CompanyDistributionTable(int _recordid) : base(_recordid)
        {
        }

        public PF_CompanyDistributionTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new PF_CompanyDistributionTable();
        }
        
        public string DistributionId
        {
            get
            {
                return (string)this.Field(PF_CompanyDistributionTable.__k_DistributionId_ID);
            }
            set
            {
                this.FieldSet(value, PF_CompanyDistributionTable.__k_DistributionId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(PF_CompanyDistributionTable.__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, PF_CompanyDistributionTable.__k_Description_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return PF_CompanyDistributionTable.__k_PF_CompanyDistributionTableId;
        }

        public new PF_CompanyDistributionTable orig()
        {
            Common common = base.orig();
            PF_CompanyDistributionTable result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CompanyDistributionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_CompanyDistributionTable();
                result.SetNullCursor();
            }
            return result;
        }

        public new PF_CompanyDistributionTable data()
        {
            Common common = base.data();
            PF_CompanyDistributionTable result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CompanyDistributionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_CompanyDistributionTable();
                result.SetNullCursor();
            }
            return result;
        }

        public new PF_CompanyDistributionTable data(Common _record)
        {
            Common common = base.data(_record);
            PF_CompanyDistributionTable result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (PF_CompanyDistributionTable)common.GetMapTable();
            }
            else
            {
                result = new PF_CompanyDistributionTable();
                result.SetNullCursor();
            }
            return result;
        }

        
		[DebuggerHidden()]
		public override bool shouldThrowExceptionOnZeroDelete ()
		{
		    if (PF_CompanyDistributionTable.PF_CompanyDistributionTableCoCHelper.shouldThrowExceptionOnZeroDeleteList.Count > 0)
		    {
		        Stack<int> shouldThrowExceptionOnZeroDeleteCalledFromWith = this.TryGetRootList("shouldThrowExceptionOnZeroDelete");
		        try
		        {
		            shouldThrowExceptionOnZeroDeleteCalledFromWith.Push(0);
                    return PF_CompanyDistributionTableCoCHelper.CallNextshouldThrowExceptionOnZeroDelete(this);
		        }
		        finally
		        {
		            shouldThrowExceptionOnZeroDeleteCalledFromWith.Pop();
		            if (shouldThrowExceptionOnZeroDeleteCalledFromWith.Count <= 0)
		            {
		                this.RemoveRootList("shouldThrowExceptionOnZeroDelete");
		            }
		        }
		    }
		    else
		    {
		        return this.shouldThrowExceptionOnZeroDeleteOriginal();
		    }

        }

		public bool shouldThrowExceptionOnZeroDeleteOriginal()
		{
		    XppPrePostArgs shouldThrowExceptionOnZeroDeleteEventArgs = default(XppPrePostArgs);
		    bool inPublisherScope = false;
		    bool shouldThrowExceptionOnZeroDeleteEventResult;
		    try
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_CompanyDistributionTable.xpp", @"Dynamics.AX.Application.PF_CompanyDistributionTable::shouldThrowExceptionOnZeroDelete", 14U);
		        inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:PF_CompanyDistributionTable.shouldThrowExceptionOnZeroDelete", 0x79, @"Renraro");
               
		        if (PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePre != null || PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePost != null)
		        {
		            shouldThrowExceptionOnZeroDeleteEventArgs = new XppPrePostArgs(this);

		            if (PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePre != null)
		            {
		                PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePre(shouldThrowExceptionOnZeroDeleteEventArgs);
		            }
		        }

                shouldThrowExceptionOnZeroDeleteEventResult = base.shouldThrowExceptionOnZeroDelete();

		        if (PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePost != null)
		        {
		            shouldThrowExceptionOnZeroDeleteEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            shouldThrowExceptionOnZeroDeleteEventArgs.setReturnValue(shouldThrowExceptionOnZeroDeleteEventResult);
		            PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteDelegatePost(shouldThrowExceptionOnZeroDeleteEventArgs);
		            shouldThrowExceptionOnZeroDeleteEventResult = CastHelper.ToBoolean(shouldThrowExceptionOnZeroDeleteEventArgs.getReturnValue());
		        }
		    }
		    finally
		    {
		        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/RenraroRelease2D365\AxTable_PF_CompanyDistributionTable.xpp", @"Dynamics.AX.Application.PF_CompanyDistributionTable::shouldThrowExceptionOnZeroDelete", 14U);
		        if (inPublisherScope)
		        {
		            ManagedSessionState.LeavePublisherScope(@"table:PF_CompanyDistributionTable.shouldThrowExceptionOnZeroDelete", 0x79, @"Renraro");
		        }
		    }
		    return shouldThrowExceptionOnZeroDeleteEventResult;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions 
		{
		    get
		    {
		        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_CompanyDistributionTable), this);
		    }
		}
		
        [DebuggerHidden()]
		private Stack<int> TryGetRootList(string managedCoCSequenceMethodName)
		{
            if (PF_CompanyDistributionTableManagedCoCSequenceListDictionary == null)
            {            
                PF_CompanyDistributionTableManagedCoCSequenceListDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> rootMethodCallList;

            if (!PF_CompanyDistributionTableManagedCoCSequenceListDictionary.TryGetValue(managedCoCSequenceMethodName, out rootMethodCallList))
            {
                rootMethodCallList = new Stack<int>();
                PF_CompanyDistributionTableManagedCoCSequenceListDictionary.Add(managedCoCSequenceMethodName, rootMethodCallList);
            }

            return rootMethodCallList;
		}

		private void RemoveRootList(string managedCoCSequenceMethodName)
		{
            PF_CompanyDistributionTableManagedCoCSequenceListDictionary.Remove(managedCoCSequenceMethodName);
		}
		
        public class PF_CompanyDistributionTableCoCHelper
        {
            public static List<PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteChainDelegate> shouldThrowExceptionOnZeroDeleteList = new List<PF_CompanyDistributionTable.PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteChainDelegate>(4);
            public static List<Type> shouldThrowExceptionOnZeroDeleteTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static bool CallNextshouldThrowExceptionOnZeroDelete(PF_CompanyDistributionTable instance)
            {
                Stack<int> rootMethodCallList = instance.TryGetRootList("shouldThrowExceptionOnZeroDelete");
                Stack<int> currentPos = rootMethodCallList;
                if (rootMethodCallList != null && shouldThrowExceptionOnZeroDeleteList != null && currentPos.Count != 0)
                {
                    int currentClassPos;
                    currentClassPos = currentPos.Peek();
                    if (currentClassPos < shouldThrowExceptionOnZeroDeleteList.Count)
                    {
                        while (currentClassPos < shouldThrowExceptionOnZeroDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(shouldThrowExceptionOnZeroDeleteTypeList[currentClassPos]) || instance.GetType().IsSubclassOf(shouldThrowExceptionOnZeroDeleteTypeList[currentClassPos]))
                            {
                                break;
                            }
                            currentClassPos++;
                        }
                        currentPos.Pop();
                        currentPos.Push(currentClassPos);
                        if (currentClassPos < shouldThrowExceptionOnZeroDeleteList.Count)
                        {
                            currentPos.Pop();
                            currentPos.Push(currentClassPos + 1);
                            return shouldThrowExceptionOnZeroDeleteList[currentClassPos](instance);
                        }
                    }
                }
                return instance.shouldThrowExceptionOnZeroDeleteOriginal();
            }
        }

        public class PF_CompanyDistributionTableDebuggerProxy
        {
            private PF_CompanyDistributionTable debuggedObject;

            public PF_CompanyDistributionTableDebuggerProxy(PF_CompanyDistributionTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
			public string DistributionId
		    {
			    get
			    {
					return (string)debuggedObject.GetDebuggerDisplay("DistributionId");
                }
			    set
			    {
				    debuggedObject.SetNullableFieldValue("DistributionId", value);
				}
		    }
						
			public string Description
		    {
			    get
			    {
					return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
			    set
			    {
				    debuggedObject.SetNullableFieldValue("Description", value);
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
        public delegate bool PF_CompanyDistributionTableShouldThrowExceptionOnZeroDeleteChainDelegate(PF_CompanyDistributionTable _this) ;
		#endregion
	}
}
