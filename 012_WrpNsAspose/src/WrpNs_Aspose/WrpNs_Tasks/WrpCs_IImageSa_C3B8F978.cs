/*
 * Lets a foreign caller invoke and type-check an Aspose.Tasks.IImageSavingCallback. Static entry
 * points turn nint handles and VariantArg pointers into .NET objects with GenericMarshaler and
 * hand results back as handles. call_000_ImageSaving resolves the callback and its ImageSavingArgs
 * and calls ImageSaving. The btp_ helpers cast, test and describe the interface type. Nothing is
 * shared between calls. Interrupt exceptions are absorbed, while other caught exceptions are
 * reported through ExchangeHost.ReportException and turned into a return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_IImageSa_C3B8F978
    {
        /// <summary>
        /// If either handle resolves to an object of another type, the explicit cast throws
        /// InvalidCastException and the general catch reports it. The caller gets no return value
        /// to detect that.
        /// </summary>
        public static void call_000_ImageSaving(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.IImageSavingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSaving((global::Aspose.Tasks.ImageSavingArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 and writes a handle when the variant holds null or an IImageSavingCallback.
        /// Returns 0, leaving *argOut_1 as it was, for any other type. Returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as castable: its marshalled form is written to *argOut_1 and
                // the method reports success.
                if (val is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var typed = val as global::Aspose.Tasks.IImageSavingCallback;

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
        /// Without a null branch, a null value makes the as-cast produce null, so this returns 0
        /// where btp_CastTo returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var typed = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Tasks.IImageSavingCallback;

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
        /// Returns 1 only for a non-null IImageSavingCallback. Null or any other type returns 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Tasks.IImageSavingCallback)
                return 1; 
            return 0;
        }

        /// <summary>
        /// Success writes a handle to the interface's Type and returns 1. Any caught exception
        /// returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.IImageSavingCallback)).ToPointer();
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
