/*
 * Bridges an Aspose.Tasks.IFontSavingCallback to a foreign caller. Each entry point is static,
 * keeps no state, and converts between nint handles or VariantArg pointers and .NET objects
 * through GenericMarshaler. call_000_FontSaving resolves a callback and its FontSavingArgs and
 * invokes FontSaving, while the btp_ helpers answer type questions about the interface. In the
 * try-wrapped methods an interrupt exception is absorbed silently and any other exception is
 * passed to ExchangeHost.ReportException, so the caller sees a result rather than an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_IFontSav_8F8DA2DA
    {
        /// <summary>
        /// A handle that resolves to the wrong type throws InvalidCastException at the explicit
        /// cast, and that exception is reported. An interrupt raised during FontSaving ends the
        /// call with no report.
        /// </summary>
        public static void call_000_FontSaving(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.IFontSavingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontSaving((global::Aspose.Tasks.FontSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Status codes: 1 means *argOut_1 now holds a handle. 0 means the value is neither null
        /// nor an IFontSavingCallback, and *argOut_1 is untouched. -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value succeeds: FromObjInstance receives null and its result is written,
                // so null passes this cast with status 1.
                if (val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var typed = val as global::Aspose.Tasks.IFontSavingCallback;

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
        /// A null value gives 0 here, because null as IFontSavingCallback is null and there is no
        /// separate null branch as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Tasks.IFontSavingCallback;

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
        /// Only a non-null IFontSavingCallback returns 1, since the is-test is false for null.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Tasks.IFontSavingCallback)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing a handle to the Type of IFontSavingCallback. A caught exception
        /// yields 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IFontSavingCallback)).ToPointer();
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
