/*
 * Exposes a chart object that lives on the other side of a native bridge as a .NET object
 * implementing IChart and the other shape, theme, hyperlink and component interfaces the class
 * declares. Each method and property accessor calls one entry point of PyTpApi_IChart_70FAEFDD
 * through its Value field. It passes PyObjId, any converted arguments and pointers to locals that
 * receive the result, and treats every return other than 1 as failure by throwing what
 * PyExceptionFactory.CallbackInvalidOperation builds. GenericMarshaler turns results back into
 * .NET values: primitives directly, enums by cast, strings from PyStringArg, and objects as
 * wrapper instances. Handles handed over for errors or ownership are released in finally blocks,
 * so they are dropped whether the call succeeds or throws.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Theme;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

/// <summary>
/// Declares no fields of its own, so every member reaches the chart only through PyObjId inherited
/// from PyObjectHolder, and nothing read here is cached between calls.
/// </summary>
internal class RwpCs_IChart_70FAEFDD : PyObjectHolder, IChart, IGraphicalObject, IShape, ISlideComponent,
  IPresentationComponent, IHyperlinkContainer, IFormattedTextContainer, IChartComponent, IOverrideThemeable, IThemeable
{
  /// <summary>
  /// Runs the layout check through its entry point and returns nothing, so reaching the end of the
  /// method is the only sign that the call reported success.
  /// </summary>
  public unsafe void ValidateChartLayout()
  {
    // Starts at zero so that the finally block releases a zero handle when the call fails before
    // writing an error object, rather than an uninitialised value.
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      // Taking the address of local variables needs no fixed statement, because stack locals
      // cannot be moved by the garbage collector while the call runs.
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_ValidateChartLayout.Value(PyObjId, &pyErrObj);
      // Only an exact 1 counts as success; 0, -1 or 2 all throw. The finally block still runs
      // after the throw.
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
    }
    finally
    {
      // Runs on every path, including after the throw above, so the error handle written by the
      // call is always handed back to ExchangeHost.
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// Converts the placeholder argument, calls the entry point, and wraps the returned placeholder.
  /// Unlike the single-handle methods, this one passes a two-slot ownership buffer instead of a
  /// separate error pointer.
  /// </summary>
  public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
  {
    // Starts as default so the finally block has a defined value to free if conversion throws
    // before arg_0 is assigned.
    VariantArg arg_0 = default;
    // Two stack slots, both zero, that the entry point may fill. The memory disappears when the
    // method returns, so it is released in finally and must not be kept.
    nint* pyResultOwns = stackalloc nint[2] { System.IntPtr.Zero, System.IntPtr.Zero };
    // Stays true while this method still owns the converted argument, which is only the stretch
    // before the entry point is called.
    bool __removeOnError_arg_0 = true;
    try
    {
      // The argument is converted by DowncastMarshaler with PyCallback as the origin, so a
      // conversion error is attributed to this callback path.
      arg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
      VariantArg mres_result = default;
      // Cleared just before the call, so once the entry point has been reached the wrapper never
      // frees arg_0 itself, even when the call then returns something other than 1.
      __removeOnError_arg_0 = false;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_AddPlaceholder.Value(PyObjId, arg_0, &mres_result, pyResultOwns);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The result written into mres_result is rebuilt as an IPlaceholder, using
      // RwpCs_IPlaceho_9760753C as the wrapper type.
      return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&mres_result);
    }
    finally
    {
      // Frees arg_0 only when the flag is still set, which happens only if the conversion above
      // threw. Otherwise the argument stays as handed to the call.
      if (__removeOnError_arg_0) GenericMarshaler.XcFreeInstance(arg_0);
      // Releases both ownership slots, whether the call filled them or left them at zero.
      for (int i = 0; i < 2; i++)
        ExchangeHost.PyXdecRef(pyResultOwns[i]);
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing. Like ValidateChartLayout, it only reports success or
  /// throws.
  /// </summary>
  public unsafe void RemovePlaceholder()
  {
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      // Only PyObjId and the error slot are passed; the outcome is judged solely by the returned
      // code.
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_RemovePlaceholder.Value(PyObjId, &pyErrObj);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
    }
    finally
    {
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// Reads a thumbnail as a raw nint handle, not a VariantArg, and turns it into a Bitmap after a
  /// successful call.
  /// </summary>
  public unsafe System.Drawing.Bitmap GetThumbnail()
  {
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      // Receives a plain handle, because ToObjInstance below takes an nint rather than a pointer
      // to a VariantArg.
      nint mres_result = default;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_GetThumbnail.Value(PyObjId, &mres_result, &pyErrObj);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The explicit cast throws InvalidCastException if ToObjInstance yields a non-null object
      // that is not a System.Drawing.Bitmap; a null reference passes through the cast.
      return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(mres_result);
    }
    finally
    {
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// Like GetThumbnail, but the result comes back in a VariantArg and is turned into an IImage
  /// without naming a concrete wrapper type.
  /// </summary>
  public unsafe IImage GetImage()
  {
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      VariantArg mres_result = default;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_GetImage.Value(PyObjId, &mres_result, &pyErrObj);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // ToDualGensInstance is given only the interface type, unlike the ToTwinOrgnInstance calls
      // elsewhere, which also name a wrapper class.
      return GenericMarshaler.ToDualGensInstance<IImage>(&mres_result);
    }
    finally
    {
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// Overload taking bounds and two scale factors. It uses the second entry point for thumbnails,
  /// PyField_001, and a four-slot ownership buffer instead of an error pointer.
  /// </summary>
  public unsafe System.Drawing.Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
  {
    // Four zeroed slots, one more than the three arguments, matching the pattern of the other
    // buffered methods in this class.
    nint* pyResultOwns = stackalloc nint[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
    try
    {
      nint mres_result = default;
      // The bounds enum is passed as its int value, and the two floats are passed unchanged. For
      // example, a call with (bounds, 2f, 2f) passes the int of bounds followed by 2.0 and 2.0.
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_001_GetThumbnail.Value(PyObjId, (int)parg_0, parg_1, parg_2, &mres_result, pyResultOwns);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The same handle-to-Bitmap path as the parameterless overload, so a non-Bitmap result fails
      // at the cast.
      return (System.Drawing.Bitmap)GenericMarshaler.ToObjInstance(mres_result);
    }
    finally
    {
      // All four slots are released here on success and on failure alike, so nothing the call
      // placed in them is left behind.
      for (int i = 0; i < 4; i++)
        ExchangeHost.PyXdecRef(pyResultOwns[i]);
    }
  }

  /// <summary>
  /// Image counterpart of the three-argument thumbnail overload, using PyField_001_GetImage and the
  /// same four-slot buffer.
  /// </summary>
  public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
  {
    nint* pyResultOwns = stackalloc nint[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
    try
    {
      VariantArg mres_result = default;
      // Arguments are marshalled exactly as in the thumbnail overload; only the result type
      // differs, a VariantArg instead of an nint.
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_001_GetImage.Value(PyObjId, (int)parg_0, parg_1, parg_2, &mres_result, pyResultOwns);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The IImage is rebuilt through ToDualGensInstance, as in the parameterless GetImage.
      return GenericMarshaler.ToDualGensInstance<IImage>(&mres_result);
    }
    finally
    {
      for (int i = 0; i < 4; i++)
        ExchangeHost.PyXdecRef(pyResultOwns[i]);
    }
  }

  /// <summary>
  /// Writes the chart as SVG into the caller's stream. The stream is converted with
  /// FromTwinOrgnInstance rather than DowncastMarshaler, and nothing is returned.
  /// </summary>
  public unsafe void WriteAsSvg(System.IO.Stream parg_0)
  {
    VariantArg arg_0 = default;
    nint* pyResultOwns = stackalloc nint[2] { System.IntPtr.Zero, System.IntPtr.Zero };
    bool __removeOnError_arg_0 = true;
    try
    {
      // Converting the stream is the only step that can fail before the call, so it is the only
      // step the cleanup flag protects.
      arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
      // From here on the wrapper no longer frees arg_0, because control is about to pass to the
      // entry point.
      __removeOnError_arg_0 = false;
      // Returns 1 on success; any other value throws after the finally block has run.
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_WriteAsSvg.Value(PyObjId, arg_0, pyResultOwns);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
    }
    finally
    {
      if (__removeOnError_arg_0) GenericMarshaler.XcFreeInstance(arg_0);
      for (int i = 0; i < 2; i++)
        ExchangeHost.PyXdecRef(pyResultOwns[i]);
    }
  }

  /// <summary>
  /// Overload that also takes SVG options. It uses PyField_001_WriteAsSvg and three ownership slots
  /// for its two arguments.
  /// </summary>
  public unsafe void WriteAsSvg(System.IO.Stream parg_0, ISVGOptions parg_1)
  {
    VariantArg arg_0 = default;
    VariantArg arg_1 = default;
    // Three zeroed slots, one more than the argument count, released in finally.
    nint* pyResultOwns = stackalloc nint[3] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
    bool __removeOnError_arg_0 = true;
    try
    {
      // The stream is converted first, so if converting the options fails, arg_0 already holds a
      // value that must be freed.
      arg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
      // If this conversion throws, the flag is still true and the finally block frees both arg_0
      // and arg_1.
      arg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
      // One flag covers both arguments, because both conversions finish before it is cleared.
      __removeOnError_arg_0 = false;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_001_WriteAsSvg.Value(PyObjId, arg_0, arg_1, pyResultOwns);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
    }
    finally
    {
      // Both arguments are freed together, since the flag cannot tell which of the two conversions
      // failed.
      if (__removeOnError_arg_0)
      {
        GenericMarshaler.XcFreeInstance(arg_0);
        GenericMarshaler.XcFreeInstance(arg_1);
      }
      for (int i = 0; i < 3; i++)
        ExchangeHost.PyXdecRef(pyResultOwns[i]);
    }
  }

  /// <summary>
  /// Fetches the placeholder shape this chart inherits from, and wraps it as an IShape with
  /// RwpCs_IShape_5B1EDAC5.
  /// </summary>
  public unsafe IShape GetBasePlaceholder()
  {
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      VariantArg mres_result = default;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_GetBasePlaceholder.Value(PyObjId, &mres_result, &pyErrObj);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The same wrapper type that AsIShape uses further down.
      return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&mres_result);
    }
    finally
    {
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// Asks the entry point for effective theme data, and wraps the result with the wrapper type from
  /// the WrpNs_Theme namespace.
  /// </summary>
  public unsafe IThemeEffectiveData CreateThemeEffective()
  {
    nint pyErrObj = System.IntPtr.Zero;
    try
    {
      VariantArg mres_result = default;
      nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_CreateThemeEffective.Value(PyObjId, &mres_result, &pyErrObj);
      if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      // The wrapper type is fully qualified here, because it lives outside this file's namespace.
      return GenericMarshaler.ToTwinOrgnInstance<IThemeEffectiveData, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeEf_180E4576>(&mres_result);
    }
    finally
    {
      ExchangeHost.PyXdecRef(pyErrObj);
    }
  }

  /// <summary>
  /// The boolean properties in this class all follow this shape: the getter fills a local through a
  /// pointer and the setter passes value straight through, each with its own error handle.
  /// </summary>
  public unsafe bool PlotVisibleCellsOnly
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // Starts at false, but the code above never returns it unless the call reported 1.
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_PlotVisibleCellsOnly.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // The bool is passed by value, so no conversion or cleanup flag is needed.
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_PlotVisibleCellsOnly.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Enum property carried as Int32 in both directions.
  /// </summary>
  public unsafe DisplayBlanksAsType DisplayBlanksAs
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Int32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_DisplayBlanksAs.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        // The integer is cast without a range check, so a number with no named member of
        // DisplayBlanksAsType still comes back as that enum type.
        return (DisplayBlanksAsType)result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // The enum is widened to Int32 before the call. For example, a member whose value is 2 is
        // sent as 2.
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_DisplayBlanksAs.Value(PyObjId, (System.Int32)(value), &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only. Each read calls the entry point again and wraps the result with
  /// RwpCs_IChartDa_90183628, since this class keeps no copy.
  /// </summary>
  public unsafe IChartData ChartData
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ChartData.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        // The VariantArg is read from the local that the call just filled.
        return GenericMarshaler.ToTwinOrgnInstance<IChartData, RwpCs_IChartDa_90183628>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean with getter and setter. Whether the title exists is read and written through its own
  /// pair of entry points, separate from ChartTitle below.
  /// </summary>
  public unsafe bool HasTitle
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HasTitle.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HasTitle.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only access to the title object, wrapped with RwpCs_IChartTi_288DF4A0. Reading it goes
  /// through a separate entry point from HasTitle.
  /// </summary>
  public unsafe IChartTitle ChartTitle
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ChartTitle.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartTitle, RwpCs_IChartTi_288DF4A0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair for the data table flag. The table itself is reached through ChartDataTable.
  /// </summary>
  public unsafe bool HasDataTable
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HasDataTable.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HasDataTable.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair for the legend flag. The legend object is reached through Legend.
  /// </summary>
  public unsafe bool HasLegend
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HasLegend.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HasLegend.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Wraps the legend result with RwpCs_ILegend_AD4F0E1D on every read.
  /// </summary>
  public unsafe ILegend Legend
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Legend.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<ILegend, RwpCs_ILegend_AD4F0E1D>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Reads the data table through its own entry point and wraps it as IDataTable with
  /// RwpCs_IDataTab_1AFB3212.
  /// </summary>
  public unsafe IDataTable ChartDataTable
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ChartDataTable.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IDataTable, RwpCs_IDataTab_1AFB3212>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// StyleType travels as Int32, using the same cast-in and cast-out scheme as DisplayBlanksAs.
  /// </summary>
  public unsafe StyleType Style
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Int32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Style.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        // Any integer received is cast to StyleType without validation.
        return (StyleType)result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Style.Value(PyObjId, (System.Int32)(value), &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// ChartType is read and written as Int32 through its Get_Type and Set_Type entry points.
  /// </summary>
  public unsafe ChartType Type
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Int32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Type.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return (ChartType)result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // The setter sends the enum's numeric value; the entry point's reply decides success.
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Type.Value(PyObjId, (System.Int32)(value), &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only plot area, wrapped with RwpCs_IChartPl_28698B53.
  /// </summary>
  public unsafe IChartPlotArea PlotArea
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_PlotArea.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartPlotArea, RwpCs_IChartPl_28698B53>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only 3D rotation settings, wrapped with RwpCs_IRotatio_F72A0605.
  /// </summary>
  public unsafe IRotation3D Rotation3D
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Rotation3D.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IRotation3D, RwpCs_IRotatio_F72A0605>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// BackWall, SideWall and Floor share the wrapper type RwpCs_IChartWa_4EC18CC0, but each reads
  /// through its own entry point, so the results come from separate calls.
  /// </summary>
  public unsafe IChartWall BackWall
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_BackWall.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartWall, RwpCs_IChartWa_4EC18CC0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The side wall is fetched through Get_SideWall; only the wrapper type is shared with BackWall.
  /// </summary>
  public unsafe IChartWall SideWall
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_SideWall.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartWall, RwpCs_IChartWa_4EC18CC0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The floor is fetched through Get_Floor and wrapped like the two walls above.
  /// </summary>
  public unsafe IChartWall Floor
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Floor.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartWall, RwpCs_IChartWa_4EC18CC0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// User shapes come back as an IGroupShape, using the same wrapper type as ParentGroup.
  /// </summary>
  public unsafe IGroupShape UserShapes
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_UserShapes.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only axes manager, wrapped with RwpCs_IAxesMan_D071E68B.
  /// </summary>
  public unsafe IAxesManager Axes
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Axes.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IAxesManager, RwpCs_IAxesMan_D071E68B>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair with the standard getter and setter pattern.
  /// </summary>
  public unsafe bool ShowDataLabelsOverMaximum
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ShowDataLabelsOverMaximum.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_ShowDataLabelsOverMaximum.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair whose setter passes the flag unchanged to Set_HasRoundedCorners.
  /// </summary>
  public unsafe bool HasRoundedCorners
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HasRoundedCorners.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HasRoundedCorners.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The interface view is obtained through its own entry point and wrapper,
  /// RwpCs_IGraphic_B215EDB5, rather than by casting this object in C#.
  /// </summary>
  public unsafe IGraphicalObject AsIGraphicalObject
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIGraphicalObject.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Gets an IFormattedTextContainer view from a separate call, wrapped with
  /// RwpCs_IFormatt_58037770.
  /// </summary>
  public unsafe IFormattedTextContainer AsIFormattedTextContainer
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIFormattedTextContainer.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IFormattedTextContainer, RwpCs_IFormatt_58037770>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Gets the IOverrideThemeable view from its own entry point, wrapped by a type in the
  /// WrpNs_Theme namespace.
  /// </summary>
  public unsafe IOverrideThemeable AsIOverrideThemeable
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIOverrideThemeable.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IOverrideThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_1B2B9BD0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// ShapeLock and GraphicalObjectLock both yield RwpCs_IGraphic_9905A703 wrappers, but they call
  /// different entry points.
  /// </summary>
  public unsafe IGraphicalObjectLock ShapeLock
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ShapeLock.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Fetched through Get_GraphicalObjectLock, separately from the ShapeLock getter above.
  /// </summary>
  public unsafe IGraphicalObjectLock GraphicalObjectLock
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_GraphicalObjectLock.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Gets the IShape view through Get_AsIShape, with the wrapper type that GetBasePlaceholder also
  /// uses.
  /// </summary>
  public unsafe IShape AsIShape
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIShape.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only boolean with no setter entry point.
  /// </summary>
  public unsafe bool IsTextHolder
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_IsTextHolder.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Reads the current placeholder, wrapped with the same type AddPlaceholder returns.
  /// </summary>
  public unsafe IPlaceholder Placeholder
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Placeholder.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only custom data object, wrapped with RwpCs_ICustomD_5FA14629.
  /// </summary>
  public unsafe ICustomData CustomData
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_CustomData.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Object property with a setter. The getter wraps with RwpCs_IShapeFr_1E35B7D3, and the setter
  /// converts the frame with DowncastMarshaler.
  /// </summary>
  public unsafe IShapeFrame RawFrame
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_RawFrame.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      // Starts as default so the finally block frees a defined value if the conversion throws.
      VariantArg arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        // Conversion happens inside try, so a failure here still reaches the cleanup in finally.
        arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        // After this point the setter never frees arg, whatever the call returns.
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_RawFrame.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // Frees arg only on a conversion failure, then always releases the error handle.
        if (__removeOnError_arg) GenericMarshaler.XcFreeInstance(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Same scheme as RawFrame but through the Get_Frame and Set_Frame entry points, which are
  /// separate from RawFrame's.
  /// </summary>
  public unsafe IShapeFrame Frame
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Frame.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      VariantArg arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        // The new frame is converted before the call and, once the flag is cleared, left as handed
        // to Set_Frame.
        arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Frame.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // The same free-on-conversion-failure rule as in the RawFrame setter.
        if (__removeOnError_arg) GenericMarshaler.XcFreeInstance(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only line format, wrapped with RwpCs_ILineFor_D11072B2.
  /// </summary>
  public unsafe ILineFormat LineFormat
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_LineFormat.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only 3D format, wrapped with RwpCs_IThreeDF_3DF022EB.
  /// </summary>
  public unsafe IThreeDFormat ThreeDFormat
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ThreeDFormat.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only effect format, wrapped with RwpCs_IEffectF_30EC1548.
  /// </summary>
  public unsafe IEffectFormat EffectFormat
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_EffectFormat.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only fill format, wrapped with RwpCs_IFillFor_28CB2324.
  /// </summary>
  public unsafe IFillFormat FillFormat
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_FillFormat.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair with getter and setter entry points.
  /// </summary>
  public unsafe bool Hidden
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Hidden.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Hidden.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only Int32, returned as received from Get_ZOrderPosition.
  /// </summary>
  public unsafe int ZOrderPosition
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Int32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ZOrderPosition.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only count, returned unchanged; no range check is made on it here.
  /// </summary>
  public unsafe int ConnectionSiteCount
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Int32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Float property; the Single is passed and returned without conversion.
  /// </summary>
  public unsafe float Rotation
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Single result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Rotation.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Rotation.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Reads and writes a float through Get_X and Set_X, with no scaling.
  /// </summary>
  public unsafe float X
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Single result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_X.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_X.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Float pair through Get_Y and Set_Y, in the same form as X.
  /// </summary>
  public unsafe float Y
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Single result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Y.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Y.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Float pair through Get_Width and Set_Width; the value is forwarded as given.
  /// </summary>
  public unsafe float Width
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Single result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Width.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Width.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Float pair through Get_Height and Set_Height; the value is forwarded as given.
  /// </summary>
  public unsafe float Height
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Single result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Height.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Height.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// String property. Reads arrive as a PyStringArg that GenericMarshaler.ToString converts, and
  /// writes go out as a handle from GenericMarshaler.FromString.
  /// </summary>
  public unsafe string AlternativeText
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // A PyStringArg local receives the string, and ToString converts it only after the call
        // reported 1.
        PyStringArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AlternativeText.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToString(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      // Unlike object setters, the converted string is an nint handle, not a VariantArg.
      nint arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        // Conversion uses the PyCallback origin, as the object conversions in this class do.
        arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_AlternativeText.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // A string handle left over after a failed conversion is released with PyXdecRef, not
        // XcFreeInstance, because it is a handle rather than a VariantArg.
        if (__removeOnError_arg) ExchangeHost.PyXdecRef(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The same string scheme as AlternativeText, through the title's own entry points.
  /// </summary>
  public unsafe string AlternativeTextTitle
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        PyStringArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToString(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // On a conversion failure the string handle is released, then the error handle is
        // released.
        if (__removeOnError_arg) ExchangeHost.PyXdecRef(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// String pair for Name, marshalled the same way as AlternativeText.
  /// </summary>
  public unsafe string Name
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        PyStringArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Name.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToString(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_Name.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // Cleanup order matches the other string setters: the pending argument first, then the
        // error handle.
        if (__removeOnError_arg) ExchangeHost.PyXdecRef(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Boolean pair with the standard getter and setter.
  /// </summary>
  public unsafe bool IsDecorative
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_IsDecorative.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_IsDecorative.Value(PyObjId, value, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Reading ShapeLock through an IShape reference throws NotImplementedException. The public
  /// ShapeLock above, typed IGraphicalObjectLock, is not used for that interface member.
  /// </summary>
  IBaseShapeLock IShape.ShapeLock => throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");

  /// <summary>
  /// Read-only UInt32, returned as received.
  /// </summary>
  public unsafe uint UniqueId
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.UInt32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_UniqueId.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only UInt32, read through its own entry point.
  /// </summary>
  public unsafe uint OfficeInteropShapeId
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.UInt32 result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only boolean, with no setter entry point.
  /// </summary>
  public unsafe bool IsGrouped
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        System.Boolean result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_IsGrouped.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The only enum here carried as a signed byte; the others travel as Int32.
  /// </summary>
  public unsafe BlackWhiteMode BlackWhiteMode
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // An SByte local receives the value, which is then cast to BlackWhiteMode without a range
        // check.
        System.SByte result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return (BlackWhiteMode)result;
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        // The setter narrows the enum to SByte before passing it on.
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (System.SByte)(value), &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Parent group, wrapped as IGroupShape like UserShapes.
  /// </summary>
  public unsafe IGroupShape ParentGroup
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ParentGroup.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The hyperlink-container view comes from its own entry point, wrapped with
  /// RwpCs_IHyperli_3D2269EF.
  /// </summary>
  public unsafe IHyperlinkContainer AsIHyperlinkContainer
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The slide-component view, wrapped with RwpCs_ISlideCo_B4A83DD8.
  /// </summary>
  public unsafe ISlideComponent AsISlideComponent
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsISlideComponent.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Chart text format, wrapped with RwpCs_IChartTe_56B39B9C.
  /// </summary>
  public unsafe IChartTextFormat TextFormat
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_TextFormat.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartTextFormat, RwpCs_IChartTe_56B39B9C>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The chart-component view, wrapped with RwpCs_IChartCo_EF9EE1E8.
  /// </summary>
  public unsafe IChartComponent AsIChartComponent
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIChartComponent.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChartComponent, RwpCs_IChartCo_EF9EE1E8>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The returned chart is wrapped in this same class, RwpCs_IChart_70FAEFDD, built from the result
  /// of the call.
  /// </summary>
  public unsafe IChart Chart
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Chart.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IChart, RwpCs_IChart_70FAEFDD>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Theme manager, wrapped with a type in the WrpNs_Theme namespace.
  /// </summary>
  public unsafe IOverrideThemeManager ThemeManager
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_ThemeManager.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IOverrideThemeManager, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_12BC5514>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The IThemeable view, also wrapped from the WrpNs_Theme namespace.
  /// </summary>
  public unsafe IThemeable AsIThemeable
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIThemeable.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IThemeable, WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Owning slide, returned as IBaseSlide with RwpCs_IBaseSli_1E74D15C.
  /// </summary>
  public unsafe IBaseSlide Slide
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Slide.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// The presentation-component view, wrapped with RwpCs_IPresent_4D79D917.
  /// </summary>
  public unsafe IPresentationComponent AsIPresentationComponent
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Like GetImage, the presentation is rebuilt through ToDualGensInstance with only the interface
  /// type.
  /// </summary>
  public unsafe IPresentation Presentation
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_Presentation.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToDualGensInstance<IPresentation>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Hyperlink pair. The getter wraps with RwpCs_IHyperli_CA0D219F, and the setter converts the
  /// hyperlink with DowncastMarshaler under the usual cleanup flag.
  /// </summary>
  public unsafe IHyperlink HyperlinkClick
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HyperlinkClick.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      VariantArg arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        // If this conversion throws, the flag is still true and arg is freed in finally.
        arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HyperlinkClick.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        if (__removeOnError_arg) GenericMarshaler.XcFreeInstance(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Same scheme as HyperlinkClick, through the mouse-over entry points.
  /// </summary>
  public unsafe IHyperlink HyperlinkMouseOver
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
    set
    {
      VariantArg arg = default;
      nint pyErrObj = System.IntPtr.Zero;
      bool __removeOnError_arg = true;
      try
      {
        arg = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        __removeOnError_arg = false;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, arg, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
      }
      finally
      {
        // Frees the converted hyperlink only on a conversion failure, then releases the error
        // handle.
        if (__removeOnError_arg) GenericMarshaler.XcFreeInstance(arg);
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }

  /// <summary>
  /// Read-only hyperlink manager, wrapped with RwpCs_IHyperli_A985523C.
  /// </summary>
  public unsafe IHyperlinkManager HyperlinkManager
  {
    get
    {
      nint pyErrObj = System.IntPtr.Zero;
      try
      {
        VariantArg result = default;
        nint pyResult = PyTpApi_IChart_70FAEFDD.PyField_000_Get_HyperlinkManager.Value(PyObjId, &result, &pyErrObj);
        if (pyResult != 1) throw PyExceptionFactory.CallbackInvalidOperation();
        return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&result);
      }
      finally
      {
        ExchangeHost.PyXdecRef(pyErrObj);
      }
    }
  }
}
