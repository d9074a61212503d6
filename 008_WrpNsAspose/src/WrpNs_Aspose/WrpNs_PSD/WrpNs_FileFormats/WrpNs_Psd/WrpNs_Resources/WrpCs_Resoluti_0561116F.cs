/*
 * Exposes an Aspose.PSD ResolutionInfoResource to a caller outside .NET as flat static functions
 * that pass handles and plain integers instead of objects. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the resource type and reads or writes one property.
 * Object results go back as handles through GenericMarshaler.FromObjInstance, and enum values
 * cross as Int32. The class keeps no state of its own: the object lives behind the handle, so a
 * caller needs a handle, for example from ctor_000_ResolutionInfoResource, before any get_ or set_
 * call. Every function except btp_IsAssignable catches exceptions and returns a sentinel instead
 * of letting them cross the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
  public static class WrpCs_Resoluti_0561116F
  {
    /// <summary>
    /// Creates a resource with the library's default values and returns it as a handle.
    /// FromNotNullInstance fits here because a freshly constructed object is never null, so a zero
    /// handle can only mean that construction failed.
    /// </summary>
    public static IntPtr ctor_000_ResolutionInfoResource()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource());
      }
      catch (PyInterruptContextException __pe)
      {
        // A PyInterruptContextException is swallowed without being reported, while any other
        // exception goes to ExchangeHost.ReportException first; both paths give IntPtr.Zero.
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        // The exception is handed to ExchangeHost.ReportException before returning, because the
        // IntPtr.Zero that follows carries no detail of what went wrong.
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Reads DataSize through the ResourceBlock base type. The inner cast checks that the handle
    /// really holds a ResolutionInfoResource, and the outer one widens it to the base class. A
    /// handle to any other type throws InvalidCastException, which is reported and becomes 0, the
    /// same value a real size of 0 would give.
    /// </summary>
    public static Int32 get_DataSize(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).DataSize;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Uses the same double cast as get_DataSize to reach MinimalVersion on ResourceBlock; a
    /// failure returns 0.
    /// </summary>
    public static Int32 get_MinimalVersion(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The horizontal resolution crosses as a handle to a FixedPointDecimal object, not as a
    /// number.
    /// </summary>
    public static IntPtr get_HDpi(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HDpi);
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// arg_0 must resolve to a FixedPointDecimal. Any other object fails the cast, the exception is
    /// reported and HDpi keeps its previous value.
    /// </summary>
    public static void set_HDpi(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HDpi = (global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// The vertical counterpart of get_HDpi, returned as a FixedPointDecimal handle.
    /// </summary>
    public static IntPtr get_VDpi(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).VDpi);
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Like set_HDpi, a handle of the wrong type leaves VDpi unchanged after the exception is
    /// reported.
    /// </summary>
    public static void set_VDpi(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).VDpi = (global::Aspose.PSD.FileFormats.Psd.Resources.FixedPointDecimal)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// The ResolutionUnit enum is returned as its underlying integer, so the caller works with raw
    /// enum values.
    /// </summary>
    public static Int32 get_HResDisplayUnit(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HResDisplayUnit;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The integer is cast straight to ResolutionUnit. A C# enum cast does not check that arg_0
    /// names a defined member, so a value such as 99 reaches the property unchanged.
    /// </summary>
    public static void set_HResDisplayUnit(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HResDisplayUnit = (global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// The vertical display unit, also returned as the raw ResolutionUnit integer.
    /// </summary>
    public static Int32 get_VResDisplayUnit(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).VResDisplayUnit;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Same unchecked enum cast as set_HResDisplayUnit.
    /// </summary>
    public static void set_VResDisplayUnit(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).VResDisplayUnit = (global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.ResolutionUnit)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Width and height units use PhysicalUnit, a different enum from the ResolutionUnit used by
    /// the resolution units, although both cross as Int32.
    /// </summary>
    public static Int32 get_WidthDisplayUnit(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).WidthDisplayUnit;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// The cast to PhysicalUnit does not range-check arg_0.
    /// </summary>
    public static void set_WidthDisplayUnit(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).WidthDisplayUnit = (global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Returns the PhysicalUnit for height as its integer value, or 0 on failure.
    /// </summary>
    public static Int32 get_HeightDisplayUnit(IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HeightDisplayUnit;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Same unchecked PhysicalUnit cast as set_WidthDisplayUnit.
    /// </summary>
    public static void set_HeightDisplayUnit(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_self)).HeightDisplayUnit = (global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionEnums.PhysicalUnit)arg_0;
      }
      catch (PyInterruptContextException __pe)
      {
        return;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return;
      }
    }
    /// <summary>
    /// Tries to view a variant argument as a ResolutionInfoResource and writes a handle into
    /// *argOut_1. It returns 1 with the handle written on a match, 1 with a handle for null when
    /// the variant holds null, 0 with *argOut_1 untouched for any other type, and -1 when an
    /// exception is thrown.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, as a null reference converts to any reference type in
        // C#.
        if (__tmp == null)
        { *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer(); return 1; }
        // The as operator gives null on a mismatch instead of throwing, so a wrong type falls
        // through to return 0 rather than to the -1 path.
        __tmp = __tmp as global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so unlike
    /// btp_CastTo there is no null-success branch: a match gives 1, another type 0, and an
    /// exception -1.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// Returns 1 when the object behind arg_0 is a ResolutionInfoResource or derives from it, and 0
    /// otherwise. It has no try block, so an exception from resolving the handle reaches the caller
    /// unreported.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)) return 0; return 1; }
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a mismatch throws and ends in 0. Here 0 means failure and
    /// 1 success, with no separate no-match result as in btp_CastTo.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Hands out the System.Type of ResolutionInfoResource as a handle. It needs no instance, so it
    /// can be called before any object exists.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.ResolutionInfoResource)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
  }
}
