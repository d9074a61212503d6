/*
 * Bridges the XAML export options between .NET and Python in both directions.
 * RwpCs_IXamlOpt_E4574948 holds a Python object and implements IXamlOptions and ISaveOptions by
 * forwarding each property get or set to a function pointer in PyTpApi_IXamlOpt_E4574948. Each
 * call passes the held PyObjId, and any status other than 1 becomes an exception.
 * WrpCs_IXamlOpt_E4574948 works the other way: its static entry points take a handle, resolve it
 * to a .NET IXamlOptions object and read or write the property, reporting exceptions through
 * ExchangeHost instead of letting them escape. Its btp_ methods answer cast and type queries for
 * the same interface.
 */
#pragma warning disable
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export.WrpNs_Xaml
{
/// <summary>
/// Keeps no state of its own beyond the inherited PyObjId, so every get reads the Python object's
/// current value and every set writes straight through to it.
/// </summary>
internal class RwpCs_IXamlOpt_E4574948 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.Xaml.IXamlOptions, Aspose.Slides.Export.ISaveOptions
{
  public unsafe bool ExportHiddenSlides
  {
    get
    {
      // Out handle that the callee can write; it starts at zero and is released in the finally on
      // both the success path and the throwing path.
      nint local_1135 = global::System.IntPtr.Zero;
      try
      {
        bool local_1136 = false;
        // The Get entry writes the value through the first pointer and returns 1 on success; any
        // other status throws, so a caller never receives the placeholder false.
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_ExportHiddenSlides.Value(base.PyObjId, &local_1136, &local_1135) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return local_1136;
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1135);
      }
    }
    set
    {
      nint local_1138 = global::System.IntPtr.Zero;
      try
      {
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_ExportHiddenSlides.Value(base.PyObjId, value, &local_1138) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1138);
      }
    }
  }
  /// <summary>
  /// The saver crosses as a VariantArg; ToTwinOrgnInstance turns it back into an IXamlOutputSaver,
  /// with RwpCs_IXamlOut_7862B354, the saver wrapper in the next file, as the second type argument.
  /// </summary>
  public unsafe Aspose.Slides.Export.Xaml.IXamlOutputSaver OutputSaver
  {
    get
    {
      nint local_1144 = global::System.IntPtr.Zero;
      try
      {
        VariantArg local_1145 = default(VariantArg);
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_OutputSaver.Value(base.PyObjId, &local_1145, &local_1144) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.Xaml.IXamlOutputSaver, RwpCs_IXamlOut_7862B354>(&local_1145);
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1144);
      }
    }
    set
    {
      VariantArg local_1148 = default(VariantArg);
      nint local_1149 = global::System.IntPtr.Zero;
      // Stays true until the .NET value has been converted, so the finally frees the VariantArg
      // only on the path where conversion threw; once conversion succeeds, this method no longer
      // frees it and it goes to the Set call.
      bool local_1150 = true;
      try
      {
        local_1148 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        local_1150 = false;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_OutputSaver.Value(base.PyObjId, local_1148, &local_1149) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (local_1150)
        {
          GenericMarshaler.XcFreeInstance(local_1148);
        }
        ExchangeHost.PyXdecRef(local_1149);
      }
    }
  }
  /// <summary>
  /// Has only a getter; the returned variant is rewrapped as ISaveOptions, with
  /// RwpCs_ISaveOpt_ADC205D5 as the wrapper type.
  /// </summary>
  public unsafe Aspose.Slides.Export.ISaveOptions AsISaveOptions
  {
    get
    {
      nint local_1155 = global::System.IntPtr.Zero;
      try
      {
        VariantArg local_1156 = default(VariantArg);
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_AsISaveOptions.Value(base.PyObjId, &local_1156, &local_1155) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.ISaveOptions, RwpCs_ISaveOpt_ADC205D5>(&local_1156);
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1155);
      }
    }
  }
  /// <summary>
  /// Uses the same get and set shape as OutputSaver, with RwpCs_IWarning_0F7060BE from the Warnings
  /// namespace as the wrapper type.
  /// </summary>
  public unsafe Aspose.Slides.Warnings.IWarningCallback WarningCallback
  {
    get
    {
      nint local_1159 = global::System.IntPtr.Zero;
      try
      {
        VariantArg local_1160 = default(VariantArg);
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_WarningCallback.Value(base.PyObjId, &local_1160, &local_1159) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Warnings.IWarningCallback, WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings.RwpCs_IWarning_0F7060BE>(&local_1160);
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1159);
      }
    }
    set
    {
      VariantArg local_1163 = default(VariantArg);
      nint local_1164 = global::System.IntPtr.Zero;
      bool local_1165 = true;
      try
      {
        local_1163 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        local_1165 = false;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_WarningCallback.Value(base.PyObjId, local_1163, &local_1164) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (local_1165)
        {
          GenericMarshaler.XcFreeInstance(local_1163);
        }
        ExchangeHost.PyXdecRef(local_1164);
      }
    }
  }
  /// <summary>
  /// Uses the same get and set shape as OutputSaver, with RwpCs_IProgres_489AC502 as the wrapper
  /// type.
  /// </summary>
  public unsafe Aspose.Slides.IProgressCallback ProgressCallback
  {
    get
    {
      nint local_1170 = global::System.IntPtr.Zero;
      try
      {
        VariantArg local_1171 = default(VariantArg);
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_ProgressCallback.Value(base.PyObjId, &local_1171, &local_1170) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IProgressCallback, RwpCs_IProgres_489AC502>(&local_1171);
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1170);
      }
    }
    set
    {
      VariantArg local_1174 = default(VariantArg);
      nint local_1175 = global::System.IntPtr.Zero;
      bool local_1176 = true;
      try
      {
        local_1174 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
        local_1176 = false;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_ProgressCallback.Value(base.PyObjId, local_1174, &local_1175) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (local_1176)
        {
          GenericMarshaler.XcFreeInstance(local_1174);
        }
        ExchangeHost.PyXdecRef(local_1175);
      }
    }
  }
  public unsafe string DefaultRegularFont
  {
    get
    {
      nint local_1178 = global::System.IntPtr.Zero;
      try
      {
        // The string comes back in a PyStringArg and is turned into a .NET string by
        // GenericMarshaler.ToString.
        PyStringArg local_1179 = default(PyStringArg);
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_DefaultRegularFont.Value(base.PyObjId, &local_1179, &local_1178) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return GenericMarshaler.ToString(&local_1179);
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1178);
      }
    }
    set
    {
      nint local_1181 = default(nint);
      nint local_1182 = global::System.IntPtr.Zero;
      // FromString yields a plain handle, so the cleanup after a failed conversion uses PyXdecRef,
      // where the object-valued setters use XcFreeInstance.
      bool local_1183 = true;
      try
      {
        local_1181 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
        local_1183 = false;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_DefaultRegularFont.Value(base.PyObjId, local_1181, &local_1182) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        if (local_1183)
        {
          ExchangeHost.PyXdecRef(local_1181);
        }
        ExchangeHost.PyXdecRef(local_1182);
      }
    }
  }
  /// <summary>
  /// Crosses as a plain int: the getter casts the received int to the enum and the setter casts the
  /// enum to int, with no range check, so an int outside the enum's defined members passes through
  /// unchanged.
  /// </summary>
  public unsafe Aspose.Slides.GradientStyle GradientStyle
  {
    get
    {
      nint local_1188 = global::System.IntPtr.Zero;
      try
      {
        int local_1189 = 0;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_GradientStyle.Value(base.PyObjId, &local_1189, &local_1188) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return (Aspose.Slides.GradientStyle)local_1189;
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1188);
      }
    }
    set
    {
      nint local_1191 = global::System.IntPtr.Zero;
      try
      {
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_GradientStyle.Value(base.PyObjId, (int)value, &local_1191) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1191);
      }
    }
  }
  /// <summary>
  /// Follows the same bool pattern as ExportHiddenSlides.
  /// </summary>
  public unsafe bool SkipJavaScriptLinks
  {
    get
    {
      nint local_1197 = global::System.IntPtr.Zero;
      try
      {
        bool local_1198 = false;
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Get_SkipJavaScriptLinks.Value(base.PyObjId, &local_1198, &local_1197) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
        return local_1198;
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1197);
      }
    }
    set
    {
      nint local_1200 = global::System.IntPtr.Zero;
      try
      {
        if (PyTpApi_IXamlOpt_E4574948.PyField_000_Set_SkipJavaScriptLinks.Value(base.PyObjId, value, &local_1200) != 1)
        {
          throw PyExceptionFactory.CallbackInvalidOperation();
        }
      }
      finally
      {
        ExchangeHost.PyXdecRef(local_1200);
      }
    }
  }
}
/// <summary>
/// Static entry points called with a handle to a .NET IXamlOptions. Each one resolves the handle
/// with ToObjInstance and casts it, so a handle to an object of another type throws
/// InvalidCastException and goes down the reporting path.
/// </summary>
public static class WrpCs_IXamlOpt_E4574948
{
  /// <summary>
  /// The result is marshaled as a one-byte bool. An interrupt or a reported exception also yields
  /// false, so the caller learns of a failure only through the report, not from the value.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_ExportHiddenSlides(nint self)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOptions local_1206 = (Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self);
      return (bool)((Aspose.Slides.Export.Xaml.IXamlOptions)local_1206).ExportHiddenSlides;
    }
    catch (PyInterruptContextException)
    {
      return false;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }
  public static void set_ExportHiddenSlides(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOptions local_1208 = (Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self);
      ((Aspose.Slides.Export.Xaml.IXamlOptions)local_1208).ExportHiddenSlides = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  /// <summary>
  /// Converts the current saver to a VariantArg; on failure the caller gets default(VariantArg).
  /// </summary>
  public static VariantArg get_OutputSaver(nint self)
  {
    try
    {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self)).OutputSaver, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(VariantArg);
    }
  }
  /// <summary>
  /// *(&amp;iarg_0) is simply iarg_0, the pointer to the incoming variant, which is rewrapped with
  /// RwpCs_IXamlOut_7862B354 so that a saver from the other side can be stored on the .NET options.
  /// </summary>
  public static unsafe void set_OutputSaver(nint self, VariantArg* iarg_0)
  {
    try
    {
      ((Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self)).OutputSaver = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.Xaml.IXamlOutputSaver, RwpCs_IXamlOut_7862B354>(*(&iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  public static VariantArg get_AsISaveOptions(nint self)
  {
    try
    {
      return DowncastMarshaler.FromInstance(((Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self)).AsISaveOptions, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
      return default(VariantArg);
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return default(VariantArg);
    }
  }
  /// <summary>
  /// Status codes: 1 means oarg_1 received a handle, 0 means the value is not an IXamlOptions, and
  /// -1 means an exception was caught. A null input counts as success and yields the handle
  /// FromObjInstance gives for null.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      object local_1220 = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (local_1220 == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1220);
        return 1;
      }
      Aspose.Slides.Export.Xaml.IXamlOptions local_1221 = local_1220 as Aspose.Slides.Export.Xaml.IXamlOptions;
      if (local_1221 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1221);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Unlike CastTo, resolves the value with ToDualGensNotNullInstance and has no separate null
  /// branch; a value that is not an IXamlOptions gives 0.
  /// </summary>
  public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOptions local_1238 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Export.Xaml.IXamlOptions;
      if (local_1238 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local_1238);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  /// <summary>
  /// Returns only 1 or 0 and has no catch, so an exception from the conversion reaches the caller.
  /// </summary>
  public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
  {
    if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Export.Xaml.IXamlOptions))
    {
      return 0;
    }
    return 1;
  }
  /// <summary>
  /// Here 1 means success and 0 means failure, unlike the cast methods, where 0 means no match and
  /// -1 means failure.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.Xaml.IXamlOptions));
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Reports the runtime type of the object behind self, which can be a concrete class rather than
  /// the interface that btp_TypeOf returns.
  /// </summary>
  public static unsafe int btp_GetType(nint self, nint* oarg_0)
  {
    try
    {
      Aspose.Slides.Export.Xaml.IXamlOptions local_1255 = (Aspose.Slides.Export.Xaml.IXamlOptions)GenericMarshaler.ToObjInstance(self);
      *oarg_0 = GenericMarshaler.FromObjInstance(((object)local_1255).GetType());
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  /// <summary>
  /// Returns a handle to a factory delegate that makes a new RwpCs_IXamlOpt_E4574948 through its
  /// parameterless constructor each time it is invoked; the result is zero if creating the handle
  /// throws.
  /// </summary>
  public static nint btp_GetTpExtraBind()
  {
    try
    {
      return GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IXamlOpt_E4574948()));
    }
    catch (PyInterruptContextException)
    {
      return global::System.IntPtr.Zero;
    }
    catch (global::System.Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return global::System.IntPtr.Zero;
    }
  }
}
}
