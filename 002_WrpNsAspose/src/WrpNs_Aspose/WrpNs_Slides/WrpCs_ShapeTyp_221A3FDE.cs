/*
 * Gives native callers the same enum bridge for ShapeType. Values cross as int, CastTo and CastAs
 * unbox a boxed ShapeType into that int, btp_AsUniEnum boxes an int back into an object handle,
 * and btp_TypeOf and btp_GetType return the enum's Type. After a caught exception the two cast
 * methods return -1 and the other handled methods return 0, and only non-interrupt exceptions are
 * reported.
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
    public static class WrpCs_ShapeTyp_221A3FDE
    {
        /// <summary>
        /// Returns 1 and writes the numeric value on a match, 0 for null or a value of another
        /// type, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) { try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst is global::Aspose.Slides.ShapeType) { global::Aspose.Slides.ShapeType @enum = (global::Aspose.Slides.ShapeType)inst; *oarg_1 = (int) @enum; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1) { try { object inst = GenericMarshaler.ToNotNullInstance(iarg_0); if (inst is global::Aspose.Slides.ShapeType) { global::Aspose.Slides.ShapeType @enum = (global::Aspose.Slides.ShapeType)inst; *oarg_1 = (int) @enum; return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } }
        /// <summary>
        /// This is the only method without a handler, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.ShapeType ? 1 : 0; }
        /// <summary>
        /// The unboxing cast throws on null or on a mismatched box, and that case returns 0 once
        /// the exception is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) { try { *oarg_1 = (int) (global::Aspose.Slides.ShapeType) GenericMarshaler.ToObjInstance(iarg_0); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        /// <summary>
        /// No range check takes place, so an int outside the defined ShapeType members is still
        /// boxed and returned with status 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0) { try { global::Aspose.Slides.ShapeType @enum = (global::Aspose.Slides.ShapeType) self; *oarg_0 = GenericMarshaler.FromObjInstance((object) @enum); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public unsafe static int btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ShapeType)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
        public unsafe static int btp_GetType(int self, IntPtr* oarg_0) { try { global::Aspose.Slides.ShapeType @enum = (global::Aspose.Slides.ShapeType) self; *oarg_0 = GenericMarshaler.FromObjInstance(@enum.GetType()); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; } }
    }
}
