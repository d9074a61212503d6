/*
 * Carries the enum Aspose.PSD.PenAlignment across the native boundary as an int. The btp_
 * functions unbox PenAlignment values from variants or handles into ints, box ints back into the
 * enum, and give out its type. Integers pass through int pointers, and objects pass through
 * handles written to void pointers. Every entry point except btp_IsAssignable catches its own
 * exceptions: an interrupt is silent, other exceptions are reported to ExchangeHost, and the
 * status code tells the caller the outcome.
 */
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using AM = System.Collections.Generic;
    using Aspose.PSD;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


// --------------------------------- TYPE FACTORIES ----------------------------------


    public static class WrpCs_PenAlign_8DD86482
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // Resolves the variant to an object, then checks for a boxed PenAlignment.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null and values of any other type fail this test, so the function returns 0 and
                // argOut_1 is not written.
                if (instanceVar0 is Aspose.PSD.PenAlignment)
                {
                    // Unboxes the value and then stores its int value, which is how the host
                    // receives PenAlignment values.
                    Aspose.PSD.PenAlignment rv = (Aspose.PSD.PenAlignment)instanceVar0;
                    *argOut_1 = (int)rv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
        {
            try
            {
                // rv is assigned only when the is test succeeds.
                Aspose.PSD.PenAlignment rv;

                // The handle is resolved with ToNotNullInstance and then put through the same
                // boxed-type test as CastTo.
                object instanceVar0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instanceVar0 is Aspose.PSD.PenAlignment)
                {
                    rv = (Aspose.PSD.PenAlignment)instanceVar0;
                    *argOut_1 = (int)rv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Has no try block; the result is 1 for a boxed PenAlignment and 0 for anything else.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PenAlignment)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.PenAlignment)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts any int to PenAlignment without a range check and hands the boxed value back as
        /// a handle, so values outside the named members still get through.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.PSD.PenAlignment)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

// ------------------------------ STATIC REFLECTIONS ---------------------------------

        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PenAlignment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as PenAlignment before calling GetType, so the type written out is always
        /// PenAlignment, whatever the number is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)((Aspose.PSD.PenAlignment)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


// --------------------------------- INITIALIZATIONS ---------------------------------


// --------------------------------- ASPOSE NAMESPACE --------------------------------

}
#pragma warning restore CS0108
