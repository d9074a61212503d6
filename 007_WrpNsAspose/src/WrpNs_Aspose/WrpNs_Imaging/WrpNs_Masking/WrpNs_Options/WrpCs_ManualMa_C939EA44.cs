/*
 * Exposes ManualMaskingArgs across the interop boundary, letting callers create the object, get
 * and set its Mask path, and test or cast handles to this type. Handles become managed objects
 * through GenericMarshaler on the way in and turn back into handles on the way out. Every function
 * except btp_IsAssignable reports non-interrupt exceptions through ExchangeHost and returns zero
 * or a default instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using size_t = System.Int64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_ManualMa_C939EA44
    {
        /// <summary>
        /// An IntPtr.Zero result signals a failed construction that has already been reported.
        /// </summary>
        public static IntPtr ctor_000_ManualMaskingArgs()
        { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Masking.Options.ManualMaskingArgs()); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        /// <summary>
        /// If arg_self does not hold a ManualMaskingArgs, the exception is reported and the getter
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Mask(IntPtr arg_self)
        { try { return GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.Options.ManualMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).Mask); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        /// <summary>
        /// Both handles are hard-cast. If arg_0 is not a GraphicsPath, the cast throws before the
        /// assignment, so the old Mask stays in place and the error is only reported.
        /// </summary>
        public static void set_Mask(IntPtr arg_self, IntPtr arg_0)
        { try { ((Aspose.Imaging.Masking.Options.ManualMaskingArgs)GenericMarshaler.ToObjInstance(arg_self)).Mask = (Aspose.Imaging.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) { } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); } }

        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object res_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null variants succeed with a null handle and ManualMaskingArgs objects succeed
                // with their own handle. Other types return 0, and exceptions return -1.
                if (res_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                if (res_ is Aspose.Imaging.Masking.Options.ManualMaskingArgs) { Aspose.Imaging.Masking.Options.ManualMaskingArgs res__ = (Aspose.Imaging.Masking.Options.ManualMaskingArgs)res_; *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // Because ToNotNullInstance is combined with as, a wrong type returns 0 without
                // writing argOut_1.
                Aspose.Imaging.Masking.Options.ManualMaskingArgs res_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.ManualMaskingArgs;
                if (res_ != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try block, so an exception here reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { return (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.ManualMaskingArgs) != null ? 1 : 0; }

        /// <summary>
        /// Returns 0 after reporting when the hard cast throws on a handle that is not a
        /// ManualMaskingArgs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Options.ManualMaskingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        public unsafe static int btp_TypeOf(void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.ManualMaskingArgs)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

    }
}
