/*
 * Carries MemorySetting enum values between unmanaged callers and managed code as ints. Inbound
 * calls unwrap a marshaled object, check its type and write its number through an out pointer.
 * Outbound calls box an int as MemorySetting, or take its Type, and write a marshaled pointer.
 * Apart from btp_IsAssignable, each call catches all exceptions, reporting ordinary ones through
 * ExchangeHost.ReportException and returning a status code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_MemorySe_6C045244
    {
        /// <summary>
        /// A MemorySetting variant gives 1 with its number in *argOut_1. Anything else gives 0 with
        /// *argOut_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is MemorySetting)
                {
                    MemorySetting var1 = (MemorySetting)var0;
                    *argOut_1 = (int)var1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // The interrupt path skips ExchangeHost and only returns -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same three result codes as btp_CastTo, applied to a handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                MemorySetting? var0;
                var var1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var1 is MemorySetting)
                {
                    var0 = (MemorySetting)var1;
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
        /// Because there is no try block, exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return ((var0 is MemorySetting) ? 1 : 0);
        }

        /// <summary>
        /// The cast is unchecked, so an unsuitable object throws inside the try. That failure is
        /// reported and gives 0, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(MemorySetting)var0;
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
        /// An int-to-enum cast never validates, so an arg_self of 7 is boxed as MemorySetting even
        /// when no member equals 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = (MemorySetting)arg_self;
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
                var var0 = typeof(MemorySetting);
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
        /// An enum's GetType ignores its numeric value, so the written Type is the one btp_TypeOf
        /// writes, for any arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = ((MemorySetting)arg_self).GetType();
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
