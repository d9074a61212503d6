/*
 * Static entry points that let native C++ callers use several Aspose.PSD pixel-loader and palette
 * interfaces, plus the KnownColor enum, through opaque handles. Each wrapper turns a handle or
 * VariantArg into a managed object with GenericMarshaler, casts it to the interface, calls the
 * member, and marshals the result back as a handle, bool, short or int. Rectangle and Point
 * arguments arrive as VariantArg, and the Kind byte decides how the GCHandle target is read. Every
 * entry point except the btp_IsAssignable ones catches exceptions. PyInterruptContextException is
 * swallowed silently, other exceptions go to ExchangeHost.ReportException, and a neutral value is
 * returned so no managed exception reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{

/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IPartial_2D9B2EE8
{
    /// <summary>
    /// Calls Process on the ARGB32 partial loader behind arg_self. For arg_0 (Rectangle) and arg_2
    /// and arg_3 (Point), a Kind of Obj means the handle targets an SiApiStruct wrapper and its
    /// Value is taken. Any other Kind means the target is the boxed struct and is cast directly.
    /// arg_1 is converted into the managed array by SiApiArray_A4A29720.ToProtoArray. The method
    /// returns nothing, so a failed call is visible only through the reporting path.
    /// </summary>
    public static unsafe void call_000_Process(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
    {
        // The interrupt exception is dropped with no report. Any other exception is reported to
        // the host and the call still returns normally, so native code gets no error signal from
        // this function itself.
        try
        {
          ((IPartialArgb32PixelLoader)GenericMarshaler.ToObjInstance(arg_self)).Process((arg_0->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target!), SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!, (arg_2->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_2->Value).Target!).Value : (Point)GCHandle.FromIntPtr(arg_2->Value).Target!), (arg_3->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_3->Value).Target!).Value : (Point)GCHandle.FromIntPtr(arg_3->Value).Target!));
          }
          catch (PyInterruptContextException)
          {
            }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            }
        }
    /// <summary>
    /// Casts a variant to IPartialArgb32PixelLoader and writes the resulting handle through
    /// argOut_1. It returns 1 on success, 0 on a type mismatch and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The null is passed to FromObjInstance, and
        // the handle it produces is written out with result 1.
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IPartialArgb32PixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        // On a mismatch the out pointer is left unwritten, so callers must check for 1 before
        // reading it.
        return 0;
        }
      catch (PyInterruptContextException)
      {
        // Returning -1 here keeps a failure apart from a plain mismatch, which returns 0.
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Unlike CastTo, this reads the variant with ToVarNotNullInstance and has no null shortcut.
    /// Only an object that implements the interface yields 1; other objects yield 0, and a caught
    /// exception yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPartialArgb32PixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Returns only 1 or 0. No exception handler wraps the conversion, unlike the other entry
    /// points in this class.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPartialArgb32PixelLoader ? 1 : 0;
      }

    /// <summary>
    /// Writes a handle to the interface's Type object. Here 1 means success and 0 means a caught
    /// exception, whereas the cast functions use -1 for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IPartialArgb32PixelLoader))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IPartial_720A0661
{
    /// <summary>
    /// Same decoding as the ARGB32 Process above, but for IPartialPixelLoader, with the array
    /// converted by SiApiArray_342FE80E.ToProtoArray.
    /// </summary>
    public static unsafe void call_000_Process(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
    {
        try
        {
          ((IPartialPixelLoader)GenericMarshaler.ToObjInstance(arg_self)).Process((arg_0->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target!), SiApiArray_342FE80E.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)!, (arg_2->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_2->Value).Target!).Value : (Point)GCHandle.FromIntPtr(arg_2->Value).Target!), (arg_3->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_3->Value).Target!).Value : (Point)GCHandle.FromIntPtr(arg_3->Value).Target!));
          }
          catch (PyInterruptContextException)
          {
            }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            }
        }
    /// <summary>
    /// Same 1/0/-1 contract and null-as-success rule as the earlier CastTo, tested against
    /// IPartialPixelLoader.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IPartialPixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Requires a non-null instance; returns 0 when the object does not implement
    /// IPartialPixelLoader.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPartialPixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPartialPixelLoader ? 1 : 0;
      }

    /// <summary>
    /// Returns 1 with the Type handle written, or 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IPartialPixelLoader))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IPsdColo_9F722BF4
{
    /// <summary>
    /// Returns 0 on any caught exception, so native code cannot tell that failure apart from a real
    /// TransparentIndex of 0.
    /// </summary>
    public static short get_TransparentIndex(nint arg_self)
    {
      try
      {
        return ((IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).TransparentIndex;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    /// <summary>
    /// The bool crosses as a one-byte value because of the I1 marshaling attribute; false is also
    /// the failure result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasTransparentColor(nint arg_self)
    {
      try
      {
        return ((IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
        }
      catch (PyInterruptContextException)
      {
        return false;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
        }
      }
    /// <summary>
    /// The Color struct is wrapped in a new SiApiStruct&lt;Color&gt; and handed out as a handle.
    /// This matches the Kind Obj form read for incoming structs. A handle of 0 signals a caught
    /// exception.
    /// </summary>
    public static nint get_TransparentColor(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new SiApiStruct<Color>(((IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).TransparentColor)));
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    /// <summary>
    /// The palette's RawEntries are converted with GenericMarshaler.FromBytes; 0 is returned when
    /// an exception was caught.
    /// </summary>
    public static nint get_RawEntries(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromBytes(((IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).RawEntries);
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    /// <summary>
    /// A caught exception yields 0, the same value as an empty count.
    /// </summary>
    public static int get_RawEntriesCount(nint arg_self)
    {
      try
      {
        return ((IPsdColorPalette)GenericMarshaler.ToObjInstance(arg_self)).RawEntriesCount;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    /// <summary>
    /// Same contract as the CastTo functions above: null counts as success, an IPsdColorPalette
    /// gives 1, a mismatch gives 0 and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IPsdColorPalette tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Non-null only; 1 for an IPsdColorPalette, 0 otherwise, and -1 on a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IPsdColorPalette tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IPsdColorPalette ? 1 : 0;
      }

    /// <summary>
    /// Hands out the IPsdColorPalette Type. Note that 0, not -1, marks failure here.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IPsdColorPalette))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IRasterI_0D1B7443
{
    /// <summary>
    /// The rectangle is decoded by Kind as in Process. The loader in arg_1 comes from ToVarInstance
    /// and is cast to IPartialPixelLoader. The ! only silences the compiler's null warning, so a
    /// null variant reaches LoadPartialPixels as null. An object of the wrong type throws
    /// InvalidCastException, which is then reported.
    /// </summary>
    public static unsafe void call_000_LoadPartialPixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
    {
        try
        {
          ((IRasterImagePixelLoader)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialPixels((arg_0->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target!), (IPartialPixelLoader)GenericMarshaler.ToVarInstance(arg_1)!);
          }
          catch (PyInterruptContextException)
          {
            }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            }
        }
    /// <summary>
    /// Same null-as-success CastTo contract, tested against IRasterImagePixelLoader.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IRasterImagePixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Non-null only; returns 1 when the instance implements IRasterImagePixelLoader and 0 when it
    /// does not.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImagePixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImagePixelLoader ? 1 : 0;
      }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IRasterImagePixelLoader))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IRasterI_8257AC02
{
    /// <summary>
    /// Same shape as LoadPartialPixels. The callback in arg_1 must be an IPartialArgb32PixelLoader,
    /// the interface whose Process is exposed by the first wrapper class in this file.
    /// </summary>
    public static unsafe void call_000_LoadPartialArgb32Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
    {
        try
        {
          ((IRasterImageArgb32PixelLoader)GenericMarshaler.ToObjInstance(arg_self)).LoadPartialArgb32Pixels((arg_0->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target!), (IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1)!);
          }
          catch (PyInterruptContextException)
          {
            }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            }
        }
    /// <summary>
    /// Same null-as-success CastTo contract, tested against IRasterImageArgb32PixelLoader.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IRasterImageArgb32PixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Non-null only; a caught exception returns -1 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImageArgb32PixelLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImageArgb32PixelLoader ? 1 : 0;
      }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IRasterImageArgb32PixelLoader))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_IRasterI_F9B4BB49
{
    /// <summary>
    /// arg_1 is a plain object handle converted with ToObjInstance, not a VariantArg, because
    /// RawDataSettings is a class and needs no struct decoding. The rectangle uses the Kind rule,
    /// and the raw-data callback comes from the variant in arg_2.
    /// </summary>
    public static unsafe void call_000_LoadRawData(nint arg_self, VariantArg* arg_0, nint arg_1, VariantArg* arg_2)
    {
        try
        {
          ((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).LoadRawData((arg_0->Kind == (byte)VariantKind.Obj ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target!).Value : (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target!), (RawDataSettings)GenericMarshaler.ToObjInstance(arg_1), (IPartialRawDataLoader)GenericMarshaler.ToVarInstance(arg_2)!);
          }
          catch (PyInterruptContextException)
          {
            }
          catch (Exception exc)
          {
            ExchangeHost.ReportException(exc);
            }
        }
    /// <summary>
    /// Marshaled as a one-byte bool; false is returned both when no raw data is available and when
    /// an exception was caught.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsRawDataAvailable(nint arg_self)
    {
      try
      {
        return ((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).IsRawDataAvailable;
        }
      catch (PyInterruptContextException)
      {
        return false;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
        }
      }
    /// <summary>
    /// The settings object is handed out with FromObjInstance. A caught exception yields handle 0.
    /// </summary>
    public static nint get_RawDataSettings(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((IRasterImageRawDataLoader)GenericMarshaler.ToObjInstance(arg_self)).RawDataSettings);
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    /// <summary>
    /// Same null-as-success CastTo contract, tested against IRasterImageRawDataLoader.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(varInstance)).ToPointer();
          return 1;
          }
        if (varInstance is IRasterImageRawDataLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Non-null only; 1 for an IRasterImageRawDataLoader, 0 for other types, -1 on a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImageRawDataLoader tmp)
        {
          *argOut_1 = (GenericMarshaler.FromObjInstance(tmp)).ToPointer();
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IRasterImageRawDataLoader ? 1 : 0;
      }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(IRasterImageRawDataLoader))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
/// <summary>
/// The entry-point class, that wraps all the associated functions in C++.
/// </summary>
public static class WrpCs_KnownCol_D7F081D6
{
    /// <summary>
    /// KnownColor values cross the boundary as their int value rather than as handles. Unlike the
    /// interface wrappers, null is not a success here: a null variant fails the pattern and yields
    /// 0. A caught exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is KnownColor varAsDistinct)
        {
          *argOut_1 = (int)varAsDistinct;
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Takes a raw object handle instead of a VariantArg and reads it with ToNotNullInstance. A
    /// boxed KnownColor is written out as its int value with result 1; any other object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        object? notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (notNullInstance is KnownColor tmp)
        {
          *argOut_1 = (int)tmp;
          return 1;
          }
        return 0;
        }
      catch (PyInterruptContextException)
      {
        return -1;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
        }
      }

    /// <summary>
    /// Returns 1 only when the handle's object is a boxed KnownColor. No exception handler is
    /// present.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is KnownColor ? 1 : 0;
      }

    /// <summary>
    /// Unboxes the handle's object directly as KnownColor, with no type test first. An object of
    /// another type throws InvalidCastException, which is reported, and the function returns 0 with
    /// nothing written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int)((KnownColor)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }

    /// <summary>
    /// Converts in the opposite direction: the int from native code is cast to KnownColor and boxed
    /// into a handle. C# enum casts do not validate the value, so any int is accepted; for example,
    /// 5 yields a handle to a KnownColor whose underlying value is 5.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance((KnownColor)arg_self)).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }

    /// <summary>
    /// Writes the Type handle for the enum and returns 1, or 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(KnownColor))).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }

    /// <summary>
    /// Boxing an enum value keeps its enum type, so this always returns the same Type as
    /// btp_TypeOf, whatever int arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = (GenericMarshaler.FromObjInstance(((object)(KnownColor)arg_self).GetType())).ToPointer();
        return 1;
        }
      catch (PyInterruptContextException)
      {
        return 0;
        }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
        }
      }
    }
}
