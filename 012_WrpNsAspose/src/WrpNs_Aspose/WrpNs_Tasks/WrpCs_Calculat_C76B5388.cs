/*
 * Handles the Aspose.Tasks.CalculationMode enum at the boundary, where its values are passed as
 * ints and objects as GenericMarshaler handles. Incoming objects or variants are tested for this
 * enum and, on a match, unboxed to an int written through a pointer. An int can also be boxed back
 * into an object handle. The enum's System.Type can be fetched either without a value or from one.
 * Apart from btp_IsAssignable, each method catches exceptions, reports any that are not
 * PyInterruptContextException, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calculat_C76B5388
    {
        /// <summary>
        /// A CalculationMode in the variant gives 1 and its int value in *oarg_1. Null or any other
        /// type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The is-pattern against a value type rejects null, so unlike the class wrappers
                // there is no separate null case.
                if (dual_0 is Aspose.Tasks.CalculationMode o_0)
                {
                    Aspose.Tasks.CalculationMode box_1 = o_0;
                    *oarg_1 = (int)(box_1);

                    return 1;
                }

                // *oarg_1 stays unchanged when 0 is returned.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // This catch must sit above catch(Exception) to compile. Its exception returns -1
                // and is not reported.
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and applies the same match-and-unbox steps,
        /// with the same 1, 0 and -1 codes, as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is Aspose.Tasks.CalculationMode o_1)
                {
                    Aspose.Tasks.CalculationMode box_1 = o_1;
                    *oarg_1 = (int)(box_1);

                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Without a try block, resolution errors are thrown to the caller rather than turned into
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalculationMode)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes directly. Null fails with NullReferenceException and a different type with
        /// InvalidCastException; either is reported and produces 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.CalculationMode)(GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted because the enum cast is unchecked; self = 3 becomes a boxed
        /// CalculationMode 3. The boxed value is then returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalculationMode boxed_0 = (Aspose.Tasks.CalculationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(CalculationMode) without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalculationMode));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Every CalculationMode value, defined or not, reports the same enum type, so the output
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalculationMode boxed_0 = (Aspose.Tasks.CalculationMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(boxed_0.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
