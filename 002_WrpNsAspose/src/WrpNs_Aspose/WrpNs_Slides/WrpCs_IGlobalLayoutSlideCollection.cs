/*
 * Bridges IGlobalLayoutSlideCollection to a native caller. Each entry point resolves the
 * collection from arg_self and resolves any slide handles the same way. It then invokes the
 * collection method and writes the returned object through argRes via FromImplInstance. Two
 * AddClone entry points mirror the one- and two-argument overloads, and Add takes a master slide,
 * a layout type carried as an SByte, and a string. Errors follow the shared pattern: interrupt
 * exceptions are absorbed silently, everything else goes to ReportException, and nothing is
 * written back by this code after a failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGlobalLayoutSlideCollection
    {
      /// <summary>
      /// Single-argument overload: arg_0 must resolve to an ILayoutSlide, or the cast throws and is
      /// reported.
      /// </summary>
      public static unsafe void call_000_AddClone(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Two-argument overload: arg_0 is cast to ILayoutSlide and arg_1 to IMasterSlide. These
      /// casts are evaluated left to right after the collection itself, so when both handles are
      /// wrong, the failure from arg_0 is the one reported.
      /// </summary>
      public static unsafe void call_001_AddClone(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddClone((Aspose.Slides.ILayoutSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// arg_1 is widened from SByte and cast to SlideLayoutType without a range check. arg_2 is
      /// converted from a PyStringArg pointer by GenericMarshaler.ToString, all before Add is
      /// called.
      /// </summary>
      public static unsafe void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0, System.SByte arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IMasterSlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.SlideLayoutType)arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Returns the collection's ILayoutSlideCollection view through argRes.
      /// </summary>
      public static unsafe void get_AsILayoutSlideCollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGlobalLayoutSlideCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsILayoutSlideCollection, argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

    }
    
}
