/*
 * Moves the enum Aspose.PSD.PenType between managed and native code as an int. The cast functions
 * unbox a PenType from a variant or a handle and write its int value. btp_AsUniEnum boxes an int
 * back into PenType and returns a handle. btp_TypeOf and btp_GetType both give out the PenType
 * type. Every entry point except btp_IsAssignable catches its own exceptions and returns 1 for
 * success, 0 for no result, and -1 for a caught exception in the two cast functions.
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


    public static class WrpCs_PenType_32745EFC
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

// ---------------------------- METHOD FACTORIES -------------------------------------

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                // The variant is resolved first, and a boxed PenType is the only thing accepted.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null does not match an is test, so null input ends in 0 here instead of the
                // success that the reference-type wrappers give it.
                if (instanceVar0 is Aspose.PSD.PenType)
                {
                    // The unboxed enum is written to argOut_1 as its underlying int.
                    Aspose.PSD.PenType rv = (Aspose.PSD.PenType)instanceVar0;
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
                Aspose.PSD.PenType rv;

                // CastAs runs the same checks on an object reached through a handle resolved with
                // ToNotNullInstance.
                object instanceVar0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instanceVar0 is Aspose.PSD.PenType)
                {
                    rv = (Aspose.PSD.PenType)instanceVar0;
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
            // Has no try block: the function returns 1 or 0, and any exception from resolving the
            // handle propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.PenType)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.PSD.PenType)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast to PenType without checking that it names a member, boxed, and handed
        /// back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.PSD.PenType)arg_self)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.PenType)).ToPointer();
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
        /// Because the value is boxed as PenType first, GetType gives PenType for every int,
        /// matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void**argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)((Aspose.PSD.PenType)arg_self)).GetType()).ToPointer();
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
