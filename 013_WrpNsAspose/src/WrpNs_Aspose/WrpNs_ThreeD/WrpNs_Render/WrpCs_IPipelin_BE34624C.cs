using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.Text;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Python bridge for IPipeline. It exposes only the cast and type helpers, so Python can pass
    /// pipelines to BindPipeline.
    /// </summary>
    public static class WrpCs_IPipelin_BE34624C
    {
        /// <summary>
        /// Cast to successor variant of target Polymorphic type
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                var casted_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast to a null handle.
                if(casted_obj==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }
                else if(casted_obj is IPipeline)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IPipeline)casted_obj);
                    return 1;
                }
                // A non-null object of another type returns 0, and no Python error is set.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Function returning false signals bad_cast outside of Python.
        /// Cast to successor raw pointer
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                // Null input is rejected here, unlike CastTo.
                var casted_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(casted_obj is IPipeline)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IPipeline)casted_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check if obj is instance of successor type, i.e. target type
        /// is derived from supplied var.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
            )
        {
            // This has no try block, so exceptions from the conversion reach the caller.
            var obj_addr = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj_addr is IPipeline) ? 1 : 0;
        }

        /// <summary>
        /// Retrieve type object for polymorphic type, instance of BtpPyType class
        /// </summary>
        /// <returns>
        /// 0 signals bad_cast, PyInvalidCast exception is already set
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IPipeline));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
