/*
 * Exposes FastLZStream to a caller that holds objects only as IntPtr handles, through the static
 * entry points of one class. The constructor entry builds a FastLZStream from a marshaled stream
 * and a compression level and returns its handle. The btp_ entries then test, cast, reinterpret
 * and describe such handles. GenericMarshaler does every handle-to-object conversion, and every
 * entry except btp_IsAssignable turns exceptions into a return code, passing all but the interrupt
 * exception to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose
{
 namespace WrpNs_Zip
 {
  namespace WrpNs_FastLZ
  {
    public static class WrpCs_FastLZSt_C7CB9EE2
    {
    //(SRC-20) public FastLZStream(System.IO.Stream innerStream, Int32 compressionLevel)
    unsafe public static System.IntPtr ctor_000_FastLZStream(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
    {
     try
     {
      // WrpStream.ToProtoStream turns the variant into a System.IO.Stream, and the level passes
      // through unchecked. If the constructor rejects either argument, it throws, and the caller
      // gets IntPtr.Zero.
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.FastLZ.FastLZStream(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), iarg_1));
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
      // The result has three states: 1 with a handle written to *oarg_1, 0 when the object is not
      // a FastLZStream (nothing written), and -1 after an exception. A null argument counts as a
      // successful cast, and the handle FromObjInstance makes for null is written.
      var __rbpval = __iarg_0 == null;
      if(__rbpval)
      {
       *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__iarg_0);
       return (byte)1;
      }
      var __rb_0 = __iarg_0 as global::Aspose.Zip.FastLZ.FastLZStream;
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
      // Unlike btp_CastTo, this takes a handle rather than a variant and goes through
      // ToNotNullInstance, so there is no null branch.
      var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __rbval = __iarg_0 as global::Aspose.Zip.FastLZ.FastLZStream;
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
     // There is no try block here, so an exception from ToNotNullInstance leaves this method
     // instead of being reported and turned into a code.
     var __iarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
     return (byte)(__iarg_0 is global::Aspose.Zip.FastLZ.FastLZStream? 1: 0);
    }

    unsafe public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
     // The hard cast throws InvalidCastException for any other type. That exception is reported
     // and yields 0, so failure here is 0 rather than the -1 the cast entries use.
     try
     {
      *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Zip.FastLZ.FastLZStream) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
      *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.FastLZ.FastLZStream));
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
