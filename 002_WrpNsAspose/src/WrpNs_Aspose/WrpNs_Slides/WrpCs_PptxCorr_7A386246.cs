/*
 * Exposes Aspose.Slides.PptxCorruptFileException to callers that pass raw pointers and IntPtr
 * handles. Two entry points build new instances, and the others test, convert or describe objects
 * the caller already holds. Every value crosses through GenericMarshaler. All methods except
 * btp_IsAssignable catch exceptions: they report each one except PyInterruptContextException to
 * ExchangeHost, then turn the failure into a zero handle or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxCorr_7A386246
    {
        /// <summary>
        /// On success this returns the handle from FromNotNullInstance. Both catch blocks return
        /// IntPtr.Zero, so a zero handle means no object was built. An error has been reported
        /// first only when the exception was not PyInterruptContextException.
        /// </summary>
        public static System.IntPtr ctor_000_PptxCorruptFileException() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxCorruptFileException()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        public static unsafe System.IntPtr ctor_001_PptxCorruptFileException(Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxCorruptFileException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// PptxCorruptFileException. For null, the written handle is whatever FromObjInstance(null)
        /// gives. Any other object returns 0 and leaves argOut_1 unwritten, and an exception
        /// returns -1. Callers must therefore check for both non-1 results, because 0 means "not
        /// this type" while -1 means the call failed.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } else if (var is Aspose.Slides.PptxCorruptFileException it0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it0).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxCorruptFileException it) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxCorruptFileException) return 1; else return 0; }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PptxCorruptFileException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxCorruptFileException)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
    }
}
