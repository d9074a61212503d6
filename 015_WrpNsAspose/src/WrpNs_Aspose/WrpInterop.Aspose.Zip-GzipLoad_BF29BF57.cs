/*
 * Exposes GzipLoadOptions to a handle-based caller. A handle from ctor_000_GzipLoadOptions can be
 * read and changed through get_ParseHeader and set_ParseHeader, which carry the Boolean as an int
 * both ways. The handle can then be passed to the GzipArchive constructors that take load options.
 * The btp_ entries test, cast, reinterpret and describe handles of this type.
 */
namespace WrpNs_Aspose
{
 namespace WrpNs_Zip
 {
  namespace WrpNs_Gzip
  {
    public static class WrpCs_GzipLoad_BF29BF57
    {
    //(SRC-20) public GzipLoadOptions()
    public static System.IntPtr ctor_000_GzipLoadOptions()
    {
     try
     {
      // The new options object keeps its default ParseHeader until set_ParseHeader is called on
      // the returned handle.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Gzip.GzipLoadOptions());
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return System.IntPtr.Zero; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return System.IntPtr.Zero;
     }
    }

    //(SRC-24) public Boolean ParseHeader { get; set; }
    public static int get_ParseHeader(System.IntPtr self)
    {
     try
     {
      // Convert.ToInt32 gives 1 for true and 0 for false. A failure also returns 0, so a 0 means
      // false only when no exception was reported.
      return System.Convert.ToInt32(((global::Aspose.Zip.Gzip.GzipLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParseHeader);
     }
     catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
     catch (System.Exception exception)
     {
      ///RISES CLR EXCEPTION ON CALLBACK FROM PYTHON
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
      return 0;
     }
    }

    //(SRC-24) public Boolean ParseHeader { get; set; }
    public static void set_ParseHeader(System.IntPtr self, int iarg_0)
    {
     // Any nonzero int sets ParseHeader to true, for example -1 or 2; only 0 sets it to false. If
     // self is not a GzipLoadOptions, the cast throws, the exception is reported, and nothing is
     // set.
     try
     {
      ((global::Aspose.Zip.Gzip.GzipLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParseHeader = System.Convert.ToBoolean(iarg_0);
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
      // A null variant is treated as a successful cast, and the handle for null is written with
      // result 1. Otherwise the result is 1 for a GzipLoadOptions, 0 for any other type, and -1
      // after an exception.
      var __rbpval = __iarg_0 == null;
      if(__rbpval)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg_0);
       return (byte)1;
      }
      var __rb_0 = __iarg_0 as global::Aspose.Zip.Gzip.GzipLoadOptions;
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
      // This takes a handle rather than a variant, and ToNotNullInstance leaves no null branch.
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __rbval = __iarg_0 as global::Aspose.Zip.Gzip.GzipLoadOptions;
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
     // Without a try block, an exception here reaches the caller directly instead of becoming a
     // code.
     var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
     return (byte)(__iarg_0 is global::Aspose.Zip.Gzip.GzipLoadOptions? 1: 0);
    }

    unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     // The hard cast throws for another type; the exception is reported and yields 0, not -1.
     try
     {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Gzip.GzipLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
     try
     {
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Gzip.GzipLoadOptions));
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
