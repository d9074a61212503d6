/*
 * Exposes the Aspose.Slides enum GradientDirection to a native caller, which carries its values as
 * plain Int32. The cast methods unbox a managed GradientDirection into an Int32 out slot, while
 * AsUniEnum and GetType box an Int32 back into the enum.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>Exported to shlnamespace `Aspose.Slides`, shlclass `GradientDirection`</summary>
    public static class WrpCs_Gradient_11BD1A63
    {
        /// <summary>
        /// Only a boxed GradientDirection matches. A null variant fails the is test and returns 0,
        /// unlike the reference-type wrappers, which accept null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, Int32 * argOut_1) { try { object data_0 = GenericMarshaler.ToVarInstance(arg_0); if (data_0 is Aspose.Slides.GradientDirection) { var value_0 = (Aspose.Slides.GradientDirection)(Aspose.Slides.GradientDirection)data_0; *argOut_1 = (Int32)value_0; return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        /// <summary>
        /// Same test on a handle resolved by ToNotNullInstance. On success the enum's underlying
        /// value is written as Int32, and on a mismatch the result is 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32 * argOut_1) { try { Aspose.Slides.GradientDirection value_0; var data_0 = GenericMarshaler.ToNotNullInstance(arg_0); if (data_0 is Aspose.Slides.GradientDirection) { value_0 = (Aspose.Slides.GradientDirection)data_0; *argOut_1 = (Int32)value_0; return 1; } else { return 0; } } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GradientDirection)) { return 0; } else { return 1; } }

        /// <summary>
        /// An unboxing cast with no type test: a handle to another type throws, and after reporting
        /// the method returns 0 with argOut_1 unchanged.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32 * argOut_1) { try { *argOut_1 = (Int32)((Aspose.Slides.GradientDirection)GenericMarshaler.ToObjInstance(arg_0)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        /// <summary>
        /// Boxes any Int32 as GradientDirection without checking that it is a defined member. For
        /// example, an arg_self of 99 still produces a boxed enum with the underlying value 99.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.GradientDirection)arg_self).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        public static unsafe Int32 btp_TypeOf(void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientDirection)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }

        /// <summary>
        /// Boxing the Int32 as the enum makes GetType return the GradientDirection Type, not Int32.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void * *argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.GradientDirection)arg_self).GetType()).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
