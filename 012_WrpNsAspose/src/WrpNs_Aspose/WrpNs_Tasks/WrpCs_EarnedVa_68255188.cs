/*
 * Lets an interop host move Aspose.Tasks.EarnedValueMethodType values across the boundary as plain
 * ints, with the enum value itself as the payload and no wrapper object. The cast methods check
 * that an incoming object is this enum and write its int value. AsUniEnum and GetType go the other
 * way, from an int to a boxed enum or its Type. Cast methods return 1 on a match, 0 on a mismatch
 * and -1 after an exception; the rest return 1 or 0. All but btp_IsAssignable report exceptions
 * other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using System;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_EarnedVa_68255188
    {
        /// <summary>
        /// The variant comes through ToDualGensInstance. A null or another type fails the 'is' test
        /// and gives 0 without touching *oarg_1. A match writes the enum's int value and gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object duals = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (duals is global::Aspose.Tasks.EarnedValueMethodType)
                {
                    global::Aspose.Tasks.EarnedValueMethodType retStc = (global::Aspose.Tasks.EarnedValueMethodType)duals;
                    *oarg_1 = (int)retStc;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, not a variant, and reads it with ToNotNullInstance; the results
        /// follow the same 1/0/-1 rule as CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Tasks.EarnedValueMethodType tnIarg0;
                object duals = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (duals is global::Aspose.Tasks.EarnedValueMethodType)
                {
                    tnIarg0 = (global::Aspose.Tasks.EarnedValueMethodType)duals;
                    *oarg_1 = (int)tnIarg0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // No try block, so an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.EarnedValueMethodType)) {return 0;}
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so a null or an object that cannot be unboxed to this enum
        /// throws, and the exception is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Tasks.EarnedValueMethodType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because C# enum casts do not check that the number names a member.
        /// For example, a number with no named member still becomes a boxed enum holding that
        /// number. 1 means *oarg_0 was set.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int @self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.EarnedValueMethodType uniBasedRspEn = (global::Aspose.Tasks.EarnedValueMethodType)@self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniBasedRspEn);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.EarnedValueMethodType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum yields this enum's Type for any int, the same Type btp_TypeOf
        /// writes.
        /// </summary>
        public static unsafe int btp_GetType(int @self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Tasks.EarnedValueMethodType uniBasedRspEn = (global::Aspose.Tasks.EarnedValueMethodType)@self;
                *oarg_0 = GenericMarshaler.FromObjInstance(uniBasedRspEn.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception fxExc)
            {
                ExchangeHost.ReportException(fxExc);
                return 0;
            }
        }
    }
}
