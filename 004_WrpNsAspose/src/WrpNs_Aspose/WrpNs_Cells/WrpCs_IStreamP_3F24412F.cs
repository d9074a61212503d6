/*
 * Lets native code call the two stream callbacks of an Aspose.Cells.IStreamProvider and test or
 * cast variants against that interface. Every call resolves arg_self, and for the callbacks also
 * the options handle, through GenericMarshaler.ToObjInstance before the interface method runs. The
 * cast helpers share one return convention: 1 means the out pointer was written, 0 means the
 * object is not of the type, and -1 means an exception occurred. A PyInterruptContextException is
 * dropped silently, while other exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_IStreamP_3F24412F
    {
        /// <summary>
        /// The arg_0 handle is cast directly to StreamProviderOptions. An object of another type
        /// throws InvalidCastException, which is reported, and InitStream is then never called.
        /// </summary>
        public static void call_000_InitStream(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.IStreamProvider)(GenericMarshaler.ToObjInstance(@arg_self))).InitStream(((Aspose.Cells.StreamProviderOptions)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors InitStream with the same options conversion. Because both methods return void, a
        /// failed close is visible to the caller only through the reported exception.
        /// </summary>
        public static void call_000_CloseStream(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.IStreamProvider)(GenericMarshaler.ToObjInstance(@arg_self))).CloseStream(((Aspose.Cells.StreamProviderOptions)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and returns 1 after writing FromObjInstance's
                // result for null.
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.IStreamProvider
                  src = argVar0 as global::Aspose.Cells.IStreamProvider;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                // Reached when the variant is non-null but not an IStreamProvider, and nothing is
                // written to argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The not-null conversion replaces the null branch of btp_CastTo.
                global::Aspose.Cells.IStreamProvider
                  src = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Cells.IStreamProvider;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The result is only 1 or 0, and any exception from the conversion propagates
            // uncaught.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Cells.IStreamProvider))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.IStreamProvider)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
