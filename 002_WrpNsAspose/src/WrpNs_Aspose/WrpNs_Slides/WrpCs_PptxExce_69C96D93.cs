/*
 * Exposes Aspose.Slides.PptxException to pointer-based callers. New instances are created with or
 * without a message string, and foreign handles can be tested or converted against this type.
 * Results travel out as IntPtr handles or through void** out-parameters filled by
 * GenericMarshaler. The methods differ in how they signal failure: the constructors return
 * IntPtr.Zero, btp_CastTo and btp_CastAs return -1, and btp_ReInterpretObj and btp_TypeOf return
 * 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxExce_69C96D93
    {
        public static System.IntPtr ctor_000_PptxException() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxException()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        public static unsafe System.IntPtr ctor_001_PptxException(Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        /// <summary>
        /// The pattern match succeeds for a PptxException and for any instance whose runtime type
        /// derives from it. For example, a variant holding a plain string falls to the final
        /// branch, which returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } else if (var is Aspose.Slides.PptxException it0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it0).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxException it) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        /// <summary>
        /// Only the 1/0 answer of the type test is returned, and no handle is written. There is no
        /// try block, so an exception from ToNotNullInstance propagates to the caller instead of
        /// being reported to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxException) return 1; else return 0; }
        /// <summary>
        /// Unlike btp_CastAs, this casts without testing first. An object of another type raises
        /// InvalidCastException inside the try, which is reported and yields 0, the same code as an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PptxException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxException)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
    }
}
