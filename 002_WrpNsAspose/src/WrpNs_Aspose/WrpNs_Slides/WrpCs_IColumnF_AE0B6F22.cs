/*
 * Exposes an IColumnFormat to callers that pass handles: one entry point fetches its effective
 * data, and the rest cast and type-test variants against the interface. Each entry point resolves
 * handles through GenericMarshaler, swallows PyInterruptContextException without a report, and
 * sends any other exception to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state; each method works only on the handles and pointers it receives.
    /// </summary>
    public static class WrpCs_IColumnF_AE0B6F22
    {
        /// <summary>
        /// Writes the IColumnFormatEffectiveData returned by GetEffective into argRes; on failure
        /// argRes is not written and the caller learns of it only through the report.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var selfT = (IColumnFormat)GenericMarshaler.ToObjInstance(arg_self);
                var resT = (IColumnFormatEffectiveData)selfT.GetEffective();

                GenericMarshaler.FromImplInstance(resT, argRes);

            }
            catch(PyInterruptContextException)
            {

            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant is null or an IColumnFormat, 0 for
        /// other types, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here and is passed through as a null handle.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                var src_extobj_can_res = src as IColumnFormat;
                if (src_extobj_can_res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_extobj_can_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but null is not given its own success path, since the
        /// value is read with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src_extobj_can = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColumnFormat;

                if (src_extobj_can != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_extobj_can).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the variant holds an IColumnFormat; an exception from the conversion
        /// is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IColumnFormat)
                return 1;

            return 0;
        }

        /// <summary>
        /// Gives the caller a handle for the IColumnFormat type object; here 1 means success and 0
        /// means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColumnFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
