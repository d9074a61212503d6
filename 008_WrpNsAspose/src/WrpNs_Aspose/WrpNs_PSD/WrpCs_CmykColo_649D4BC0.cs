/*
 * Exposes Aspose.PSD.CmykColor to a native caller through object handles. Each value the caller
 * holds is wrapped in a SiApiStruct<CmykColor>, and the instance functions unwrap it again with a
 * cast and .Value. The ToCmyk, ToColor and ToColorIcc overloads come in pairs: the array forms
 * return their result through FromObjInstance, while the forms that take one int or CmykColor
 * return a new SiApiStruct wrapper. The btp_ functions test, cast and rewrap values and supply
 * factory delegates that build wrappers. All functions except btp_IsAssignable catch exceptions,
 * report any that are not PyInterruptContextException to ExchangeHost, and return 0 or -1 in place
 * of a result.
 */
using System;

using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD
{
  public static class WrpCs_CmykColo_649D4BC0
  {
    public static nint ctor_000_CmykColor()
    {
      try
      {
        // Wraps a default CmykColor, and the returned handle is the kind the instance functions
        // below expect as self.
        var inst = new SiApiStruct< Aspose.PSD.CmykColor >();
        return GenericMarshaler.FromNotNullInstance(inst);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_000_ToCmyk(VariantArg* iarg_0)
    {
      try
      {
        // The array argument goes through SiApiArray_1C150A13, a different converter from the one
        // the ToColor overloads use, and the result is returned unwrapped through FromObjInstance.
        return GenericMarshaler.FromObjInstance(
          Aspose.PSD.CmykColor
          .ToCmyk(
            SiApiArray_1C150A13.ToProtoArray(
              iarg_0,PyExceptionOrigin.PyInterrupt
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static nint call_001_ToCmyk(
      int iarg_0
      )
    {
      try
      {
        // Takes one int and returns one CmykColor, which is wrapped before marshaling so the
        // caller gets a handle it can later pass as self.
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.CmykColor>(
            Aspose.PSD.CmykColor
            .ToCmyk(
              iarg_0
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_000_ToColor(VariantArg* iarg_0)
    {
      try
      {
        // Array overload: the input passes through SiApiArray_5E8AA67B.ToProtoArray, and the
        // result comes back through FromObjInstance without a SiApiStruct wrapper.
        return GenericMarshaler.FromObjInstance(
          Aspose.PSD.CmykColor
          .ToColor(
            SiApiArray_5E8AA67B.ToProtoArray(
              iarg_0,PyExceptionOrigin.PyInterrupt
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_001_ToColor(VariantArg* iarg_0)
    {
      try
      {
        // Single-value overload: ToStcInstance pulls the CmykColor out of the variant, and the
        // result is wrapped in SiApiStruct<Color>, not SiApiStruct<CmykColor>.
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.Color>(
            Aspose.PSD.CmykColor
            .ToColor(
              GenericMarshaler.ToStcInstance< Aspose.PSD.CmykColor >(
                iarg_0
                )
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_000_ToColorIcc(
      VariantArg* iarg_0
      )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          Aspose.PSD.CmykColor
          .ToColorIcc(
            SiApiArray_5E8AA67B.ToProtoArray(
              iarg_0,PyExceptionOrigin.PyInterrupt
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_001_ToColorIcc(
      VariantArg* iarg_0
      )
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.Color>(
            Aspose.PSD.CmykColor
            .ToColorIcc(
              GenericMarshaler.ToStcInstance< Aspose.PSD.CmykColor >(
                iarg_0
                )
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_002_ToColorIcc(
      VariantArg* iarg_0
      ,VariantArg* iarg_1
      ,VariantArg* iarg_2
      )
    {
      try
      {
        // The arguments are converted left to right before ToColorIcc runs, so if either
        // WrpStream.ToProtoStream conversion throws, the conversion is never called and 0 is
        // returned.
        return GenericMarshaler.FromObjInstance(
          Aspose.PSD.CmykColor
          .ToColorIcc(
            SiApiArray_5E8AA67B.ToProtoArray(
              iarg_0,PyExceptionOrigin.PyInterrupt
              )
            ,WrpStream.ToProtoStream(iarg_1)
            ,WrpStream.ToProtoStream(iarg_2)
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_003_ToColorIcc(
      VariantArg* iarg_0
      ,VariantArg* iarg_1
      ,VariantArg* iarg_2
      )
    {
      try
      {
        // Same stream handling as the overload above, but the first argument is a single CmykColor
        // taken out by ToStcInstance, and the Color result is wrapped.
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.Color>(
            Aspose.PSD.CmykColor
            .ToColorIcc(
              GenericMarshaler.ToStcInstance< Aspose.PSD.CmykColor >(
                iarg_0
                )
              ,WrpStream.ToProtoStream(iarg_1)
              ,WrpStream.ToProtoStream(iarg_2)
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static nint call_000_FromParams(
      int iarg_0
      ,int iarg_1
      ,int iarg_2
      ,int iarg_3
      )
    {
      try
      {
        // The four ints go to FromParams in the order received, with no range check here, and the
        // result is wrapped like the other single-value results.
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.CmykColor>(
            Aspose.PSD.CmykColor
            .FromParams(
              iarg_0
              ,iarg_1
              ,iarg_2
              ,iarg_3
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe nint call_000_ToArgb32(
      VariantArg* iarg_0
      )
    {
      try
      {
        return GenericMarshaler.FromObjInstance(
          Aspose.PSD.CmykColor
          .ToArgb32(
            SiApiArray_5E8AA67B.ToProtoArray(
              iarg_0,PyExceptionOrigin.PyInterrupt
              )
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static System.Int64 call_000_ToValue(nint self)
    {
      try
      {
        // self must be a handle to a SiApiStruct<CmykColor>; any other object fails the cast, is
        // reported, and gives 0.
        return ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .ToValue(
            )
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static byte get_C(nint self)
    {
      try
      {
        // A 0 channel byte is both a valid value and the failure result, so the return alone can't
        // tell them apart; the same holds for M, Y and K below.
        return ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .C
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static byte get_M(nint self)
    {
      try
      {
        return ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .M
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static byte get_Y(nint self)
    {
      try
      {
        return ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .Y
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static byte get_K(nint self)
    {
      try
      {
        return ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .K
          ;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static int get_IsEmpty(nint self)
    {
      try
      {
        // IsEmpty comes back as 1 or 0 through Convert.ToInt32, and a failure also gives 0.
        return Convert.ToInt32(
          ((SiApiStruct<Aspose.PSD.CmykColor>) GenericMarshaler
          .ToObjInstance(self))
          .Value
          .IsEmpty
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static nint getsa_Empty()
    {
      try
      {
        // Builds a new wrapper around CmykColor.Empty on each call, so two calls give two separate
        // wrapper objects.
        return GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.CmykColor>(
            Aspose.PSD.CmykColor.Empty
            )
          );
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Reading through ToDualGensInstance here, instead of ToDualGensNotNullInstance as in
        // CastAs, is the only difference between the two casts. On a match the value is rewrapped
        // in a new SiApiStruct and its handle is written out.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is Aspose.PSD.CmykColor)
        {
          var dual_inst = (Aspose.PSD.CmykColor) obj;
          *oarg_1 = GenericMarshaler
            .FromNotNullInstance(
              new SiApiStruct< Aspose.PSD.CmykColor >(
                dual_inst
                )
              );
          return 1;
        }
        // A mismatch returns 0 and leaves *oarg_1 untouched, and -1 is kept for exceptions.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        Aspose.PSD.CmykColor dual_inst ;
        object obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        if (obj is Aspose.PSD.CmykColor)
        {
          dual_inst = (Aspose.PSD.CmykColor) obj;
          *oarg_1 = GenericMarshaler
            .FromNotNullInstance(
              new SiApiStruct< Aspose.PSD.CmykColor >(
                dual_inst
                )
              );
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception e)
      {
 
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
      // Unlike the other functions here it has no try block, so an exception from the marshaler
      // goes straight to the caller.
      return GenericMarshaler
        .ToDualGensNotNullInstance(iarg_0) is
          Aspose.PSD.CmykColor ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // No type test comes before the cast, so an object that is not a CmykColor throws, is
      // reported, and gives 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromNotNullInstance(
          new SiApiStruct<Aspose.PSD.CmykColor>(
            (Aspose.PSD.CmykColor) 
            GenericMarshaler.ToObjInstance(iarg_0)
            )
          );
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(
          Aspose.PSD.CmykColor));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static nint btp_GetTpExtraBind()
    {
      try
      {
        // Returns a handle to a new delegate on each call, and the delegate takes a CmykColor
        // value and wraps it in SiApiStruct.
        return GenericMarshaler.FromObjInstance(
          new System.Func<Aspose.PSD.CmykColor,object>(
            (x) => new SiApiStruct<Aspose.PSD.CmykColor>(x)
          ));
      }
      catch (PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (System.Exception e)
      {
        // On failure IntPtr.Zero is returned, the same zero the nint functions above return.
        ExchangeHost.ReportException(e);
        return System.IntPtr.Zero;
      }
    }

    public static nint btp_GetTpExtraTie()
    {
      try
      {
        // Same shape as btp_GetTpExtraBind, but this delegate takes an object and passes it
        // straight to the SiApiStruct constructor, with no cast to CmykColor in this code.
        return GenericMarshaler.FromObjInstance(
          new System.Func<object,object>(
            (x) => new SiApiStruct<Aspose.PSD.CmykColor>(x)
          ));
      }
      catch (PyInterruptContextException) { return System.IntPtr.Zero; }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return System.IntPtr.Zero;
      }
    }

  }
}
