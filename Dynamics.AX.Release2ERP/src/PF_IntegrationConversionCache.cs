using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
  [CompilerTypeAttribute(CompilerElementType.Class)]
  public sealed class PF_IntegrationConversionCache : XppObjectBase
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_PF_IntegrationConversionCacheId;
    private Map conversions;
    public static XppPrePostDelegate getConversionValuePreHandler;
    public static XppPrePostDelegate getConversionValuePostHandler;
    public static XppPrePostDelegate constructPreHandler;
    public static XppPrePostDelegate constructPostHandler;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> methodStacks;

    [DebuggerHidden]
    protected PF_IntegrationConversionCache()
    {
      this.__InitFields();
      if (this.__shouldCallNew(typeof (PF_IntegrationConversionCache)))
        this.@new();
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static PF_IntegrationConversionCache()
    {
      try
      {
        ReflectionCallHelper.InitializeXppType("PF_IntegrationConversionCache");
        PF_IntegrationConversionCache.__k_PF_IntegrationConversionCacheId = PredefinedFunctions.ClassName2Id("PF_IntegrationConversionCache");
      }
      catch (System.Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
      return PF_IntegrationConversionCache.__k_PF_IntegrationConversionCacheId;
    }

    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type __t)
    {
      return __t == typeof (PF_IntegrationConversionCache);
    }

    [DebuggerHidden]
    protected void populate()
    {
      if (PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateList.Count > 0)
      {
        Stack<int> stack = this.getMethodStack("populate");
        try
        {
          stack.Push(0);
          PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.callPopulate(this);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeMethodStack("populate");
        }
      }
      else
        this.populateCore();
    }

    protected void populateCore()
    {
      bool inPublisherScope = false;
      PF_ConversionTable table = (PF_ConversionTable) null;
      PF_ConversionLine _PF_ConversionLine = (PF_ConversionLine) null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::populate", 28U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationConversionCache.populate", 121, "Renraro");
        table = new PF_ConversionTable();
        _PF_ConversionLine = new PF_ConversionLine();
        table.Search(table.__tablehandle());
        while (table.NextRec())
        {
          Map valueMap = new Map(Types.String, Types.String);
          _PF_ConversionLine.Search(_PF_ConversionLine.__tablehandle());
          FieldList _FieldList = new FieldList();
          _FieldList.Add(PF_ConversionLine.__k_ERPValue_ID, 0);
          _FieldList.Add(PF_ConversionLine.__k_RenraroValue_ID, 0);
          _PF_ConversionLine.AggregationList(_FieldList);
          exprNode conversionIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_PF_ConversionLine, PF_ConversionLine.__k_ConversionId_ID), new valueNode(table.ConversionId), Operators.eqOp);
          PredefinedFunctions.Where(conversionIdNode, _PF_ConversionLine);
          while (_PF_ConversionLine.NextRec())
          {
            if (valueMap == null)
              throw new NullReferenceException();
            Map_Extension.add(valueMap, _PF_ConversionLine.RenraroValue, _PF_ConversionLine.ERPValue);
          }
          if (TrueFalseHelper.TrueFalse(valueMap.elements()))
          {
            if (this.conversions == null)
              throw new NullReferenceException();
            Map_Extension.add(this.conversions, table.ConversionId, valueMap);
          }
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::populate", 28U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:PF_IntegrationConversionCache.populate", 121, "Renraro");
        table?.dispose();
        _PF_ConversionLine?.dispose();
      }
    }

    [DebuggerHidden]
    public string getConversionValue([In] string _conversionId, [In] string _renraroValue)
    {
      if (PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueList.Count > 0)
      {
        Stack<int> stack = this.getMethodStack("getConversionValue");
        try
        {
          stack.Push(0);
          return PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.callGetConversionValue(this, _conversionId, _renraroValue);
        }
        finally
        {
          stack.Pop();
          if (stack.Count <= 0)
            this.removeMethodStack("getConversionValue");
        }
      }
      else
        return this.getConversionValueCore(_conversionId, _renraroValue);
    }

    public string getConversionValueCore([In] string _conversionId, [In] string _renraroValue)
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool inPublisherScope = false;
      string returnValue;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::getConversionValue", 45U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationConversionCache.getConversionValue", 121, "Renraro");
        if (PF_IntegrationConversionCache.getConversionValuePreHandler != null || PF_IntegrationConversionCache.getConversionValuePostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (PF_IntegrationConversionCache.getConversionValuePreHandler != null)
          {
            xppPrePostArgs.addArg(nameof (_conversionId), EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId"));
            xppPrePostArgs.addArg(nameof (_renraroValue), EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value"));
            PF_IntegrationConversionCache.getConversionValuePreHandler.Invoke(xppPrePostArgs);
            _conversionId = CastHelper.ObjectToString(xppPrePostArgs.getArg(nameof (_conversionId)));
            _renraroValue = CastHelper.ObjectToString(xppPrePostArgs.getArg(nameof (_renraroValue)));
          }
        }
        string convertedValue = EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value");
        _conversionId = EdtHelper.GetEdtStringTruncated(_conversionId, "PF_ConversionId");
        _renraroValue = EdtHelper.GetEdtStringTruncated(_renraroValue, "PF_Value");
        if (this.conversions.exists(_conversionId))
        {
          Map _Map = (Map) this.conversions.lookup(_conversionId);
          if (_Map.exists(_renraroValue))
            convertedValue = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_Map.lookup(_renraroValue)), "PF_Value");
        }
        returnValue = convertedValue;
        if (PF_IntegrationConversionCache.getConversionValuePostHandler != null)
        {
          xppPrePostArgs.setArg(nameof (_conversionId), _conversionId);
          xppPrePostArgs.setArg(nameof (_renraroValue), _renraroValue);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(returnValue);
          PF_IntegrationConversionCache.getConversionValuePostHandler.Invoke(xppPrePostArgs);
          returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::getConversionValue", 45U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:PF_IntegrationConversionCache.getConversionValue", 121, "Renraro");
      }
      return returnValue;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    protected void @new()
    {
      bool inPublisherScope = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::new", 50U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationConversionCache.new", 121, "Renraro");
        this.conversions = new Map(Types.String, Types.Class);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::new", 50U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:PF_IntegrationConversionCache.new", 121, "Renraro");
      }
    }

    [DebuggerHidden]
    public static PF_IntegrationConversionCache construct()
    {
      if (PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.constructList.Count > 0)
      {
        try
        {
          if (PF_IntegrationConversionCache.getConstructStack() == null)
            PF_IntegrationConversionCache.setConstructStack(new Stack<int>());
          PF_IntegrationConversionCache.getConstructStack().Push(0);
          return PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.callConstruct((PF_IntegrationConversionCache) null);
        }
        finally
        {
          PF_IntegrationConversionCache.getConstructStack().Pop();
          if (PF_IntegrationConversionCache.getConstructStack().Count <= 0)
            PF_IntegrationConversionCache.setConstructStack((Stack<int>) null);
        }
      }
      else
        return PF_IntegrationConversionCache.constructCore();
    }

    public static PF_IntegrationConversionCache constructCore()
    {
      XppPrePostArgs xppPrePostArgs = (XppPrePostArgs) null;
      bool inPublisherScope = false;
      PF_IntegrationConversionCache integrationConversionCache;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::construct", 58U);
        inPublisherScope = ManagedSessionState.EnterPublisherScope("class:PF_IntegrationConversionCache.construct", 121, "Renraro");
        if (PF_IntegrationConversionCache.constructPreHandler != null || PF_IntegrationConversionCache.constructPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs(null);
          if (PF_IntegrationConversionCache.constructPreHandler != null)
            PF_IntegrationConversionCache.constructPreHandler.Invoke(xppPrePostArgs);
        }
        integrationConversionCache = new PF_IntegrationConversionCache();
        integrationConversionCache.populate();
        if (PF_IntegrationConversionCache.constructPostHandler != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue(integrationConversionCache);
          PF_IntegrationConversionCache.constructPostHandler.Invoke(xppPrePostArgs);
          integrationConversionCache = (PF_IntegrationConversionCache) xppPrePostArgs.getReturnValue();
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/RenraroRelease2D365\\AxClass_PF_IntegrationConversionCache.xpp", "Dynamics.AX.Application.PF_IntegrationConversionCache::construct", 58U);
        if (inPublisherScope)
          ManagedSessionState.LeavePublisherScope("class:PF_IntegrationConversionCache.construct", 121, "Renraro");
      }
      return integrationConversionCache;
    }

    private Stack<int> getMethodStack(string methodName)
    {
      if (this.methodStacks == null)
        this.methodStacks = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.methodStacks.TryGetValue(methodName, out stack))
        return stack;
      Stack<int> intStack = new Stack<int>();
      this.methodStacks.Add(methodName, intStack);
      return intStack;
    }

    private void removeMethodStack(string methodName)
    {
      this.methodStacks.Remove(methodName);
    }

    [SpecialName]
    public static Stack<int> getConstructStack()
    {
      return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationConversionCache).TypeHandle.Value, 1)) as Stack<int>;
    }

    [SpecialName]
    public static void setConstructStack(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (PF_IntegrationConversionCache).TypeHandle.Value, 1), (object) value);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      get
      {
        return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (PF_IntegrationConversionCache), (object) this);
      }
    }

    public class PF_IntegrationConversionCacheCoCHelper
    {
      public static List<PF_IntegrationConversionCache.PopulateDelegate> populateList = new List<PF_IntegrationConversionCache.PopulateDelegate>(4);
      public static List<Type> populateTypeList = new List<Type>(4);
      public static List<PF_IntegrationConversionCache.GetConversionValueDelegate> getConversionValueList = new List<PF_IntegrationConversionCache.GetConversionValueDelegate>(4);
      public static List<Type> getConversionValueTypeList = new List<Type>(4);
      public static List<PF_IntegrationConversionCache.ConstructDelegate> constructList = new List<PF_IntegrationConversionCache.ConstructDelegate>(4);

      [DebuggerHidden]
      public static void callPopulate(PF_IntegrationConversionCache instance)
      {
        Stack<int> stack = instance.getMethodStack("populate");
        if (stack != null && PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateList != null && stack.Count != 0)
        {
          int id;
          if ((id = stack.Peek()) < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateList.Count)
          {
            for (; id < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateTypeList.Count && !(instance.GetType().Equals(PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateTypeList[id]) || instance.GetType().IsSubclassOf(PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateTypeList[id])); ++id)
              ;
            if (id < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateList.Count)
            {
              PF_IntegrationConversionCache.PopulateDelegate localDelegate = PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.populateList[id];
              stack.Pop();
              stack.Push(id + 1);
              localDelegate(instance);
              return;
            }
            stack.Pop();
            stack.Push(id);
          }
        }
        instance.populateCore();
      }

      [DebuggerHidden]
      public static string callGetConversionValue(
        PF_IntegrationConversionCache instance,
        string arg0,
        string arg1)
      {
        Stack<int> stack = instance.getMethodStack("getConversionValue");
        if (stack != null && PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueList != null && stack.Count != 0)
        {
          int id;
          if ((id = stack.Peek()) < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueList.Count)
          {
            for (; id < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueTypeList.Count && !(instance.GetType().Equals(PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueTypeList[id]) || instance.GetType().IsSubclassOf(PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueTypeList[id])); ++id)
              ;
            if (id < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueList.Count)
            {
              PF_IntegrationConversionCache.GetConversionValueDelegate localDelegate = PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.getConversionValueList[id];
              stack.Pop();
              stack.Push(id + 1);
              return localDelegate(instance, arg0, arg1);
            }
            stack.Pop();
            stack.Push(id);
          }
        }
        return instance.getConversionValueCore(arg0, arg1);
      }

      [DebuggerHidden]
      public static PF_IntegrationConversionCache callConstruct(PF_IntegrationConversionCache instance)
      {
        Stack<int> stack = PF_IntegrationConversionCache.getConstructStack();
        if (stack != null && PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.constructList != null && stack.Count != 0)
        {
          int id;
          if ((id = stack.Peek()) < PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.constructList.Count)
          {
            PF_IntegrationConversionCache.ConstructDelegate localDelegate = PF_IntegrationConversionCache.PF_IntegrationConversionCacheCoCHelper.constructList[id];
            stack.Pop();
            stack.Push(id + 1);
            return localDelegate();
          }
        }
        return PF_IntegrationConversionCache.constructCore();
      }
    }

    public delegate PF_IntegrationConversionCache ConstructDelegate();

    public delegate string GetConversionValueDelegate(PF_IntegrationConversionCache p0, string p1, string p2);

    public delegate void PopulateDelegate(PF_IntegrationConversionCache p0);
  }
}
