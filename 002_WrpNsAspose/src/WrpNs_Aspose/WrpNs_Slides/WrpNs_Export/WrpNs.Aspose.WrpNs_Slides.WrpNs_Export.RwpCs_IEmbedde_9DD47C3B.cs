/*
 * Exposes a Python-side object, identified by the PyObjId inherited from PyObjectHolder, as an
 * IEmbeddedEotFontsHtmlController for Aspose.Slides HTML export. Each of the six write callbacks
 * turns its generator argument and its presentation, slide or shape argument into VariantArg
 * values. It then calls the matching native entry in PyTpApi_IEmbedde_9DD47C3B with PyObjId, the
 * two arguments and a block of three native slots. A return other than 1 becomes the exception
 * from PyExceptionFactory.CallbackInvalidOperation. The class keeps no fields of its own, so calls
 * share only PyObjId and the static entry table.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  using System;
  using Aspose.PyGC;
  using Aspose.Slides;
  using Aspose.Slides.Export;
  using Aspose.WrpGen.Interop;

  /// <summary>For internal use only.</summary>
  internal class RwpCs_IEmbedde_9DD47C3B : PyObjectHolder, IEmbeddedEotFontsHtmlController, IHtmlFormattingController
  {
    /// <summary>For internal use only.</summary>
    public unsafe void WriteDocumentStart(IHtmlGenerator parg_0, IPresentation parg_1)
    {

      // Starts as default so the finally block can hand it to XcFreeInstance even when
      // FromInstance throws before assigning it.
      VariantArg pp_0 = default(VariantArg);

      VariantArg pp_1 = default(VariantArg);

      // Three native slots, zeroed up front and passed to the callee; the finally block runs
      // PyXdecRef on each one whether the call succeeded, returned a failure status or was never
      // reached.
      nint* pfp = stackalloc nint[3];
      pfp[0] = IntPtr.Zero;
      pfp[1] = IntPtr.Zero;
      pfp[2] = IntPtr.Zero;

      // True while the marshaled arguments are still this method's to free; it turns false only
      // after both conversions have finished.
      bool pn = true;

      try
      {
        pp_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);

        pp_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);

        // From here on the finally block leaves pp_0 and pp_1 alone, so only a throw from either
        // FromInstance call leads to them being freed here.
        pn = false;

        // Dispatches to the Python object through the static function pointer; only a status of
        // exactly 1 counts as success, so 0 or any other value throws.
        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteDocumentStart.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        // Example: if converting parg_1 throws, pp_0 already holds a marshaled value and pp_1 is
        // still default, and both are passed to XcFreeInstance.
        if (pn)
        {
          GenericMarshaler.XcFreeInstance(pp_0);
          GenericMarshaler.XcFreeInstance(pp_1);
        }


        // Runs after the conditional free and also on the success path, so whatever is left in the
        // three slots is released on every exit.
        for (int ControlFlowIndex = 0; ControlFlowIndex < 3; ControlFlowIndex++)
        {
          ExchangeHost.PyXdecRef(pfp[ControlFlowIndex]);
        }
      }
    }

    /// <summary>For internal use only.</summary>
    public unsafe void WriteDocumentEnd(IHtmlGenerator parg_0, IPresentation parg_1)
    {

      // Same marshal, call and release sequence as WriteDocumentStart, aimed at the
      // WriteDocumentEnd entry.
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

        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteDocumentEnd.Value(PyObjId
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

      // Takes an ISlide as its second argument; the ownership flag and slot handling match the
      // document callbacks.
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

        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteSlideStart.Value(PyObjId
          , pp_0
          , pp_1
          , pfp) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }

      }
      finally
      {
        // Frees only when marshaling of the generator or the slide was cut short.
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

        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteSlideEnd.Value(PyObjId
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

      // Shape-level callback; the IShape is marshaled with the same PyCallback origin as the other
      // arguments.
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

        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteShapeStart.Value(PyObjId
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

        // Any status but 1 from the shape-end entry raises the callback exception, after which the
        // finally block still releases all three slots.
        if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_WriteShapeEnd.Value(PyObjId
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

        // The getter's single native slot, zeroed before the call so the finally block has a
        // defined value to release even if the call fails.
        nint pfp_0 = IntPtr.Zero;

        try
        {
          VariantArg pr;

          pr = default(VariantArg);

          // The entry writes its result into pr and can place a reference in pfp_0, both through
          // pointers to these locals.
          if (PyTpApi_IEmbedde_9DD47C3B.PyField_000_Get_AsIHtmlFormattingController.Value(PyObjId
          , &pr
          , &pfp_0) != 1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }

          // Converts pr into an IHtmlFormattingController, with RwpCs_IHtmlFor_FAB54DEA as the
          // second type argument; this runs before the finally block releases pfp_0.
          return GenericMarshaler.ToTwinOrgnInstance<IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(&pr);

        }
        finally
        {
          ExchangeHost.PyXdecRef(pfp_0);
        }
      }
    }

  }

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
