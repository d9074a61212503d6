/*
 * Exposes GraphCutMaskingOptions across the interop boundary through handle-based static
 * functions: a constructor, the FeatheringRadius accessors, and cast and type queries. Each
 * function converts handles with GenericMarshaler and performs one operation on the managed
 * object. Except in btp_IsAssignable, it reports any non-interrupt exception through ExchangeHost
 * instead of letting it escape.
 */
using System;
using Aspose.WrpGen.Interop;
using size_t = System.Int64;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
    public static class WrpCs_GraphCut_D2DE6139
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or wrapping fails, and callers must read that as
        /// an error.
        /// </summary>
        public static IntPtr ctor_000_GraphCutMaskingOptions()
        { try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.Masking.Options.GraphCutMaskingOptions()); } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(IntPtr); } }

        /// <summary>
        /// A failed call returns 0, which looks the same as a real radius of 0.
        /// </summary>
        public static Int32 get_FeatheringRadius(IntPtr arg_self)
        { try { return ((Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).FeatheringRadius; } catch(PyInterruptContextException) { return default(Int32); } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return default(Int32); } }

        /// <summary>
        /// The value is passed through as given, and this wrapper does no range check. If the self
        /// cast fails, the object stays unchanged.
        /// </summary>
        public static void set_FeatheringRadius(IntPtr arg_self, Int32 arg_0)
        { try { ((Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)GenericMarshaler.ToObjInstance(arg_self)).FeatheringRadius = arg_0; } catch(PyInterruptContextException) { } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); } }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 for a null variant or a
        /// GraphCutMaskingOptions, 0 for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object res_ = GenericMarshaler.ToVarInstance(arg_0);
                if (res_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
                if (res_ is Aspose.Imaging.Masking.Options.GraphCutMaskingOptions) { Aspose.Imaging.Masking.Options.GraphCutMaskingOptions res__ = (Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)res_; *argOut_1 = GenericMarshaler.FromObjInstance(res__).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// The source goes through ToNotNullInstance. A different type gives 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                Aspose.Imaging.Masking.Options.GraphCutMaskingOptions res_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.GraphCutMaskingOptions;
                if (res_ != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer(); return 1; }
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try block, so errors here propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        { return (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Masking.Options.GraphCutMaskingOptions) != null ? 1 : 0; }

        /// <summary>
        /// The hard cast throws on a wrong type, so this returns 0 for a mismatch and for any other
        /// failure alike.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

        public unsafe static int btp_TypeOf(void **argOut_0)
        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Options.GraphCutMaskingOptions)).ToPointer(); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception gen_exc__) { ExchangeHost.ReportException(gen_exc__); return 0; } }

    }
}
