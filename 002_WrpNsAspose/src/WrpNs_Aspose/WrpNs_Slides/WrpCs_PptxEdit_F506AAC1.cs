/*
 * Exposes Aspose.Slides.PptxEditException to pointer-based callers through GenericMarshaler
 * handles. It offers two constructors, type tests and casts, and access to the runtime Type
 * object. Failures, apart from PyInterruptContextException, are reported to ExchangeHost before a
 * zero or negative result is returned, so callers learn of errors from return values rather than
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxEdit_F506AAC1
    {
        public static System.IntPtr ctor_000_PptxEditException() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxEditException()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToString before the constructor runs. If that
        /// conversion throws, the constructor never runs, and the result is IntPtr.Zero just as
        /// when the exception itself fails to construct.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_PptxEditException(Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxEditException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } else if (var is Aspose.Slides.PptxEditException it0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it0).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        /// <summary>
        /// Takes an existing handle rather than a variant, and ToNotNullInstance is used, so this
        /// path does not have the null case that btp_CastTo accepts. A match writes a fresh handle
        /// and returns 1, a non-match returns 0 without writing, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxEditException it) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxEditException) return 1; else return 0; }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PptxEditException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
        /// <summary>
        /// No argument is needed, because typeof is resolved at compile time. The result is a
        /// handle to the System.Type object for PptxEditException, with 1 for success and 0 after
        /// any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxEditException)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
    }
}
