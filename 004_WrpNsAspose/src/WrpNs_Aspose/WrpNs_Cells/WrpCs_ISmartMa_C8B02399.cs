/*
 * Exposes Aspose.Cells.ISmartMarkerCallBack to native callers as static entry points that take raw
 * handles, variant pointers and string pointers. Each entry turns its inputs into managed objects
 * through GenericMarshaler, does one operation, and writes any result back as a handle through an
 * out pointer. Inside the try-wrapped entries, a PyInterruptContextException is swallowed without
 * a report, and any other exception goes to ExchangeHost.ReportException. The caller learns of
 * failure only from the return code.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ISmartMa_C8B02399
    {
        /// <summary>
        /// Passes the three integers through unchanged and converts both string pointers to managed
        /// strings before calling Process. If the arg_self handle is not an ISmartMarkerCallBack,
        /// the cast throws and the exception is reported.
        /// </summary>
        public static unsafe void call_000_Process(nint arg_self, int arg_0, int arg_1, int arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
        {
            try
            {
                ((Aspose.Cells.ISmartMarkerCallBack)(GenericMarshaler.ToObjInstance(@arg_self))).Process(arg_0, arg_1, arg_2, GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4));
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
        /// Returns 1 for a null or ISmartMarkerCallBack variant, 0 for any other object, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the null itself goes through
                // FromObjInstance and is written out.
                if (argVar0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar0).ToPointer();
                    return 1;
                }
                global::Aspose.Cells.ISmartMarkerCallBack
                  src = argVar0 as global::Aspose.Cells.ISmartMarkerCallBack;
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

        /// <summary>
        /// Reads the variant through the not-null conversion and has no null branch, so only a real
        /// ISmartMarkerCallBack yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.ISmartMarkerCallBack
                  src = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Cells.ISmartMarkerCallBack;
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
            // No try block surrounds this check, so an exception from the conversion reaches the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Cells.ISmartMarkerCallBack))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Here failure returns 0, whereas the cast methods return -1 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ISmartMarkerCallBack)).ToPointer();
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
