/*
 * Exposes Aspose.Slides.PptxReadException to callers working with pointers and IntPtr handles. The
 * two constructors wrap a new instance in a handle. The btp_ methods check or convert existing
 * objects, or return the Type object, writing results through void** out-parameters.
 * GenericMarshaler converts every argument and result. ExchangeHost receives each caught exception
 * except PyInterruptContextException, which is swallowed silently.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PptxRead_B36E8887
    {
        /// <summary>
        /// The parameterless constructor is used here. FromNotNullInstance wraps the new object,
        /// and a failed construction or wrap becomes IntPtr.Zero, with the exception reported
        /// unless it was an interrupt.
        /// </summary>
        public static System.IntPtr ctor_000_PptxReadException() { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxReadException()); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        public static unsafe System.IntPtr ctor_001_PptxReadException(Aspose.WrpGen.Interop.PyStringArg* arg_0) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.PptxReadException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))); } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return default; } }
        /// <summary>
        /// ToVarInstance unpacks the variant into a managed object first. A null value is treated
        /// as a successful cast: the out-parameter receives FromObjInstance(null) and the method
        /// returns 1. A mismatched type returns 0, and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (var is null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; } else if (var is Aspose.Slides.PptxReadException it0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it0).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) { try { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxReadException it) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer(); return 1; } else  return 0; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; } }
        /// <summary>
        /// The method answers 1 only when the object behind the handle is a PptxReadException or a
        /// subtype of it. Because there is no exception handling, a failure inside
        /// ToNotNullInstance escapes this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.PptxReadException) return 1; else return 0; }
        /// <summary>
        /// If the handle refers to another type, the direct cast throws and the method returns 0
        /// after reporting. Interrupts return 0 as well, so 0 does not distinguish the two cases.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) { try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.PptxReadException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
        public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PptxReadException)).ToPointer(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (System.Exception exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; } }
    }
}
