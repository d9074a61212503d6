/*
 * Exposes one ISmartArt object to unmanaged callers through static entry points. Each property
 * method turns the incoming self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to ISmartArt and reads or writes one property. Object
 * results go out as VariantArg through DowncastMarshaler, and enum results go out as plain int.
 * The btp_ methods answer type questions about values handed in from outside, writing handles
 * through out pointers and returning status codes. No state is held between calls, and every
 * handle is resolved afresh. Except in btp_IsAssignable, errors do not escape:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
  using System;


  using System.Collections.Concurrent;




  using System.Runtime.InteropServices;




  using Aspose.WrpGen.Interop;

  public static class WrpCs_ISmartAr_D2C561C5 // (6fcfd504, D2C561C5)
  {
    public static VariantArg get_AllNodes(System.IntPtr self) // 17
    {

      try
      {
        // If the handle resolves to an object that is not ISmartArt, the cast throws
        // InvalidCastException. That exception lands in the general catch below, so the caller
        // gets a reported exception and a default VariantArg instead of an unhandled crash.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).AllNodes, PyExceptionOrigin.PyInterrupt); // 3
      }
      catch (PyInterruptContextException) // 4
      {
        // An interrupt is not passed to ExchangeHost.ReportException; it only turns into the
        // default VariantArg.
        return default(VariantArg); // 5
      }
      catch (Exception _ex) // 6
      {
        // Every other exception is reported first and then replaced by the default result, the
        // same pattern the other try blocks in this class repeat.
        ExchangeHost.ReportException(_ex); // 7

        return default(VariantArg); // 8
      }

    }

    public static VariantArg get_Nodes(System.IntPtr self) // 21
    {

      try
      {
        // Same path as get_AllNodes, but it reads the Nodes collection.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).Nodes, PyExceptionOrigin.PyInterrupt); // 3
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

    public static int get_Layout(System.IntPtr self) // 25
    {

      try
      {
        // The enum is returned as its underlying int. Both catch blocks also return 0, so a 0
        // alone does not show whether the read succeeded.
        return (int)((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).Layout; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static void set_Layout(System.IntPtr self, int iarg_0) // 29
    {

      // Any int is accepted, because C# converts it to SmartArtLayoutType without checking that it
      // names a defined member. The value therefore reaches the Layout setter exactly as given.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).Layout = ((Aspose.Slides.SmartArt.SmartArtLayoutType)iarg_0); // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    public static int get_QuickStyle(System.IntPtr self) // 39
    {

      try
      {
        return (int)((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).QuickStyle; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static void set_QuickStyle(System.IntPtr self, int iarg_0) // 43
    {

      // Same unchecked int-to-enum conversion as set_Layout, here into SmartArtQuickStyleType. A
      // failure inside the setter is reported, and the method simply returns because it has no
      // result to signal with.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).QuickStyle = ((Aspose.Slides.SmartArt.SmartArtQuickStyleType)iarg_0); // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    public static int get_ColorStyle(System.IntPtr self) // 53
    {

      try
      {
        return (int)((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).ColorStyle; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return default(int); // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return default(int); // 8
      }

    }

    public static void set_ColorStyle(System.IntPtr self, int iarg_0) // 57
    {

      // Converts to SmartArtColorType in the same unchecked way.
      try
      {
        ((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).ColorStyle = ((Aspose.Slides.SmartArt.SmartArtColorType)iarg_0); // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte (UnmanagedType.I1) rather than the default
    /// four-byte Win32 BOOL. False also serves as the failure result.
    /// </summary>
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsReversed(System.IntPtr self) // 67
    {

      try
      {
        return ((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).IsReversed; // 3
      }
      catch (PyInterruptContextException) // 4
      {
        return false; // 5
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

        return false; // 8
      }

    }

    /// <summary>
    /// The incoming flag is likewise marshaled as one byte.
    /// </summary>
    public static void set_IsReversed(System.IntPtr self, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) // 71
    {

      try
      {
        ((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).IsReversed = iarg_0; // 3
      }
      catch (PyInterruptContextException) // 4
      {
      }
      catch (Exception _ex) // 6
      {
        ExchangeHost.ReportException(_ex); // 7

      }
    }

    public static VariantArg get_AsIGraphicalObject(System.IntPtr self) // 155
    {

      try
      {
        // Hands out the same SmartArt viewed through its IGraphicalObject interface, wrapped by
        // DowncastMarshaler like the collections above.
        return DowncastMarshaler.FromInstance(((Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject, PyExceptionOrigin.PyInterrupt); // 3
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

    /// <summary>
    /// Return codes: 1 means *oarg_1 was written, 0 means the value is not an ISmartArt and *oarg_1
    /// is left untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) // 227
    {

      try
      {
        var _tmpvar_7 = ((object)(@GenericMarshaler.ToDualGensInstance(iarg_0))); // 5
        // A null value counts as a successful cast: the handle made from null is written out and 1
        // is returned.
        if ((_tmpvar_7) == null) // 6
        {
          var tv_1 = @GenericMarshaler.FromObjInstance(((object)(_tmpvar_7)));

          *oarg_1 = tv_1;
          return (int)(1);
        }
        // For example, a value holding some unrelated type fails this test and falls through to
        // return 0. Any object implementing ISmartArt is written out as the handle FromObjInstance
        // produces.
        if ((((object)(_tmpvar_7)) as Aspose.Slides.SmartArt.ISmartArt) != null) // 5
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

    public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) // 256
    {

      try
      {
        // Unlike btp_CastTo, there is no null branch here. The value goes through
        // ToDualGensNotNullInstance, and `as` turns a mismatched type into null, so only ISmartArt
        // instances return 1.
        var _tmpvar_8 = ((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArt; // 5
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

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // 285
    {

      // This method has no try block, so an exception from the marshaler propagates to the caller
      // instead of being reported. The result is only ever 1 or 0.
      if ((((object)(@GenericMarshaler.ToDualGensNotNullInstance(iarg_0))) as Aspose.Slides.SmartArt.ISmartArt) == null) // 4
      {
        return (int)(0);
      }
      return (int)(1);
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) // 316
    {

      try
      {
        // Writes a handle to the ISmartArt interface type itself. Unlike the cast methods, a
        // failure here is signalled as 0, because there is no "no match" case to keep apart from
        // it.
        var tv_3 = @GenericMarshaler.FromObjInstance(((System.Type)(typeof(Aspose.Slides.SmartArt.ISmartArt))));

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

    public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) // 338
    {

      try
      {
        // GetType reports the runtime class of the resolved object, which is a concrete type
        // implementing ISmartArt. btp_TypeOf, by contrast, always gives the interface type.
        Aspose.Slides.SmartArt.ISmartArt tv_4 = (Aspose.Slides.SmartArt.ISmartArt)@GenericMarshaler.ToObjInstance(self);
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

    public static System.IntPtr btp_GetTpExtraBind() // 403
    {

      try
      {
        // Returns a handle to a factory delegate rather than to an object. Nothing is built when
        // this method runs; each invocation of the delegate constructs a fresh
        // RwpCs_ISmartAr_D2C561C5.
        return @GenericMarshaler.FromObjInstance(((System.Func<System.Object>)(() =>
        {
          return new RwpCs_ISmartAr_D2C561C5(); // 3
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
