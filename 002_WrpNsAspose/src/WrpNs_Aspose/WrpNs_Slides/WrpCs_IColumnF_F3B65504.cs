/*
 * Exposes an IColumnFormatEffectiveData to callers that pass handles, together with the usual
 * cast, assignability and type-object helpers. The only data member passed through is the view of
 * the value as IBaseTableFormatEffectiveData. Handles are resolved through GenericMarshaler,
 * PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no state; every entry point is a static pass-through to the resolved object.
    /// </summary>
    public static class WrpCs_IColumnF_F3B65504
    {
        /// <summary>
        /// Writes the AsIBaseTableFormatEffectiveData view of the resolved object into argRes.
        /// </summary>
        public static unsafe void get_AsIBaseTableFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // A handle that does not resolve to IColumnFormatEffectiveData fails at this cast,
                // and the failure is reported with argRes left unwritten.
                var selfT = (IColumnFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);

                GenericMarshaler.FromImplInstance(selfT.AsIBaseTableFormatEffectiveData, argRes);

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
        /// Cast with three results: 1 and a handle for null or a matching value, 0 for a value of
        /// another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and converted as null, so a 1 result does not mean that a
                // non-null object was written.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                var src_extobj_can_res = src as IColumnFormatEffectiveData;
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
        /// Stricter form of btp_CastTo that reads with ToVarNotNullInstance and returns 1 only for
        /// a value that implements IColumnFormatEffectiveData.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src_extobj_can = GenericMarshaler.ToVarNotNullInstance(arg_0) as IColumnFormatEffectiveData;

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
        /// Returns 1 or 0 from a plain type test; because there is no try block, exceptions reach
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IColumnFormatEffectiveData)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the IColumnFormatEffectiveData type object as a handle into argOut_0 and returns
        /// 1, or returns 0 when that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IColumnFormatEffectiveData)).ToPointer();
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
