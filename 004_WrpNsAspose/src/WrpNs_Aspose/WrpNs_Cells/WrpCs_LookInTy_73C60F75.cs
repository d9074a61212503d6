/*
 * Bridges the LookInType enum to unmanaged callers, which see it only as an int. Inbound entry
 * points resolve a marshaled object, check that it is a LookInType and store its numeric value
 * through an out pointer. Outbound ones box an int as LookInType, or fetch its Type, and store a
 * marshaled pointer. Each entry point except btp_IsAssignable returns a status instead of
 * throwing, and reports general exceptions through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_LookInTy_73C60F75
    {
        /// <summary>
        /// Returns 1 with *argOut_1 set when the variant is a LookInType. Returns 0, leaving
        /// *argOut_1 alone, when it is not, and -1 if anything throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var0 is LookInType)
                {
                    LookInType var1 = (LookInType)var0;
                    *argOut_1 = (int)var1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                // PyInterruptContextException becomes -1 without going through ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses btp_CastTo's 1/0/-1 codes. Only the source differs: a handle passed to
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                LookInType? var0;
                var var1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var1 is LookInType)
                {
                    var0 = (LookInType)var1;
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
        /// There is no try block, so a failure in ToNotNullInstance throws straight out of this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return ((var0 is LookInType) ? 1 : 0);
        }

        /// <summary>
        /// Because the cast is unchecked, 0 here means failure after the exception is reported,
        /// whereas the cast methods use 0 for a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(LookInType)var0;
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
        /// No range check applies to an int-to-enum cast, so any int, for example -1, is boxed as a
        /// LookInType and marshaled.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = (LookInType)arg_self;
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
                var var0 = typeof(LookInType);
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
        /// The resulting Type depends only on the enum type, not on arg_self, so it matches what
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var var0 = ((LookInType)arg_self).GetType();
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
