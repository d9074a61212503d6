/*
 * Bridges Aspose.Cells.HyperlinkType values through the interop layer as plain ints. The cast
 * methods unwrap a marshaled object and, when it holds a HyperlinkType, write its underlying
 * integer through the out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int
 * back into a boxed enum or its type and marshaling that out. Most methods report failure through
 * a status code rather than an exception: 1 means the out value was written, 0 means it was not,
 * and the two cast methods use -1 when an exception was caught.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Hyperlin_230F5546
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer when the variant holds a HyperlinkType, and 0
        /// otherwise. The as-cast to HyperlinkType? gives null instead of throwing for any other
        /// type, or for null, so the is-check both filters and unwraps.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                var cst_0 = iih_0 as global::Aspose.Cells.HyperlinkType?;
                if (cst_0 is global::Aspose.Cells.HyperlinkType)
                {
                    global::Aspose.Cells.HyperlinkType o__0 = cst_0.Value;
                    *oarg_1 = (int)o__0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception becomes -1 without a report; every other
                // exception goes to ExchangeHost.ReportException first.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var cst_0 = iih_0 as global::Aspose.Cells.HyperlinkType?;
                if (cst_0 is global::Aspose.Cells.HyperlinkType)
                {
                    var o__0 = cst_0.Value;
                    *oarg_1 = (int)o__0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var iih_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var asg_0 = iih_0 is global::Aspose.Cells.HyperlinkType;
            if (!asg_0)
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. Unboxing a null or non-HyperlinkType object
        /// throws, and the exception is reported and turned into 0, so 1 always means the int was
        /// written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var tsrc_2 = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)((global::Aspose.Cells.HyperlinkType)tsrc_2);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum does not check that it names a defined member. Any int,
        /// including one outside the declared values, still becomes a boxed HyperlinkType for the
        /// caller.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var e = (global::Aspose.Cells.HyperlinkType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.HyperlinkType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum is always HyperlinkType itself, so this yields the same Type
        /// as btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                var e = (global::Aspose.Cells.HyperlinkType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(e.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
