/*
 * Exposes the DetectedObjectType enum across the interop boundary, where its values travel as
 * plain Int32 numbers instead of handles. The cast functions unbox a managed value into its
 * number. btp_AsUniEnum and btp_GetType go the other way, boxing a number back into the enum. The
 * cast functions return 1, 0 or -1, and the other functions return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using size_t = System.Int64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_Detected_7BE9BBED
    {
        /// <summary>
        /// An enum value cannot be null, so a null variant fails the is-check and returns 0. A
        /// match writes the numeric value; for example, a boxed value 2 yields *argOut_1 = 2.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, Int32 *argOut_1)
        {
            try
            {
                object res_ = GenericMarshaler.ToVarInstance(arg_0);
                if (res_ is Aspose.Imaging.Masking.Options.DetectedObjectType)
                { Aspose.Imaging.Masking.Options.DetectedObjectType res__ = (Aspose.Imaging.Masking.Options.DetectedObjectType)res_; *argOut_1 = (Int32)res__; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, Int32 *argOut_1)
        {
            try
            {
                Aspose.Imaging.Masking.Options.DetectedObjectType res_; object resObj_;
                resObj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (resObj_ is Aspose.Imaging.Masking.Options.DetectedObjectType)
                { res_ = (Aspose.Imaging.Masking.Options.DetectedObjectType)resObj_; *argOut_1 = (Int32)res_; return 1; }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
        }

        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Masking.Options.DetectedObjectType ? 1 : 0; }

        /// <summary>
        /// Unboxing with a hard cast throws when the handle holds another type. The exception is
        /// reported and the function returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32 *argOut_1)
        { try { *argOut_1 = (Int32)((Aspose.Imaging.Masking.Options.DetectedObjectType)GenericMarshaler.ToObjInstance(arg_0)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        /// <summary>
        /// Casting an Int32 to the enum performs no check, so any number, even one that matches no
        /// named member, is boxed and handed back as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(Int32 arg_self, void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Imaging.Masking.Options.DetectedObjectType)arg_self).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        public unsafe static int btp_TypeOf(void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.DetectedObjectType)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        /// <summary>
        /// Because arg_self is boxed as the enum before GetType, the result is the enum's Type for
        /// every input value.
        /// </summary>
        public unsafe static int btp_GetType(Int32 arg_self, void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Imaging.Masking.Options.DetectedObjectType)arg_self).GetType()).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }
        // end of Aspose.Imaging.Masking.Options.DetectedObjectType's sub

    }
}
