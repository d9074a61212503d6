/*
 * Implements the video-player HTML controller interface by forwarding each method and property to
 * an entry of the PyTpApi_IVideoPl_CF850053 callback table, keyed by this object's PyObjId. Every
 * member follows one sequence: marshal the .NET arguments, call the table entry with zeroed
 * stack-allocated result slots, treat any return other than 1 as failure by throwing
 * CallbackInvalidOperation, convert any out value back, then release every result slot in a
 * finally block. A local flag records whether marshaling finished. Arguments converted before a
 * marshaling failure are freed here, while arguments passed to a call that was reached are not.
 */
using Aspose.PyGC;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;

/// <summary>
/// Declares no fields of its own; the only inherited member it uses is PyObjId, which is passed as
/// the first argument of every callback.
/// </summary>
internal unsafe class RwpCs_IVideoPl_CF850053 : PyObjectHolder, IVideoPlayerHtmlController
{
  /// <summary>
  /// Both arguments are wrapped through DowncastMarshaler with the PyCallback origin, then handed
  /// to the callee together with the object id and the result buffer; nothing comes back but the
  /// status code.
  /// </summary>
  public void WriteDocumentStart(IHtmlGenerator parg_0, Aspose.Slides.IPresentation parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    // The three slots are zeroed so the finally loop can release all of them even when the callee
    // writes none, or when the call is never reached.
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    // Stays true until both arguments are marshaled; if the second conversion throws, the finally
    // block frees both handles, the second still holding the value from new().
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      // Cleared just before the call, so from here on this method does not free the argument
      // handles, whether the call returns 1, returns something else or throws.
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteDocumentStart.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      // Only 1 counts as success; 0 or any other value becomes CallbackInvalidOperation, and the
      // finally block still runs.
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      // Runs on every path, including the throw above, so slots the callee filled are released
      // before the exception leaves.
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence as WriteDocumentStart, routed to the WriteDocumentEnd table entry.
  /// </summary>
  public void WriteDocumentEnd(IHtmlGenerator parg_0, Aspose.Slides.IPresentation parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteDocumentEnd.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence with a slide as the second argument, routed to the WriteSlideStart entry.
  /// </summary>
  public void WriteSlideStart(IHtmlGenerator parg_0, Aspose.Slides.ISlide parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteSlideStart.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence, routed to the WriteSlideEnd entry.
  /// </summary>
  public void WriteSlideEnd(IHtmlGenerator parg_0, Aspose.Slides.ISlide parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteSlideEnd.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence with a shape as the second argument, routed to the WriteShapeStart entry.
  /// </summary>
  public void WriteShapeStart(IHtmlGenerator parg_0, Aspose.Slides.IShape parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteShapeStart.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence, routed to the WriteShapeEnd entry.
  /// </summary>
  public void WriteShapeEnd(IHtmlGenerator parg_0, Aspose.Slides.IShape parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_WriteShapeEnd.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Same sequence, except the first argument is an ISvgShape rather than an IHtmlGenerator.
  /// </summary>
  public void FormatShape(ISvgShape parg_0, Aspose.Slides.IShape parg_1)
  {
    VariantArg vArg_parg_0 = new();
    VariantArg vArg_parg_1 = new();
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      vArg_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      vArg_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_FormatShape.Value(this.PyObjId, vArg_parg_0, vArg_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        GenericMarshaler.XcFreeInstance(vArg_parg_0);
        GenericMarshaler.XcFreeInstance(vArg_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// The int goes by value, the byte array and three strings become reference handles through
  /// FromBytes and FromString, and the decision comes back through an out int.
  /// </summary>
  public LinkEmbedDecision GetObjectStoringLocation(int parg_0, byte[] parg_1, string parg_2, string parg_3, string parg_4)
  {
    nint pyRef_parg_1 = default;
    nint pyRef_parg_2 = default;
    nint pyRef_parg_3 = default;
    nint pyRef_parg_4 = default;
    // Six result slots here instead of three; the finally loop releases all six.
    var pyRes = stackalloc nint[6];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    pyRes[3] = default;
    pyRes[4] = default;
    pyRes[5] = default;
    // If, for example, the third string fails to convert, the flag is still true and the finally
    // block decrements the handles already made plus the ones still at default.
    var st0 = true;
    try
    {
      pyRef_parg_1 = GenericMarshaler.FromBytes(parg_1);
      pyRef_parg_2 = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
      pyRef_parg_3 = GenericMarshaler.FromString(parg_3, PyExceptionOrigin.PyCallback);
      pyRef_parg_4 = GenericMarshaler.FromString(parg_4, PyExceptionOrigin.PyCallback);
      // Starts at 0 and is passed by address; the callee writes the decision code into it.
      int parg_5 = 0;
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_GetObjectStoringLocation.Value(this.PyObjId, parg_0, pyRef_parg_1, pyRef_parg_2, pyRef_parg_3, pyRef_parg_4, &parg_5, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
      // Cast straight to LinkEmbedDecision with no range check, so a code the enum does not define
      // is returned as-is.
      return (LinkEmbedDecision)parg_5;
    }
    finally
    {
      if (st0)
      {
        ExchangeHost.PyXdecRef(pyRef_parg_1);
        ExchangeHost.PyXdecRef(pyRef_parg_2);
        ExchangeHost.PyXdecRef(pyRef_parg_3);
        ExchangeHost.PyXdecRef(pyRef_parg_4);
      }
      for (int ix0 = 0; ix0 < 6; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Both ints go by value and no input is allocated, so there is no cleanup flag; the callee fills
  /// a PyStringArg, which is converted only after the success check.
  /// </summary>
  public string GetUrl(int parg_0, int parg_1)
  {
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    try
    {
      PyStringArg parg_2 = new();
      int ret = PyTpApi_IVideoPl_CF850053.PyField_000_GetUrl.Value(this.PyObjId, parg_0, parg_1, &parg_2, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
      return GenericMarshaler.ToString(&parg_2);
    }
    finally
    {
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  /// <summary>
  /// Only the byte array needs marshaling; if FromBytes throws, the flag is still true and the
  /// still-default handle is passed to PyXdecRef.
  /// </summary>
  public void SaveExternal(int parg_0, byte[] parg_1)
  {
    nint pyRef_parg_1 = default;
    var pyRes = stackalloc nint[3];
    pyRes[0] = default;
    pyRes[1] = default;
    pyRes[2] = default;
    var st0 = true;
    try
    {
      pyRef_parg_1 = GenericMarshaler.FromBytes(parg_1);
      st0 = false;
      var ret = PyTpApi_IVideoPl_CF850053.PyField_000_SaveExternal.Value(this.PyObjId, parg_0, pyRef_parg_1, pyRes);
      if (ret != 1)
      {
        throw PyExceptionFactory.CallbackInvalidOperation();
      }
    }
    finally
    {
      if (st0)
      {
        ExchangeHost.PyXdecRef(pyRef_parg_1);
      }
      for (int ix0 = 0; ix0 < 3; ix0++)
      {
        ExchangeHost.PyXdecRef(pyRes[ix0]);
      }
    }
  }

  public RwpCs_IVideoPl_CF850053()
  {
  }

  /// <summary>
  /// Asks the callee for the same object viewed as IHtmlFormattingController. The result arrives as
  /// a VariantArg and ToTwinOrgnInstance maps it to the interface, with RwpCs_IHtmlFor_FAB54DEA as
  /// the wrapper type argument.
  /// </summary>
  public IHtmlFormattingController AsIHtmlFormattingController
  {
    get
    {
      // A single result slot, passed by address, is released in finally whether or not the call
      // succeeded.
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IVideoPl_CF850053.PyField_000_Get_AsIHtmlFormattingController.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same pattern for the ISvgShapeFormattingController view, wrapped with RwpCs_ISvgShap_52E4812E.
  /// </summary>
  public ISvgShapeFormattingController AsISvgShapeFormattingController
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IVideoPl_CF850053.PyField_000_Get_AsISvgShapeFormattingController.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<ISvgShapeFormattingController, RwpCs_ISvgShap_52E4812E>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

  /// <summary>
  /// Same pattern for the ILinkEmbedController view, wrapped with RwpCs_ILinkEmb_C3D52DDB.
  /// </summary>
  public ILinkEmbedController AsILinkEmbedController
  {
    get
    {
      var pyRes = default(nint);
      try
      {
        VariantArg vArg_cret = new();
        int ret = PyTpApi_IVideoPl_CF850053.PyField_000_Get_AsILinkEmbedController.Value(this.PyObjId, &vArg_cret, &pyRes);
        if (ret != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<ILinkEmbedController, RwpCs_ILinkEmb_C3D52DDB>(&vArg_cret);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyRes);
      }
    }
  }

}
