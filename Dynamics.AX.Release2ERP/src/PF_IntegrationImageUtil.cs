namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Net;
    using System.IO;
    using System.Web;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class PF_IntegrationImageUtil : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PF_IntegrationImageUtilId;
        
        public static XppPrePostDelegate urlFromContractPreEvent;
        
        public static XppPrePostDelegate urlFromContractPostEvent;
        
        public static XppPrePostDelegate getImageFromUrlPreEvent;
        
        public static XppPrePostDelegate getImageFromUrlPostEvent;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callCounter;
        
        [DebuggerHidden]
        public PF_IntegrationImageUtil()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static PF_IntegrationImageUtil()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("PF_IntegrationImageUtil");
                PF_IntegrationImageUtil.__k_PF_IntegrationImageUtilId = PredefinedFunctions.ClassName2Id("PF_IntegrationImageUtil");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return PF_IntegrationImageUtil.__k_PF_IntegrationImageUtilId;
        }
        
        [DebuggerHidden]
        public static string urlFromContract([In] PF_IntegrationImageContract _contract)
        {
            if (PF_IntegrationImageUtilCoCHelper.urlFromContractList.Count <= 0)
            {
                return PF_IntegrationImageUtil.urlFromContract_Impl(_contract);
            }

            try
            {
                if (PF_IntegrationImageUtil.__g__urlFromContract_callStack() == null)
                {
                    PF_IntegrationImageUtil.__s__urlFromContract_callStack(new Stack<int>());
                }
                
                PF_IntegrationImageUtil.__g__urlFromContract_callStack().Push(0);
                return PF_IntegrationImageUtil.PF_IntegrationImageUtilCoCHelper.urlFromContractMethodWrapper(null , _contract);
            }
            finally
            {
                PF_IntegrationImageUtil.__g__urlFromContract_callStack().Pop();
                if (PF_IntegrationImageUtil.__g__urlFromContract_callStack().Count <= 0)
                {
                    PF_IntegrationImageUtil.__s__urlFromContract_callStack(null);
                }
            }
        }
        
        public static string urlFromContract_Impl([In] PF_IntegrationImageContract _contract)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isPublisherScope = false;
            string ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImageUtil.xpp", "Dynamics.AX.Application.PF_IntegrationImageUtil::urlFromContract", 38u);
                isPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImageUtil.urlFromContract", 121, "Renraro");
                if (PF_IntegrationImageUtil.urlFromContractPreEvent != null || PF_IntegrationImageUtil.urlFromContractPostEvent != null)
                {
                    args = new XppPrePostArgs(null);
                    if (PF_IntegrationImageUtil.urlFromContractPreEvent != null)
                    {
                        args.addArg("_contract", _contract);
                        PF_IntegrationImageUtil.urlFromContractPreEvent(args);
                        _contract = (PF_IntegrationImageContract)args.getArg("_contract");
                    }
                }
                
                string _return = PredefinedFunctions.GetNullString();

                if ( (!string.IsNullOrEmpty(_contract.parmBaseUrl())) && (!string.IsNullOrEmpty(_contract.parmId())) )
                {
                    _return = _contract.parmBaseUrl();
                    _return = _return + ("?id=" + HttpUtility.UrlEncode(_contract.parmId()));
                    if ( !string.IsNullOrEmpty(_contract.parmFit()) )
                    {
                        _return = _return + ("&fit=" + HttpUtility.UrlEncode(_contract.parmFit()));
                    }
                    if ( TrueFalseHelper.TrueFalse(_contract.parmWidth()) && TrueFalseHelper.TrueFalse(_contract.parmHeight()) )
                    {
                        _return = _return + (("&size=" + PredefinedFunctions.int2str(_contract.parmHeight())) + ("x" + PredefinedFunctions.int2str(_contract.parmWidth())));
                    }
                    if ( TrueFalseHelper.TrueFalse(_contract.parmDpi()) )
                    {
                        _return = _return + ("&dpi=" + PredefinedFunctions.int2str(_contract.parmDpi()));
                    }   
                }

                ret = _return;
                if (PF_IntegrationImageUtil.urlFromContractPostEvent != null)
                {
                    args.setArg("_contract", _contract);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    PF_IntegrationImageUtil.urlFromContractPostEvent(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImageUtil.xpp", "Dynamics.AX.Application.PF_IntegrationImageUtil::urlFromContract", 38u);
                if (isPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImageUtil.urlFromContract", 121, "Renraro");
                }
            }
            
            return ret;
        }
        
        [DebuggerHidden]
        public static object[] getImageFromUrl([In]string _url)
        {
            if (PF_IntegrationImageUtilCoCHelper.getImageFromUrlList.Count <= 0)
            {
                return PF_IntegrationImageUtil.getImageFromUrl_Impl(_url);
            }

            try
            {
                if (PF_IntegrationImageUtil.__g__getImageFromUrl_callStack() == null)
                {
                    PF_IntegrationImageUtil.__s__getImageFromUrl_callStack(new Stack<int>());
                }
                
                PF_IntegrationImageUtil.__g__getImageFromUrl_callStack().Push(0);
                return PF_IntegrationImageUtil.PF_IntegrationImageUtilCoCHelper.getImageFromUrlMethodWrapper(null , _url);
            }
            finally
            {
                PF_IntegrationImageUtil.__g__getImageFromUrl_callStack().Pop();
                if (PF_IntegrationImageUtil.__g__getImageFromUrl_callStack().Count <= 0)
                {
                    PF_IntegrationImageUtil.__s__getImageFromUrl_callStack(null);
                }
            }
        }
        
        public static object[] getImageFromUrl_Impl([In]string _url)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isPublisherScope = false;
            object[] ret;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImageUtil.xpp", "Dynamics.AX.Application.PF_IntegrationImageUtil::getImageFromUrl", 73u);
                isPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationImageUtil.getImageFromUrl", 121, "Renraro");
                if (PF_IntegrationImageUtil.getImageFromUrlPreEvent != null || PF_IntegrationImageUtil.getImageFromUrlPostEvent != null)
                {
                    args = new XppPrePostArgs(null);
                    if (PF_IntegrationImageUtil.getImageFromUrlPreEvent != null)
                    {
                        args.addArg("_url", _url);
                        PF_IntegrationImageUtil.getImageFromUrlPreEvent(args);
                        _url = CastHelper.ObjectToString(args.getArg("_url"));
                    }
                }
                
                Binary _binary = null;
                WebClient client = null;
                MemoryStream responseStream = null;
                object[] _return = ContainerHelper.connull;
                InteropPermission perm = (InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass();
                perm.assert();
                if ( !string.IsNullOrEmpty(_url) )
                {
                    client = new WebClient();
                    responseStream = new MemoryStream(client.DownloadData(_url));
                    if ( TrueFalseHelper.TrueFalse(responseStream) && GreaterThanHelper.GreaterThan(responseStream.Length, 0) ) 
                    {
                        _binary = Binary.constructFromMemoryStream(responseStream);
                        _return = _binary.Getcontainer();
                    }
                }
                CodeAccessPermission.revertAssert();
                
                ret = _return;
                if (PF_IntegrationImageUtil.getImageFromUrlPostEvent != null)
                {
                    args.setArg("_url", _url);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    PF_IntegrationImageUtil.getImageFromUrlPostEvent(args);
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationImageUtil.xpp", "Dynamics.AX.Application.PF_IntegrationImageUtil::getImageFromUrl", 73u);
                if (isPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:PF_IntegrationImageUtil.getImageFromUrl", 121, "Renraro");
                }
            }
            
            return ret;
        }
		
		private Stack<int> callCounterGet(string key)
		{
			if (callCounter == null)
			{
				callCounter = new Dictionary<string,Stack<int>>();
			}

		    Stack<int> value;
			if ( callCounter.TryGetValue(key, out value) == true)
			{
				return value;
			}

			// default count is 0
			value = new Stack<int>();
			callCounter.Add(key, value);

			return value;
		}

		private void callCounterRemove(string key)
		{
			callCounter.Remove(key);
		}

        public static Stack<int> __g__urlFromContract_callStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImageUtil).TypeHandle.Value, 1));
        }

        public static void __s__urlFromContract_callStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImageUtil).TypeHandle.Value, 1), value);
        }

        public static Stack<int> __g__getImageFromUrl_callStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImageUtil).TypeHandle.Value, 2));
        }

        public static void __s__getImageFromUrl_callStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(PF_IntegrationImageUtil).TypeHandle.Value, 2), value);
        }
		
		public class PF_IntegrationImageUtilCoCHelper
		{
			public static List<urlFromContractDelegate> urlFromContractList = new List<urlFromContractDelegate>(4);
			
			[DebuggerHidden]
			public static string urlFromContractMethodWrapper(PF_IntegrationImageUtil instance, PF_IntegrationImageContract arg0)
			{
				Stack<int> callStack = __g__urlFromContract_callStack();
				Stack<int> parentStack = callStack;

				if ( ( callStack != null ) 
				&& ( urlFromContractList != null )
				&& ( parentStack.Count != 0 ))
				{
					int index;
					if ((index = callStack.Peek()) < urlFromContractList.Count)
					{
						urlFromContractDelegate next = urlFromContractList[index];
						PF_IntegrationImageContract argument = arg0;

						Stack<int> stack = parentStack;
						stack.Pop();
						stack.Push(index + 1);

						string ret = next(argument);

						return ret;
					}
				}

				return PF_IntegrationImageUtil.urlFromContract_Impl(arg0);
			}
			
			public static List<getImageFromUrlDelegate> getImageFromUrlList = new List<getImageFromUrlDelegate>(4);
			
			[DebuggerHidden]
			public static object[] getImageFromUrlMethodWrapper(PF_IntegrationImageUtil instance, string arg0)
			{
				Stack<int> callStack = __g__getImageFromUrl_callStack();
				Stack<int> parentStack = callStack;

				if ( ( callStack != null ) 
				&& ( getImageFromUrlList != null )
				&& ( parentStack.Count != 0 ))
				{
					int index;
					if ((index = callStack.Peek()) < getImageFromUrlList.Count)
					{
						getImageFromUrlDelegate next = getImageFromUrlList[index];
						string argument = arg0;

						Stack<int> stack = parentStack;
						stack.Pop();
						stack.Push(index + 1);

						object[] ret = next(argument);

						return ret;
					}
				}

				return PF_IntegrationImageUtil.getImageFromUrl_Impl(arg0);
			}
		}
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(PF_IntegrationImageUtil), this); }
        }
        
        public delegate object[] getImageFromUrlDelegate(string p0);
        
        public delegate string urlFromContractDelegate(PF_IntegrationImageContract p0);
    }
}
