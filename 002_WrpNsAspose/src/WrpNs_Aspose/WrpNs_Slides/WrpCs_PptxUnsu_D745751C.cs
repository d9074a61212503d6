/*
 * Exposes Aspose.Slides.PptxUnsupportedFormatException to pointer-based callers. It provides
 * construction, type tests and conversions that move objects between IntPtr handles and managed
 * instances through GenericMarshaler. Errors are caught inside every method except
 * btp_IsAssignable, reported to ExchangeHost unless they are PyInterruptContextException, and
 * converted to zero or negative return values.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxUnsu_D745751C
    {
        public static System.IntPtr ctor_000_PptxUnsupportedFormatException() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxUnsupportedFormatException()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        /// <summary>
        /// The message passed in arg_0 is marshalled with GenericMarshaler.ToString and handed to
        /// the one-argument constructor. Any exception during either step leaves the caller with
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PptxUnsupportedFormatException(Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxUnsupportedFormatException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } else if (var is Aspose.Slides.PptxUnsupportedFormatException it0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it0).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        /// <summary>
        /// Status codes follow three values: 1 means matched and argOut_1 was written, 0 means the
        /// object is of another type, and -1 means an exception occurred. Because ToNotNullInstance
        /// is called, no null case returns 1 here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxUnsupportedFormatException it) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxUnsupportedFormatException) return 1; else return 0; }
        /// <summary>
        /// The cast is unchecked, so a mismatched object throws InvalidCastException inside the
        /// try. That exception is reported and gives 0, whereas a successful cast writes the new
        /// handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PptxUnsupportedFormatException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
        /// <summary>
        /// The method writes a handle for the System.Type of PptxUnsupportedFormatException into
        /// argOut_0. It returns 1 on success and 0 if marshalling the Type object throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxUnsupportedFormatException)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
    }
}
