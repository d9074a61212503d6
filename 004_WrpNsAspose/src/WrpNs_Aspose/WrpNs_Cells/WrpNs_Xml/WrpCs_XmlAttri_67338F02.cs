using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
  public static class WrpCs_XmlAttri_67338F02
  {
    #region ctor_* members

    [DllExport("WrpCs_XmlAttri_67338F02$ctor_000_XmlAttributeCollection", CallingConvention.StdCall)]
    public static IntPtr ctor_000_XmlAttributeCollection(IntPtr arg_0, int arg_1)
    {
      try
      {
        // The constructor needs an existing XmlNode handle and an int, and both are forwarded
        // unchanged. A handle to anything other than an XmlNode fails the cast, and IntPtr.Zero
        // comes back.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlAttributeCollection(((Aspose.Cells.Xml.XmlNode)GenericMarshaler.ToObjInstance(arg_0)), arg_1));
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

    [DllExport("WrpCs_XmlAttri_67338F02$call_000_Add", CallingConvention.StdCall)]
    public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
    {
      // This overload takes a ready XmlAttribute handle, such as one returned by the XmlAttribute
      // constructor export, and passes that object to the collection's Add.
      try
      {
        ((Aspose.Cells.Xml.XmlAttributeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_0));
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

    [DllExport("WrpCs_XmlAttri_67338F02$call_001_Add", CallingConvention.StdCall)]
    public static unsafe void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
    {
      // This overload converts two PyStringArg pointers, arg_0 first and then arg_1, and passes
      // them in that order to the two-string Add. A failed conversion means Add is never called.
      try
      {
        ((Aspose.Cells.Xml.XmlAttributeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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

    [DllExport("WrpCs_XmlAttri_67338F02$CastTo", CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg, void** argOut_1)
    {
      try
      {
        object vara = GenericMarshaler.ToVarInstance(arg);
        // Null is accepted as a successful cast and is passed on to FromObjInstance, returning 1.
        if (vara == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance((object)vara).ToPointer();
          return 1;
        }
        if (vara is Aspose.Cells.Xml.XmlAttributeCollection v)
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

    [DllExport("WrpCs_XmlAttri_67338F02$CastAs", CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(IntPtr arg, void** argOut_1)
    {
      try
      {
        // Unlike CastTo, the input here is a handle read with ToNotNullInstance, not a variant.
        object obja = GenericMarshaler.ToNotNullInstance(arg);
        if (obja is Aspose.Cells.Xml.XmlAttributeCollection v)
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

    [DllExport("WrpCs_XmlAttri_67338F02$IsAssignable", CallingConvention.StdCall)]
    public static int btp_IsAssignable(IntPtr arg)
    {
      // This check runs outside any try block, so an exception from ToNotNullInstance escapes
      // without being reported.
      if (!(GenericMarshaler.ToNotNullInstance(arg) is Aspose.Cells.Xml.XmlAttributeCollection)) return 0;
      return 1;
    }
    
    [DllExport("WrpCs_XmlAttri_67338F02$ReInterpretObj", CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut_1)
    {
      // An object of the wrong type makes the cast throw. The exception is reported and 0 is
      // returned, not -1.
      try
      {
        { (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Xml.XmlAttributeCollection)GenericMarshaler.ToObjInstance(arg)).ToPointer(); }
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

    [DllExport("WrpCs_XmlAttri_67338F02$TypeOf", CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Hands back the collection's Type object. A 0 is returned only when an exception is caught.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Xml.XmlAttributeCollection)).ToPointer();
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
