/*
 * Carries the enum Aspose.PSD.PdfComplianceVersion across the native boundary as a plain int. The
 * btp_ functions turn boxed enum values from variants or handles into that int, box an int back
 * into the enum, and hand out its System.Type. Each cast stores its result through an int pointer
 * instead of a handle. Every entry point except btp_IsAssignable catches its own exceptions: an
 * interrupt is dropped, other exceptions are reported, and a status code is returned.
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


    public static class WrpCs_PdfCompl_B4759983
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The variant is resolved to an object, and then its exact boxed enum type is
                // tested.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike the reference-type wrappers, null fails this is test, so a null variant
                // gives 0 rather than 1.
                if (instanceVar0 is Aspose.PSD.PdfComplianceVersion)
                {
                    // The boxed value is unboxed and then stored as its int value, so the host
                    // sees only the number.
                    Aspose.PSD.PdfComplianceVersion rv = (Aspose.PSD.PdfComplianceVersion)instanceVar0;
                    *argOut_1 = (int)rv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupted or failed conversion, kept apart from a mismatch, which
                // returns 0.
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
                Aspose.PSD.PdfComplianceVersion rv;

                // CastAs starts from a handle but follows the same steps: it tests the type,
                // unboxes, and writes the int.
                object instanceVar0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instanceVar0 is Aspose.PSD.PdfComplianceVersion)
                {
                    rv = (Aspose.PSD.PdfComplianceVersion)instanceVar0;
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
            // Has no try block: it returns 1 only when the resolved object is a boxed
            // PdfComplianceVersion, and exceptions reach the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PdfComplianceVersion)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            // An unboxing cast: a null object throws NullReferenceException and a different boxed
            // type throws InvalidCastException. Both are reported, and 0 is returned.
            try
            {
                *argOut_1 = (int)((Aspose.PSD.PdfComplianceVersion)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an int to an enum in C# never checks that the value names a member, so any int,
        /// such as 99, is boxed as a PdfComplianceVersion holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.PSD.PdfComplianceVersion)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // If boxing or handle creation fails, nothing is written to argOut_0 and 0 is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

// ------------------------------ STATIC REFLECTIONS ---------------------------------

        public static unsafe int btp_TypeOf(void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PdfComplianceVersion)).ToPointer();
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
        /// The int is boxed as the enum before GetType is called, so the result is the
        /// PdfComplianceVersion type for every input value, the same type btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)((Aspose.PSD.PdfComplianceVersion)arg_self)).GetType()).ToPointer();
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
