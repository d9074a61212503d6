/*
 * Lets a Python-side object serve as an IEmbeddedWoffFontsHtmlController during Aspose.Slides HTML
 * export, reaching it through the PyObjId that PyObjectHolder supplies. Every write callback
 * marshals two .NET arguments, a generator and then a presentation, slide or shape, and forwards
 * them with three zeroed native slots to its entry in PyTpApi_IEmbedde_BBC65F11. A status other
 * than 1 from that entry ends in CallbackInvalidOperation. Cleanup always releases the slots, but
 * frees the marshaled arguments only if marshaling stopped before the call. The
 * AsIHtmlFormattingController getter fetches a result through pointers and wraps it as an
 * IHtmlFormattingController.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using System;
  using Aspose.PyGC;
  using Aspose.Slides;
  using Aspose.Slides.Export;
  using Aspose.WrpGen.Interop;

  /// <summary>For internal use only.</summary>
  internal class RwpCs_IEmbedde_BBC65F11 : PyObjectHolder, IEmbeddedWoffFontsHtmlController, IHtmlFormattingController
  {
    /// <summary>For internal use only.</summary>
    public unsafe void WriteDocumentStart(IHtmlGenerator parg_0, IPresentation parg_1)
    {

      // Default-initialized so a failed conversion still leaves a value that XcFreeInstance can be
      // given in finally.
      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      // Stack-allocated, so the block lives only for this call; all three entries are zeroed
      // before the native entry can see them.
      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      // Guards the argument free in finally: it stays true only if marshaling throws.
      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        // Cleared after both arguments are marshaled and before the native call, so a failing call
        // does not lead this method to free pp_0 or pp_1.
        pn = false;

        // The native entry receives the object id, both marshaled arguments and the slot block;
        // its return is compared with exactly 1.
        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteDocumentStart.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        // Example: if converting parg_0 throws, both VariantArg locals are still default when they
        // reach XcFreeInstance.
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        // Releases all three slots in order, including after the CallbackInvalidOperation throw
        // above.
        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteDocumentEnd(IHtmlGenerator parg_0, IPresentation parg_1)
    {

      // Mirrors the document-start callback, with the WriteDocumentEnd entry as the only change.
      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        pn = false;

        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteDocumentEnd.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteSlideStart(IHtmlGenerator parg_0, ISlide parg_1)
    {

      // Slide-level callback; the ISlide is the second marshaled argument and follows the same
      // ownership rule as the presentation.
      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        pn = false;

        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteSlideStart.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        // Reached with pn true only when one of the two FromInstance calls threw.
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteSlideEnd(IHtmlGenerator parg_0, ISlide parg_1)
    {

      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        pn = false;

        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteSlideEnd.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteShapeStart(IHtmlGenerator parg_0, IShape parg_1)
    {

      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      bool pn = true;

      try
      {
        // The generator is marshaled first, so a failure on the IShape leaves only pp_0 filled.
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        pn = false;

        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteShapeStart.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteShapeEnd(IHtmlGenerator parg_0, IShape parg_1)
    {

      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        pn = false;

        // Only the shape-end entry differs; the status and cleanup rules match the other five
        // callbacks.
        if (PyTpApi_IEmbedde_BBC65F11.PyField_000_WriteShapeEnd.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe IHtmlFormattingController AsIHtmlFormattingController
    {
      get
      {

        // One native slot that the entry can fill; it is released after the result has been
        // converted.
        nint pfp_0 = IntPtr.Zero;

        try
        {
          VariantArg pr;

          pr = default(VariantArg);

          // Passes pointers to pr and pfp_0 so the entry can write its result and a reference
          // back.
          if (PyTpApi_IEmbedde_BBC65F11.PyField_000_Get_AsIHtmlFormattingController.Value(PyObjId
          , &pr
          , &pfp_0) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }

          // The conversion uses RwpCs_IHtmlFor_FAB54DEA as its second type argument and finishes
          // before finally runs.
          return GenericMarshaler.ToTwinOrgnInstance<IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(&pr);

        }
        finally
        {
          // Runs on both success and failure, so the slot is released once per getter call.
          ExchangeHost.PyXdecRef(pfp_0);
        }
      }
    }

  }

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
