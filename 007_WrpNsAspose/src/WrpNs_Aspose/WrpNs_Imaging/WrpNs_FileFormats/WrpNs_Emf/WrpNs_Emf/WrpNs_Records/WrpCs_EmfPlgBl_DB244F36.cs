/*
 * Exposes one EmfPlgBlt record to an outside caller through flat static entry points that take and
 * return handles instead of managed references. Each entry point turns its handle arguments into
 * managed objects with GenericMarshaler and casts them to the expected type. It then does one
 * thing: calls the constructor, reads a property, writes a property or answers a type query. Any
 * object result goes back as a handle. No state is kept between calls, since the record itself
 * lives behind the handle. Every entry point except btp_IsAssignable catches exceptions:
 * interrupts are dropped silently, any other exception goes to ExchangeHost.ReportException, and a
 * fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// The methods are independent of each other, so once a caller holds a handle to an EmfPlgBlt
    /// it may call them in any order.
    /// </summary>
    public static class WrpCs_EmfPlgBl_DB244F36
    {
       /// <summary>
       /// Builds a new EmfPlgBlt from an existing record handle; if arg_0 resolves to something
       /// that is not an EmfRecord, the cast throws InvalidCastException, which is reported, and
       /// IntPtr.Zero is returned.
       /// </summary>
       public static IntPtr ctor_000_EmfPlgBlt(IntPtr arg_0)
       {
          try
          {
             // A newly constructed object is never null, so the not-null form of the conversion
             // applies here, as it does for the wrapper in get_Bounds.
             return GenericMarshaler.FromNotNullInstance(new EmfPlgBlt(
                    (EmfRecord)GenericMarshaler
                       .ToObjInstance(arg_0)));
          }
          catch (PyInterruptContextException)
          {
             // Interrupts are not reported, yet the caller receives the same IntPtr.Zero as after
             // a reported failure, so the return value alone cannot tell the two cases apart.
             return default;
          }
          catch (Exception _x)
          {
             // Any other failure, including a bad cast of either handle or an exception from the
             // EmfPlgBlt constructor, reaches the host here before the zero handle is returned.
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// Bounds is not returned as a plain object. It is placed in a new
       /// SiApiStruct&lt;Rectangle&gt;, and that wrapper is what becomes the handle, so the caller
       /// receives the wrapper rather than the Rectangle.
       /// </summary>
       public static IntPtr get_Bounds(IntPtr arg_self)
       {
          try
          {
             return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((EmfPlgBlt)
                    GenericMarshaler.ToObjInstance(arg_self)).Bounds));
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// Accepts Bounds in two encodings. When the variant's Kind is Struct, its Value is a
       /// GCHandle whose target is a SiApiStruct&lt;Rectangle&gt;, and the inner Value is taken.
       /// For any other Kind the target is cast straight to Rectangle. The value is decoded before
       /// the record handle is resolved, so a variant that cannot be decoded stops the call before
       /// any assignment.
       /// </summary>
       public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
       {
          try
          {
             // A zero Value makes GCHandle.FromIntPtr throw InvalidOperationException, and a
             // target of another type throws InvalidCastException; both end in the reporting
             // catch.
             var _x = ((*arg_0).Kind == VariantKind.Struct ? ((SiApiStruct<Rectangle>)GCHandle
                    .FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)GCHandle
                    .FromIntPtr((*arg_0).Value).Target);
             ((EmfPlgBlt)GenericMarshaler
                   .ToObjInstance(arg_self)).Bounds = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             // A setter returns nothing, so the caller learns of a failure only through what the
             // host does with the reported exception.
             ExchangeHost.ReportException(_x1);
          }
       }
       /// <summary>
       /// Values read from the record go out through FromObjInstance, unlike freshly built objects,
       /// which use the not-null form; the same split holds for XFormSrc, SourceBitmap and
       /// MaskBitmap.
       /// </summary>
       public static IntPtr get_AptlDest(IntPtr arg_self)
       {
          try
          {
             return GenericMarshaler.FromObjInstance(((EmfPlgBlt)
                    GenericMarshaler.ToObjInstance(arg_self)).AptlDest);
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// The variant is converted to an array by SiApiArray_D065E58A.ToProtoArray before the
       /// record is touched. If that conversion throws, the exception is reported and AptlDest
       /// keeps whatever it held, because the assignment comes after.
       /// </summary>
       public static unsafe void set_AptlDest(IntPtr arg_self, VariantArg* arg_0)
       {
          try
          {
             var _x = SiApiArray_D065E58A.ToProtoArray(
                    arg_0,
                    PyExceptionOrigin.PyInterrupt);
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).AptlDest = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       /// <summary>
       /// Integer getters return the value itself rather than a handle; on failure they return 0,
       /// which a caller cannot tell apart from a stored 0.
       /// </summary>
       public static int get_XSrc(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).XSrc;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// The integer is stored as given; this entry point applies no range or sign check of its
       /// own, and the same holds for the other integer setters.
       /// </summary>
       public static void set_XSrc(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).XSrc = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       public static int get_YSrc(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).YSrc;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_YSrc(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).YSrc = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       /// <summary>
       /// Same shape as the XSrc and YSrc getters; a failure again yields 0.
       /// </summary>
       public static int get_CxSrc(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).CxSrc;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_CxSrc(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).CxSrc = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       public static int get_CySrc(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).CySrc;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_CySrc(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).CySrc = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       /// <summary>
       /// The current Matrix is handed back as a handle.
       /// </summary>
       public static IntPtr get_XFormSrc(IntPtr arg_self)
       {
          try
          {
             return GenericMarshaler.FromObjInstance(((EmfPlgBlt)
                    GenericMarshaler.ToObjInstance(arg_self)).XFormSrc);
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// arg_0 must resolve to a Matrix. A handle to any other type throws InvalidCastException
       /// before the record is resolved, so XFormSrc is left unassigned and the error is reported.
       /// </summary>
       public static void set_XFormSrc(IntPtr arg_self, IntPtr arg_0)
       {
          try
          {
             var _x = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
             ((EmfPlgBlt)GenericMarshaler
                   .ToObjInstance(arg_self)).XFormSrc = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       /// <summary>
       /// The stored int is returned unchanged; no splitting into colour channels happens at this
       /// layer.
       /// </summary>
       public static int get_BkSrcArgb32Color(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_BkSrcArgb32Color(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).BkSrcArgb32Color = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       /// <summary>
       /// The EmfDibColors value crosses as its underlying integer, obtained by a plain cast.
       /// </summary>
       public static int get_UsageSrc(IntPtr arg_self)
       {
          try
          {
             return (int)((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).UsageSrc;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_UsageSrc(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             // Casting an int to an enum does not check that the value is a defined member, so for
             // example 7 is stored as (EmfDibColors)7 whether or not such a member exists.
             var _x = (EmfDibColors)arg_0;
             ((EmfPlgBlt)GenericMarshaler
                   .ToObjInstance(arg_self)).UsageSrc = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       public static int get_XMask(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).XMask;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_XMask(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).XMask = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       public static int get_YMask(IntPtr arg_self)
       {
          try
          {
             return ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).YMask;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_YMask(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).YMask = arg_0;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
          }
       }
       /// <summary>
       /// Returns UsageMask as its underlying integer, in the same way as get_UsageSrc.
       /// </summary>
       public static int get_UsageMask(IntPtr arg_self)
       {
          try
          {
             return (int)((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).UsageMask;
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       public static void set_UsageMask(IntPtr arg_self, Int32 arg_0)
       {
          try
          {
             // As in set_UsageSrc, any int is accepted and cast without checking that it names a
             // defined member.
             var _x = (EmfDibColors)arg_0;
             ((EmfPlgBlt)GenericMarshaler
                   .ToObjInstance(arg_self)).UsageMask = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       public static IntPtr get_SourceBitmap(IntPtr arg_self)
       {
          try
          {
             return GenericMarshaler.FromObjInstance(((EmfPlgBlt)
                    GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap);
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// The incoming handle must resolve to a WmfDeviceIndependentBitmap; a handle to another
       /// type is rejected by the cast and reported, and SourceBitmap is not assigned.
       /// </summary>
       public static void set_SourceBitmap(IntPtr arg_self, IntPtr arg_0)
       {
          try
          {
             var _x = (WmfDeviceIndependentBitmap)GenericMarshaler
                   .ToObjInstance(arg_0);
             ((EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       public static IntPtr get_MaskBitmap(IntPtr arg_self)
       {
          try
          {
             return GenericMarshaler.FromObjInstance(((EmfPlgBlt)
                    GenericMarshaler.ToObjInstance(arg_self)).MaskBitmap);
          }
          catch (PyInterruptContextException)
          {
             return default;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return default;
          }
       }
       /// <summary>
       /// Same rule as set_SourceBitmap, applied to MaskBitmap.
       /// </summary>
       public static void set_MaskBitmap(IntPtr arg_self, IntPtr arg_0)
       {
          try
          {
             var _x = (WmfDeviceIndependentBitmap)GenericMarshaler
                   .ToObjInstance(arg_0);
             ((EmfPlgBlt)GenericMarshaler
                   .ToObjInstance(arg_self)).MaskBitmap = _x;
          }
          catch (PyInterruptContextException)
          {
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
          }
       }
       /// <summary>
       /// Writes a handle to argOut_1 and returns 1 when the cast succeeds, returns 0 when the
       /// value is some other type, and returns -1 when an exception was caught.
       /// </summary>
       public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
       {
          try
          {
             var _x = GenericMarshaler.ToVarInstance(arg_0);
             // A null value counts as a successful cast: the marshaled form of null is written and
             // 1 is returned.
             if (_x is null)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x)
                    .ToPointer();
                return 1;
             }
             if (_x is EmfPlgBlt _x1)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x1)
                    .ToPointer();
                return 1;
             }
             // A type mismatch is not an error here; nothing is written to argOut_1 and nothing is
             // reported.
             return 0;
          }
          catch (PyInterruptContextException)
          {
             return -1;
          }
          catch (Exception _x2)
          {
             ExchangeHost.ReportException(_x2);
             return -1;
          }
       }
       /// <summary>
       /// Unlike btp_CastTo, this takes a plain handle resolved with the not-null conversion and
       /// has no null branch. The return codes are the same: 1 written, 0 mismatch, -1 exception.
       /// </summary>
       public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
       {
          try
          {
             var _x = GenericMarshaler.ToNotNullInstance(arg_0);
             if (_x is EmfPlgBlt _x1)
             {
                *argOut_1 = GenericMarshaler.FromObjInstance(_x1)
                    .ToPointer();
                return 1;
             }

             return 0;
          }
          catch (PyInterruptContextException)
          {
             return -1;
          }
          catch (Exception _x2)
          {
             ExchangeHost.ReportException(_x2);
             return -1;
          }
       }
       /// <summary>
       /// There is no try block, so anything thrown while resolving arg_0 goes straight to the
       /// caller instead of to ExchangeHost.
       /// </summary>
       public static int btp_IsAssignable(IntPtr arg_0)
       {
          return GenericMarshaler.ToNotNullInstance(arg_0) is EmfPlgBlt ? 1 : 0;
       }
       /// <summary>
       /// Casts without first testing the type. A mismatch throws InvalidCastException, which is
       /// reported and gives 0, so 0 here means failure, whereas in btp_CastTo and btp_CastAs it
       /// means a mismatch and failure is -1.
       /// </summary>
       public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
       {
          try
          {
             var _x = (EmfPlgBlt)
                   GenericMarshaler.ToObjInstance(arg_0);
             *argOut_1 = GenericMarshaler.FromObjInstance(_x)
                 .ToPointer();
             return 1;
          }
          catch (PyInterruptContextException)
          {
             // Interrupts also yield 0, the same as a reported failure.
             return 0;
          }
          catch (Exception _x1)
          {
             ExchangeHost.ReportException(_x1);
             return 0;
          }
       }
       /// <summary>
       /// Needs no input. It writes a handle to the System.Type of EmfPlgBlt into argOut_0, and
       /// returns 1 on success or 0 if the conversion threw.
       /// </summary>
       public static unsafe int btp_TypeOf(void** argOut_0)
       {
          try
          {
             *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlgBlt))
                 .ToPointer();
             return 1;
          }
          catch (PyInterruptContextException)
          {
             return 0;
          }
          catch (Exception _x)
          {
             ExchangeHost.ReportException(_x);
             return 0;
          }
       }
    }
}
