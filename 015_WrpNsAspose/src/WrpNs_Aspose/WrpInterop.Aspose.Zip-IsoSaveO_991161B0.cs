/*
 * Exposes IsoSaveOptions to a handle-based caller. A constructor returns a handle, and the
 * handle's EventsBag property can be read and replaced, with the bag itself passed as another
 * handle. The btp_ entries test whether a variant or handle holds an IsoSaveOptions, cast or
 * reinterpret it, and return its Type object. Each entry except btp_IsAssignable reports
 * non-interrupt exceptions and returns a failure value.
 */
namespace WrpNs_Aspose
{
 namespace WrpNs_Zip
 {
  namespace WrpNs_Iso
  {
    public static class WrpCs_IsoSaveO_991161B0
    {
    //(SRC-20) public IsoSaveOptions()
    public static System.IntPtr ctor_000_IsoSaveOptions()
    {
     try
     {
      // IntPtr.Zero from the catch blocks tells the caller no options object was created.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Iso.IsoSaveOptions());
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-24) public Aspose.Zip.Iso.EventsBag EventsBag { get; set; }
    public static System.IntPtr get_EventsBag(System.IntPtr self)
    {
     try
     {
      // The bag goes out through FromObjInstance, which btp_CastTo also calls with null, and the
      // getter does no null check of its own. IntPtr.Zero is returned after an exception.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventsBag);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-24) public Aspose.Zip.Iso.EventsBag EventsBag { get; set; }
    public static void set_EventsBag(System.IntPtr self, System.IntPtr iarg_0)
    {
     // The new value's handle is converted and cast to EventsBag before the assignment runs. A
     // handle to another type throws InvalidCastException, which is reported, and the property
     // keeps its old bag.
     try
     {
      ((global::Aspose.Zip.Iso.IsoSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventsBag = (global::Aspose.Zip.Iso.EventsBag) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return;
     }
    }

    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
     try
     {
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null variant counts as a successful cast. Otherwise the result is 1 with a handle for an
      // IsoSaveOptions, 0 for another type, and -1 after an exception.
      var __rbpval = __iarg_0 == null;
      if(__rbpval)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg_0);
       return (byte)1;
      }
      var __rb_0 = __iarg_0 as global::Aspose.Zip.Iso.IsoSaveOptions;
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
      // This takes a handle and uses ToNotNullInstance, so unlike btp_CastTo there is no null
      // branch.
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __rbval = __iarg_0 as global::Aspose.Zip.Iso.IsoSaveOptions;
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
     // With no try block, an exception from the conversion propagates unreported.
     var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
     return (byte)(__iarg_0 is global::Aspose.Zip.Iso.IsoSaveOptions? 1: 0);
    }

    unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     // An object of another type makes the cast throw; the exception is reported and the method
     // returns 0 rather than -1.
     try
     {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Iso.IsoSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
     // The handle written refers to the Type object for IsoSaveOptions, not to an instance.
     try
     {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Iso.IsoSaveOptions));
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
