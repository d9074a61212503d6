using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
  public static class WrpCs_NodeData_64FCACB7
  {
    #region ctor_* members

    [DllExport("WrpCs_NodeData_64FCACB7$ctor_000_NodeData", CallingConvention.StdCall)]
    public static IntPtr ctor_000_NodeData()
    {
      try
      {
        // The new NodeData is turned into a handle with FromNotNullInstance. If an exception is
        // caught, IntPtr.Zero is returned instead.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.NodeData());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }
    #endregion

    #region call_* members

    [DllExport("WrpCs_NodeData_64FCACB7$call_000_Init", CallingConvention.StdCall)]
    public static void call_000_Init(IntPtr arg_self)
    {
      // Init runs on the instance behind the handle. A handle for another type fails the cast, the
      // exception is reported, and the method simply returns, so this void export gives the caller
      // no failure value of its own.
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Init();
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    #endregion

    #region get_* members

    [DllExport("WrpCs_NodeData_64FCACB7$get_Name", CallingConvention.StdCall)]
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // Name is converted with FromString. On a caught exception, IntPtr.Zero is returned in
        // place of a string handle.
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$get_Type", CallingConvention.StdCall)]
    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        // The XmlNodeType is returned as its underlying int. A failure also returns 0, so a 0 on
        // its own does not show whether the read worked.
        return (int)((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$get_Prefix", CallingConvention.StdCall)]
    public static IntPtr get_Prefix(IntPtr arg_self)
    {
      try
      {
        // Follows the same path as get_Name, reading Prefix instead.
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$get_LocalName", CallingConvention.StdCall)]
    public static IntPtr get_LocalName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).LocalName, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$get_IsEmptyNode", CallingConvention.StdCall)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmptyNode(IntPtr arg_self)
    {
      try
      {
        // The result is marshalled as a single byte (I1), matching the parameter of
        // set_IsEmptyNode. A failure yields false, which looks the same as a real false.
        return ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).IsEmptyNode;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    #endregion

    #region set_* members

    [DllExport("WrpCs_NodeData_64FCACB7$set_Name", CallingConvention.StdCall)]
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      // The receiver is cast first, then the PyStringArg is converted, and only then is the setter
      // called. A failed conversion therefore leaves Name unchanged.
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$set_Type", CallingConvention.StdCall)]
    public static void set_Type(IntPtr arg_self, int arg_0)
    {
      // The int is cast straight to XmlNodeType with no range check, so a value that no member
      // names is stored as it is.
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Cells.Xml.XmlNodeType)arg_0;
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$set_Prefix", CallingConvention.StdCall)]
    public static unsafe void set_Prefix(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$set_LocalName", CallingConvention.StdCall)]
    public static unsafe void set_LocalName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).LocalName = GenericMarshaler.ToString(arg_0);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$set_IsEmptyNode", CallingConvention.StdCall)]
    public static void set_IsEmptyNode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      // The one-byte bool from the caller is assigned directly. Failures are reported and then
      // ignored, as in the other setters.
      try
      {
        ((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg_self)).IsEmptyNode = arg_0;
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    #endregion

    #region btp_* members

    [DllExport("WrpCs_NodeData_64FCACB7$CastTo", CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg, void** argOut_1)
    {
      try
      {
        object vara = GenericMarshaler.ToVarInstance(arg);
        // A null variant counts as a successful cast: it is passed to FromObjInstance as null and
        // 1 is returned, whereas the Formatting CastTo returns 0 for null.
        if (vara == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance((object)vara).ToPointer();
          return 1;
        }
        // Any object that is a NodeData, including an instance of a derived type, matches and is
        // written out as a handle.
        if (vara is Aspose.Cells.Xml.NodeData v)
        {  
          (*argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$CastAs", CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(IntPtr arg, void** argOut_1)
    {
      try
      {
        // CastAs takes a handle instead of a variant and reads it with ToNotNullInstance, so it
        // has no separate null branch.
        object obja = GenericMarshaler.ToNotNullInstance(arg);
        if (obja is Aspose.Cells.Xml.NodeData v)
        {  
          (*argOut_1) = GenericMarshaler.FromObjInstance(v).ToPointer();
          return 1;
        }
        
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$IsAssignable", CallingConvention.StdCall)]
    public static int btp_IsAssignable(IntPtr arg)
    {
      // This type test has no handler, so an exception from ToNotNullInstance is neither caught
      // nor reported here.
      if (!(GenericMarshaler.ToNotNullInstance(arg) is Aspose.Cells.Xml.NodeData)) return 0;
      return 1;
    }
    
    [DllExport("WrpCs_NodeData_64FCACB7$ReInterpretObj", CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut_1)
    {
      // The cast throws for any other type, and that exception is reported. ReInterpretObj then
      // returns 0, not the -1 that CastTo and CastAs use for failure.
      try
      {
        { (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Xml.NodeData)GenericMarshaler.ToObjInstance(arg)).ToPointer(); }
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    [DllExport("WrpCs_NodeData_64FCACB7$TypeOf", CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Returns a handle to the NodeData Type object itself, without needing an instance.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Xml.NodeData)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    #endregion
  }
}
