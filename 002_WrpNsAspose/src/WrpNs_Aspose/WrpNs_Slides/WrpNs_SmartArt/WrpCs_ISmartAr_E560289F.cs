/*
 * Gives unmanaged callers access to an ISmartArtShape held behind a handle. get_TextFrame and
 * get_AsIGeometryShape resolve self, cast it and wrap the property result as a VariantArg. The
 * btp_ methods test, cast and describe types for values supplied by the caller. No state is kept,
 * and each call resolves its handles anew. Apart from btp_IsAssignable, each method catches its
 * own exceptions, reporting all but PyInterruptContextException to ExchangeHost before returning a
 * default value or status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
  using System;


  using System.Collections.Concurrent;








  using Aspose.WrpGen.Interop;

  public static class WrpCs_ISmartAr_E560289F // (6fcfd504, E560289F)
  {
    public static VariantArg get_TextFrame(System.IntPtr self) // 17
    {

      try
      {
        // If self does not resolve to an ISmartArtShape, the cast throws. The exception is
        // reported, and a default VariantArg comes back in place of a text frame.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtShape)@GenericMarshaler.ToObjInstance(self)).TextFrame, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static VariantArg get_AsIGeometryShape(System.IntPtr self) // 78
    {

      try
      {
        // Returns the same shape viewed as IGeometryShape, so callers can reach the members of
        // that interface.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArtShape)@GenericMarshaler.ToObjInstance(self)).AsIGeometryShape, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) // 136
    {

      try
      {
        var _tmpvar_7 = ((object)(@GenericMarshaler.ToDualGensInstance(iarg_0))); // 5
        // Status codes match the other cast entry points: a null input succeeds with 1, an
        // ISmartArtShape succeeds with 1, any other type gives 0, and an exception gives -1.
        if ((_tmpvar_7) == null) // 6
        {
          var tv_1 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_7)));

          *oarg_1 = tv_1;
          return (int)(1);
        }
        if ((((object)(_tmpvar_7)) as Aspose.Slides.SmartArt.ISmartArtShape) != null) // 5
        {
          var tv_1 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_7)));

          *oarg_1 = tv_1;
          return (int)(1);
        }
        return (int)(0);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) // 214
    {

      try
      {
        // There is no null shortcut here. `as` leaves _tmpvar_8 null for any value that is not a
        // shape, which returns 0 without touching *oarg_1.
        var _tmpvar_8 = ((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArtShape; // 5
        if ((_tmpvar_8) != null) // 6
        {
          var tv_2 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_8)));

          *oarg_1 = tv_2;
          return (int)(1);
        }
        return (int)(0);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(-1); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(-1); // 8
      }

    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // 243
    {

      // Not guarded by a try block, so marshaler exceptions reach the caller directly.
      if ((((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArtShape) == null) // 4
      {
        return (int)(0);
      }
      return (int)(1);
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) // 274
    {

      try
      {
        var tv_3 = @GenericMarshaler.FromObjInstance(((System.Type)(typeof(Aspose.Slides.SmartArt.ISmartArtShape))));

        *oarg_0 = tv_3;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) // 296
    {

      try
      {
        // btp_TypeOf reports the interface type, while this method reports the concrete runtime
        // class behind self. Both return 0 on error.
        Aspose.Slides.SmartArt.ISmartArtShape tv_4 = (Aspose.Slides.SmartArt.ISmartArtShape)@GenericMarshaler.ToObjInstance(self);
        var tv_5 = @GenericMarshaler.FromObjInstance(((System.Type)(tv_4.GetType())));

        *oarg_0 = tv_5;
        return (int)(1);
      }
      catch (PyInterruptContextException) // 4
      {
        return (int)(0); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return (int)(0); // 8
      }

    }

    public static System.IntPtr btp_GetTpExtraBind() // 361
    {

      try
      {
        // The factory delegate creates a new RwpCs_ISmartAr_E560289F on each invocation, not when
        // this method runs.
        return @GenericMarshaler.FromObjInstance(((System.Func<System.Object>)(() =>
        {
          return new RwpCs_ISmartAr_E560289F(); // 3
        })));
      }
      catch (PyInterruptContextException) // 4
      {
        return default(System.IntPtr); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(System.IntPtr); // 8
      }

    }

  }

}
