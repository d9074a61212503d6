using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Xml
{
  public static class WrpCs_XmlAttri_79E6A0B9
  {
    #region ctor_* members

    [DllExport("WrpCs_XmlAttri_79E6A0B9$ctor_000_XmlAttribute", CallingConvention.StdCall)]
    public static IntPtr ctor_000_XmlAttribute(IntPtr arg_0)
    {
      try
      {
        // The XmlNode handle is the only argument and is forwarded unchanged. A handle to another
        // type fails the cast, and IntPtr.Zero comes back.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Xml.XmlAttribute(((Aspose.Cells.Xml.XmlNode)GenericMarshaler.ToObjInstance(arg_0))));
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$call_000_WriteTo", CallingConvention.StdCall)]
    public static void call_000_WriteTo(IntPtr arg_self, IntPtr arg_0)
    {
      // Because the call is bound through XmlNode, an override of WriteTo still runs, but a
      // WriteTo that XmlAttribute only hides with new does not. The writer handle must hold an
      // XmlTextWriter; otherwise the cast throws and the exception is reported.
      try
      {
        ((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).WriteTo((Aspose.Cells.Xml.XmlTextWriter)GenericMarshaler.ToObjInstance(arg_0));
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$get_InnerText", CallingConvention.StdCall)]
    public static IntPtr get_InnerText(IntPtr arg_self)
    {
      try
      {
        // InnerText is read through XmlNode. An object that is some other XmlNode but not an
        // XmlAttribute still fails the first cast.
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).InnerText, PyExceptionOrigin.PyInterrupt);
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$get_InnerXml", CallingConvention.StdCall)]
    public static IntPtr get_InnerXml(IntPtr arg_self)
    {
      try
      {
        // InnerXml is read the same way. On failure, IntPtr.Zero replaces the string handle.
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).InnerXml, PyExceptionOrigin.PyInterrupt);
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$get_OuterXml", CallingConvention.StdCall)]
    public static IntPtr get_OuterXml(IntPtr arg_self)
    {
      try
      {
        // OuterXml and Text have getters only; this class has no set export for either of them.
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).OuterXml, PyExceptionOrigin.PyInterrupt);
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$get_Text", CallingConvention.StdCall)]
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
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

    #region set_* members

    [DllExport("WrpCs_XmlAttri_79E6A0B9$set_InnerText", CallingConvention.StdCall)]
    public static unsafe void set_InnerText(IntPtr arg_self, PyStringArg* arg_0)
    {
      // The receiver cast runs before ToString converts the argument, and the setter runs only
      // after both succeed, so any failure leaves InnerText as it was.
      try
      {
        ((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).InnerText = GenericMarshaler.ToString(arg_0);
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$set_InnerXml", CallingConvention.StdCall)]
    public static unsafe void set_InnerXml(IntPtr arg_self, PyStringArg* arg_0)
    {
      // Any exception the InnerXml setter throws is reported, and the call then returns normally,
      // so the caller receives no failure value.
      try
      {
        ((Aspose.Cells.Xml.XmlNode)((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg_self))).InnerXml = GenericMarshaler.ToString(arg_0);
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$CastTo", CallingConvention.StdCall)]
    public static unsafe int btp_CastTo(VariantArg* arg, void** argOut_1)
    {
      try
      {
        object vara = GenericMarshaler.ToVarInstance(arg);
        // A null variant is treated as a successful cast, and 1 is returned.
        if (vara == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance((object)vara).ToPointer();
          return 1;
        }
        // Objects of a type derived from XmlAttribute also match.
        if (vara is Aspose.Cells.Xml.XmlAttribute v)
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$CastAs", CallingConvention.StdCall)]
    public static unsafe int btp_CastAs(IntPtr arg, void** argOut_1)
    {
      try
      {
        object obja = GenericMarshaler.ToNotNullInstance(arg);
        if (obja is Aspose.Cells.Xml.XmlAttribute v)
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$IsAssignable", CallingConvention.StdCall)]
    public static int btp_IsAssignable(IntPtr arg)
    {
      // Unlike the other exports in this class, this test has no handler, so exceptions are
      // neither caught nor reported.
      if (!(GenericMarshaler.ToNotNullInstance(arg) is Aspose.Cells.Xml.XmlAttribute)) return 0;
      return 1;
    }
    
    [DllExport("WrpCs_XmlAttri_79E6A0B9$ReInterpretObj", CallingConvention.StdCall)]
    public static unsafe int btp_ReInterpretObj(IntPtr arg, void** argOut_1)
    {
      // A wrong type throws in the cast. The exception is reported and 0 is returned, not the -1
      // that the cast checks use.
      try
      {
        { (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Cells.Xml.XmlAttribute)GenericMarshaler.ToObjInstance(arg)).ToPointer(); }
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

    [DllExport("WrpCs_XmlAttri_79E6A0B9$TypeOf", CallingConvention.StdCall)]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The Type object is produced without any instance, and 0 is returned only if an exception
      // is caught.
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Xml.XmlAttribute)).ToPointer();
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
