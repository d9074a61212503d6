/*
 * Exposes AutoMaskingGraphCutOptions across the interop boundary as static functions that take and
 * return opaque handles. Each call turns the self handle back into the managed object with
 * GenericMarshaler, reads or writes one property, and converts the result into a handle, a
 * one-byte boolean or a filled collection argument. An interrupt exception is dropped silently.
 * Every function except btp_IsAssignable sends any other exception to ExchangeHost.ReportException
 * and gives the caller a zero, false or nothing instead of throwing. The btp_ functions let the
 * caller test, cast and reinterpret handles as this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using size_t = System.Int64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_AutoMask_1DB63A61
    {
        /// <summary>
        /// On failure the caller receives IntPtr.Zero, so a zero return means an error that has
        /// already been reported.
        /// </summary>
        public static IntPtr ctor_000_AutoMaskingGraphCutOptions()
        { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions()); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        /// <summary>
        /// The three default getters share one path. If the handle does not hold an
        /// AutoMaskingGraphCutOptions, the cast throws, the exception is reported, and the getter
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_DefaultForegroundStrokes(IntPtr arg_self)
        { try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultForegroundStrokes); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        public static IntPtr get_DefaultBackgroundStrokes(IntPtr arg_self)
        { try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultBackgroundStrokes); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        public static IntPtr get_DefaultObjectsRectangles(IntPtr arg_self)
        { try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultObjectsRectangles); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        /// <summary>
        /// This fills the caller's collection argument instead of returning a value, so a failure
        /// shows up only in the exception report.
        /// </summary>
        public unsafe static void get_AssumedObjects(IntPtr arg_self, PyCollectionArg *argRes)
        { try { ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).AssumedObjects, argRes); } catch(PyInterruptContextException) { } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); } }

        /// <summary>
        /// If ToProtoList throws while converting the variant, the assignment never runs and the
        /// property keeps its old value.
        /// </summary>
        public unsafe static void set_AssumedObjects(IntPtr arg_self, VariantArg *arg_0)
        { try { ((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).AssumedObjects = Aspose.WrpGen.Generic.SiApiList_35D0AC00.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptContextException) { } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); } }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte. A failed call returns false, which the caller
        /// cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CalculateDefaultStrokes(IntPtr arg_self)
        { try { return ((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).CalculateDefaultStrokes; } catch(PyInterruptContextException) { return default(Boolean); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(Boolean); } }

        public static void set_CalculateDefaultStrokes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        { try { ((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_self)).CalculateDefaultStrokes = arg_0; } catch(PyInterruptContextException) { } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); } }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or this type, 0 when it holds
        /// another type, and -1 after an exception. Null succeeds, so a null variant becomes a null
        /// handle.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object res_ = GenericMarshaler.ToVarInstance(arg_0);
                if (res_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                if (res_ is Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions) { Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions res__ = (Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)res_; *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and does not take an explicit
        /// null path. A type mismatch returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions res_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions;
                if (res_ != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { return (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions) != null ? 1 : 0; }

        /// <summary>
        /// The hard cast throws on a wrong type, so 0 here means failure of any kind, and this
        /// function never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        public unsafe static int btp_TypeOf(void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.AutoMaskingGraphCutOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

    }
}
