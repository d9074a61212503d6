/*
 * Exposes the properties of an Aspose.Slides ShapeStyle to native callers through static entry
 * points that take the object as an IntPtr handle, resolve it with GenericMarshaler.ToObjInstance
 * and cast it to ShapeStyle before each access. Colors are read-only here and go out through
 * DowncastMarshaler as a VariantArg, while the style indexes have getter and setter pairs over
 * plain numeric types. The btp_ methods are a type-check and conversion group for the same class.
 * Every method except btp_IsAssignable catches exceptions: PyInterruptContextException yields a
 * default result with no report, and any other exception goes to ExchangeHost.ReportException
 * before the default result is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ShapeSty_953AD1F4
    {
        /// <summary>
        /// A handle that is not a ShapeStyle makes the cast throw InvalidCastException, which is
        /// reported and becomes default(VariantArg), so the return value alone does not show that
        /// the call failed.
        /// </summary>
        public static VariantArg get_LineColor(IntPtr @self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).LineColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); } }
        public static ushort get_LineStyleIndex(IntPtr @self) { try { return ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).LineStyleIndex; } catch (PyInterruptContextException) { return default(ushort); } catch (Exception e) { ExchangeHost.ReportException(e); return default(ushort); } }
        /// <summary>
        /// Setters return nothing, so a failure shows only through ExchangeHost.ReportException,
        /// and an interrupt exception is dropped without any report.
        /// </summary>
        public static void set_LineStyleIndex(IntPtr @self, ushort iarg_0) { try { ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).LineStyleIndex = iarg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static VariantArg get_FillColor(IntPtr @self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FillColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); } }
        public static short get_FillStyleIndex(IntPtr @self) { try { return ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FillStyleIndex; } catch (PyInterruptContextException) { return default(short); } catch (Exception e) { ExchangeHost.ReportException(e); return default(short); } }
        public static void set_FillStyleIndex(IntPtr @self, short iarg_0) { try { ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FillStyleIndex = iarg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static VariantArg get_EffectColor(IntPtr @self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).EffectColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); } }
        public static uint get_EffectStyleIndex(IntPtr @self) { try { return ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).EffectStyleIndex; } catch (PyInterruptContextException) { return default(uint); } catch (Exception e) { ExchangeHost.ReportException(e); return default(uint); } }
        public static void set_EffectStyleIndex(IntPtr @self, uint iarg_0) { try { ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).EffectStyleIndex = iarg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        public static VariantArg get_FontColor(IntPtr @self) { try { return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FontColor, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); } }
        /// <summary>
        /// The enum goes out as its numeric value cast to byte, and the setter casts the byte
        /// straight back to FontCollectionIndex with no check for a defined member, so an input of
        /// 200 is passed to the property as enum value 200.
        /// </summary>
        public static byte get_FontCollectionIndex(IntPtr @self) { try { return (byte) ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FontCollectionIndex; } catch (PyInterruptContextException) { return default(byte); } catch (Exception e) { ExchangeHost.ReportException(e); return default(byte); } }
        public static void set_FontCollectionIndex(IntPtr @self, byte iarg_0) { try { ((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(@self)).FontCollectionIndex = (global::Aspose.Slides.FontCollectionIndex) iarg_0; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); } }
        /// <summary>
        /// Returns 1 with the handle written to *oarg_1 on success, 0 when the value is not a
        /// ShapeStyle, and -1 after a caught exception. A null value counts as success:
        /// FromObjInstance(null) is written and 1 returned before any type test.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } global::Aspose.Slides.ShapeStyle t; if ((t = inst as global::Aspose.Slides.ShapeStyle) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// Takes an object handle rather than a VariantArg, and the as-test gives 0 for a
        /// non-ShapeStyle object instead of throwing.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try { global::Aspose.Slides.ShapeStyle t; if ((t = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.ShapeStyle) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(t); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.ShapeStyle ? 1 : 0; }
        /// <summary>
        /// A hard cast is used instead of as, so a mismatched object throws, is reported and
        /// returns 0. Here 0 means failure, not a mere non-match as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ShapeStyle) GenericMarshaler.ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ShapeStyle)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
