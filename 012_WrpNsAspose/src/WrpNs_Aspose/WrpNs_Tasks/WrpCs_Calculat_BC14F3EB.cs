/*
 * Bridges Aspose.Tasks.CalculationType, an enum that travels across the boundary as a plain int,
 * between that int form and marshaled objects. Checking and casting methods take a handle or
 * variant, test whether it holds this enum, and write the int value through a pointer. Another
 * method goes the other way, boxing an int into an object handle. Two methods yield the enum's
 * System.Type. Methods with a try block report exceptions other than PyInterruptContextException
 * to ExchangeHost.ReportException and return a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calculat_BC14F3EB
    {
        /// <summary>
        /// Returns 1 with the int written to *oarg_1 when the variant holds a CalculationType. It
        /// returns 0 for any other content, including null, since a pattern test on an enum type
        /// never matches null. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 is Aspose.Tasks.CalculationType o_0)
                {
                    Aspose.Tasks.CalculationType box_1 = o_0;
                    *oarg_1 = (int)(box_1);

                    return 1;
                }

                // Nothing is written to *oarg_1 on this path.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // This clause is listed ahead of the general catch because C# does not allow it to
                // follow a clause for a base type. It returns -1 without reporting.
                return -1;
            }
            catch(Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance rather
        /// than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is Aspose.Tasks.CalculationType o_1)
                {
                    Aspose.Tasks.CalculationType box_1 = o_1;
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
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalculationType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unboxes without a prior check. A null object throws NullReferenceException and another
        /// type throws InvalidCastException; both are reported and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Tasks.CalculationType)(GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Boxes a raw int as CalculationType and returns a handle to it. The enum cast does no
        /// range check, so self = 42 yields a boxed CalculationType 42 even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalculationType boxed_0 = (Aspose.Tasks.CalculationType)self;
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
        /// Writes a handle to typeof(CalculationType). It needs no value and returns 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalculationType));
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
        /// GetType on an enum value returns the enum's own type whatever the number, so this writes
        /// the same Type that btp_TypeOf does for every self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Tasks.CalculationType boxed_0 = (Aspose.Tasks.CalculationType)self;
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
