/*
 * Lets native callers test, convert and box values of the ShapeThumbnailBounds enum, which crosses
 * the boundary as a plain int. CastTo and CastAs unbox an object into that int, btp_AsUniEnum goes
 * the other way by boxing an int into an enum object handle, and the type methods hand out the
 * enum's Type. Each method except btp_IsAssignable maps a PyInterruptContextException to its
 * failure code silently and reports any other exception through ExchangeHost.ReportException.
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
    public static class WrpCs_ShapeThu_A7BEA29E
    {
        /// <summary>
        /// A null value fails the is-test and returns 0, unlike the ShapeStyle wrapper, where null
        /// is a success. A return of -1 signals a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst is global::Aspose.Slides.ShapeThumbnailBounds) { global::Aspose.Slides.ShapeThumbnailBounds @enum = (global::Aspose.Slides.ShapeThumbnailBounds)inst; *oarg_1 = (int) @enum; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) { try { object inst = GenericMarshaler.ToNotNullInstance(iarg_0); if (inst is global::Aspose.Slides.ShapeThumbnailBounds) { global::Aspose.Slides.ShapeThumbnailBounds @enum = (global::Aspose.Slides.ShapeThumbnailBounds)inst; *oarg_1 = (int) @enum; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.ShapeThumbnailBounds ? 1 : 0; }
        /// <summary>
        /// The unboxing cast throws for null or for a box of another type, so both cases end in 0
        /// after a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) { try { *oarg_1 = (int) (global::Aspose.Slides.ShapeThumbnailBounds) GenericMarshaler.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// Any int is accepted, because casting an int to an enum does not check for a defined
        /// member: 99 is boxed as ShapeThumbnailBounds 99 with status 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) { try { global::Aspose.Slides.ShapeThumbnailBounds @enum = (global::Aspose.Slides.ShapeThumbnailBounds) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) @enum); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ShapeThumbnailBounds)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// The result does not depend on self, so every value yields the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) { try { global::Aspose.Slides.ShapeThumbnailBounds @enum = (global::Aspose.Slides.ShapeThumbnailBounds) self; *oarg_0 = GenericMarshaler.FromObjInstance(@enum.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
