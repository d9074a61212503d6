/*
 * Exposes the AutoFitBehavior enum to a native caller through static functions that carry enum
 * values as plain ints and objects as IntPtr handles resolved by GenericMarshaler. The cast pair
 * reports 1 for a match, 0 for a mismatch and -1 on error. The conversion and type functions
 * report 1 for success and 0 for failure. Every caught exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException first, so the caller sees a
 * status code instead of a managed exception.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AutoFitB_75463E7A
    {
        /// <param name="oarg_1">Aspose.Words.Tables.AutoFitBehavior*</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is resolved before the type test; a null result fails the is test
                // and returns 0.
                var __cast_obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
#pragma warning disable CS0183
                if (__cast_obj is Aspose.Words.Tables.AutoFitBehavior)
                {
                    // The boxed enum is unboxed and written as its underlying int. Nothing is
                    // written on a mismatch, so oarg_1 keeps whatever the caller put there.
                    Aspose.Words.Tables.AutoFitBehavior __typed_obj = (Aspose.Words.Tables.AutoFitBehavior)__cast_obj;
                    *oarg_1 = (int)(__typed_obj);
                    return 1;
                }
#pragma warning restore CS0183

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, unlike the general catch below.
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Tables.AutoFitBehavior*</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Takes a plain handle resolved with ToNotNullInstance instead of the variant
                // btp_CastTo accepts; the rest follows the same 1, 0, -1 scheme.
                var __cast_obj = (GenericMarshaler.ToNotNullInstance(iarg_0));
#pragma warning disable CS0183
                if (__cast_obj is Aspose.Words.Tables.AutoFitBehavior)
                {
                    Aspose.Words.Tables.AutoFitBehavior __typed_obj = (Aspose.Words.Tables.AutoFitBehavior)__cast_obj;
                    *oarg_1 = (int)(__typed_obj);
                    return 1;
                }
#pragma warning restore CS0183

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the resolved object is an AutoFitBehavior; no try block
            // surrounds this call.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.AutoFitBehavior == false)
            {
                return 0;
            }

            return 1;
        }

        /// <param name="oarg_1">Aspose.Words.Tables.AutoFitBehavior*</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The direct cast does no type test first, so an object of another type throws, is
            // reported and yields 0.
            try
            {
                *oarg_1 = (int)((Aspose.Words.Tables.AutoFitBehavior)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">Aspose.Words.Tables.AutoFitBehavior*</param>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            // Reverse of the cast functions: the int is cast to the enum and boxed into a handle.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.AutoFitBehavior)self));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">CSharp.System.Type**</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no instance: returns a handle to the enum's Type object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.AutoFitBehavior));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">CSharp.System.Type**</param>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            // GetType on an enum value gives the enum type whatever the int is, so self = 0 and
            // self = 7 both yield the same Type as btp_TypeOf.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.AutoFitBehavior)self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
