/*
 * Exposes IsoLoadOptions to a handle-based caller through only a parameterless constructor and the
 * btp_ helpers, since no property of the type is wrapped. The constructor returns a handle. The
 * helpers check whether a handle or variant holds an IsoLoadOptions, cast or reinterpret it, and
 * hand out its Type object.
 */
namespace WrpNs_Aspose
{
 namespace WrpNs_Zip
 {
  namespace WrpNs_Iso
  {
    public static class WrpCs_IsoLoadO_0E10016F
    {
    //(SRC-20) public IsoLoadOptions()
    public static System.IntPtr ctor_000_IsoLoadOptions()
    {
     try
     {
      // The returned handle is how the caller refers to the options later; IntPtr.Zero means
      // construction failed.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoLoadOptions());
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
     try
     {
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null variant counts as a successful cast with result 1. Otherwise the result is 1 for an
      // IsoLoadOptions, 0 for another type with *oarg_1 untouched, and -1 after an exception.
      var __rbpval = __iarg_0 == null;
      if(__rbpval)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg_0);
       return (byte)1;
      }
      var __rb_0 = __iarg_0 as global::Aspose.Zip.Iso.IsoLoadOptions;
      if(__rb_0 != null)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__rb_0);
       return (byte)1;
      }
      return (byte)0;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return -1;
     }
    }

    unsafe public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     try
     {
      // This works on a handle, not a variant, and has no null branch.
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __rbval = __iarg_0 as global::Aspose.Zip.Iso.IsoLoadOptions;
      if(__rbval != null)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__rbval);
       return (byte)1;
      }
      return (byte)0;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return -1;
     }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
     // There is no try block, so exceptions from ToNotNullInstance are not reported or turned into
     // a code.
     var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
     return (byte)(__iarg_0 is global::Aspose.Zip.Iso.IsoLoadOptions? 1: 0);
    }

    unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     // A wrong type makes the hard cast throw; the exception is reported and the method returns 0.
     try
     {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
      return 1;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return (byte) 0;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return (byte) 0;
     }
    }
    
    unsafe public static int btp_TypeOf(System.IntPtr* oarg_0)
    {
     // The handle refers to the Type object for IsoLoadOptions, not to an instance.
     try
     {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Iso.IsoLoadOptions));
      return 1;
     }
     catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return (byte) 0;}
     catch(System.Exception exception)
     {
      /// let python throw the exception
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return (byte) 0;
     }
    }
  }
 }
}
}
