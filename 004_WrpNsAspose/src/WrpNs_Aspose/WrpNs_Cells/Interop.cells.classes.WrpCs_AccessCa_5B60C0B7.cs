/*
 * Bridges the AccessCacheOptions enum across the foreign boundary, where it travels as a plain int
 * and not as an object handle. The cast entry points unbox a marshaled object and write its
 * integer value to an int out pointer. btp_AsUniEnum and btp_GetType go the other way: they turn
 * an int back into a boxed enum before wrapping it. Errors follow the shared pattern:
 * PyInterruptContextException is swallowed, other exceptions are reported through ExchangeHost,
 * and a sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_AccessCa_5B60C0B7
    {
        /// <summary>
        /// Returns 1 with the integer written only when the variant holds an AccessCacheOptions, 0
        /// otherwise, and -1 on exception; null fails the is test, so it gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.Cells.AccessCacheOptions)
                {
                    var inst = (global::Aspose.Cells.AccessCacheOptions)instance;
                    *argOut_1 = (int)inst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The object is pattern-checked first, so the explicit unboxing below cannot fail
                // for a mismatched type.
                global::Aspose.Cells.AccessCacheOptions? inst;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Cells.AccessCacheOptions)
                {
                    inst = (global::Aspose.Cells.AccessCacheOptions)obj;
                    *argOut_1 = (int)inst;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AccessCacheOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a check: an object that cannot be unboxed to AccessCacheOptions throws,
        /// is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Cells.AccessCacheOptions)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because a C# enum cast does not check membership; for example, 7
        /// becomes an AccessCacheOptions value of 7 whether or not a member has it, and is then
        /// boxed and wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.AccessCacheOptions)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.AccessCacheOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's runtime type is AccessCacheOptions whatever arg_self holds, so this
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.AccessCacheOptions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp)
            {
                ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
