/*
 * Lets unmanaged callers pass LookAtType enum values in and out as plain ints, with every outcome
 * reported as an int status. The cast entry points unwrap a marshaled object, test whether it is a
 * LookAtType and write its number through the out pointer. The reverse entry points turn an int
 * back into a boxed enum or a Type and write a marshaled pointer. All of them except
 * btp_IsAssignable catch every exception: ordinary ones go to ExchangeHost.ReportException, while
 * PyInterruptContextException is not reported.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LookAtTy_4118760C
    {
        /// <summary>
        /// Result 1 means the variant held a LookAtType and its number was written. Result 0 means
        /// no match and leaves *argOut_1 unchanged. Result -1 means an exception was thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is LookAtType)
                {
                    LookAtType var1 = (LookAtType)var0;
                    *argOut_1 = (int)var1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // An interrupt becomes -1 without a report, unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LookAtType? var0;
                var var1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var1 is LookAtType)
                {
                    var0 = (LookAtType)var1;
                    *argOut_1 = (int)var0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        

        /// <summary>
        /// Nothing here is caught, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return ((var0 is LookAtType) ? 1 : 0);
        }

        /// <summary>
        /// The cast is not guarded by a type test, so 0 here means a cast that threw and was
        /// reported, and 1 means success. This method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(LookAtType)var0;
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// C# int-to-enum casts do not check range, so an arg_self of 99 still becomes a boxed
        /// LookAtType even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = (LookAtType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var var0 = typeof(LookAtType);
                *argOut_0 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum depends only on its type, so for every arg_self this writes the same
        /// Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = ((LookAtType)arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
