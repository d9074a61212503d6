/*
 * Bridges the Aspose.Tasks BaselineType enum and handle-based callers that carry its values as
 * Int32. Casts in both directions go through GenericMarshaler. Objects are resolved to a boxed
 * BaselineType and written out as integers, and integers are cast back and marshaled as object
 * handles. Only btp_IsAssignable lets exceptions escape, while the rest report any non-interrupt
 * exception to ExchangeHost and return 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Tasks;
using Aspose.Tasks.Connectivity;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Baseline_06DEE5D1
    {
        /// <summary>
        /// Returns 1 with the integer value in *oarg_1 only when the variant holds a BaselineType.
        /// Null and other types give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This is-test also rejects null, because no null branch comes before it.
                if (_srcInstanceLocal_0 is Aspose.Tasks.BaselineType)
                {
                    var resInstanceLocal = (Aspose.Tasks.BaselineType)_srcInstanceLocal_0;
                    *oarg_1 = (System.Int32)resInstanceLocal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Resolves a plain handle with ToNotNullInstance and applies the same 1/0/-1 codes as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var _srcInstanceLocal_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_srcInstanceLocal_0 is Aspose.Tasks.BaselineType)
                {
                    var asInstanceLocal_0 = (Aspose.Tasks.BaselineType)_srcInstanceLocal_0;
                    *oarg_1 = (System.Int32)asInstanceLocal_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.BaselineType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or a mismatched boxed value, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)((Aspose.Tasks.BaselineType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts any Int32 to BaselineType without checking it against the defined members, then
        /// marshals it as an object handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var __val = (Aspose.Tasks.BaselineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__val);
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the BaselineType Type as a handle, and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.BaselineType));
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on self. For example, self = 2 gives (BaselineType)2, which
        /// reports typeof(BaselineType), the same Type that btp_TypeOf gives.
        /// </summary>
        public static unsafe int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                var __val = (Aspose.Tasks.BaselineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__val.GetType());
                return 1;
            }
            catch (PyInterruptContextException e)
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
