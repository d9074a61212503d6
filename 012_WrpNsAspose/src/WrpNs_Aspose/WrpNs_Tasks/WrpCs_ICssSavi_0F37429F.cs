/*
 * Exposes an Aspose.Tasks.ICssSavingCallback to a foreign caller through static entry points that
 * convert between nint handles or VariantArg pointers and .NET objects with GenericMarshaler.
 * call_000_CssSaving resolves a callback and its CssSavingArgs from their handles and invokes
 * CssSaving. The btp_ helpers test, convert and describe the interface type. No state is kept
 * between calls. Inside the try-wrapped methods an interrupt exception is absorbed, any other
 * exception goes to ExchangeHost.ReportException, and a status code is returned instead.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ICssSavi_0F37429F
    {
        /// <summary>
        /// Both handles are cast explicitly, so a handle that resolves to another type throws
        /// InvalidCastException, which the general catch reports. The void return gives the caller
        /// no sign of failure.
        /// </summary>
        public static void call_000_CssSaving(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.ICssSavingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CssSaving((global::Aspose.Tasks.CssSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to *argOut_1 when the variant holds null or an
        /// ICssSavingCallback. Another type returns 0 and leaves *argOut_1 unwritten. A caught
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: the null value itself goes to FromObjInstance,
                // and the result is written out with status 1.
                if (val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var typed = val as global::Aspose.Tasks.ICssSavingCallback;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0; // Returning 0 means failed operations in COM.
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; // Negative result indicates that Python interrupt is in progress.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch here. Null as the interface is null, so a null value yields 0
        /// where btp_CastTo yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Tasks.ICssSavingCallback;

                if (typed != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The is-test is false for null, so only a non-null ICssSavingCallback returns 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Tasks.ICssSavingCallback)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Writes a handle to the interface's Type object and returns 1. A caught exception returns
        /// 0 here, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ICssSavingCallback)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
