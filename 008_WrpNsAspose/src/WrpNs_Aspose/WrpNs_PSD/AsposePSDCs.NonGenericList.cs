/*
 * Exposes an Aspose.PSD.NonGenericList to a native host. One constructor entry point builds the
 * list from a variant, and the btp_ functions convert handles and report the type. The list has no
 * wrapped methods here. Every entry point except btp_IsAssignable catches its own exceptions: an
 * interrupt is dropped silently, other exceptions are passed to ExchangeHost.ReportException, and
 * a default or status value is returned.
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


    public static class WrpCs_NonGener_B5A90D90
    {
// --------------------------- CONSTRUCTOR FACTORIES ---------------------------------

        public static unsafe nint ctor_000_NonGenericList(VariantArg *arg_0)
        {
            // The variant argument is turned into a list by WrpCntList.ToProtoList, with null as
            // its second argument, and that list is given to the NonGenericList constructor.
            try
            {
                // The new list goes back to the host as a handle through FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.NonGenericList(WrpCntList.ToProtoList(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // On failure the default handle, zero, is returned, so the caller must treat 0 as
                // "no object".
                return default;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

// ---------------------------- METHOD FACTORIES -------------------------------------

// --------------------------------- CAST OPERATORS ----------------------------------

        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                // Result codes are 1 for converted, 0 for another type and -1 for a caught
                // exception.
                object instanceVar0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: FromObjInstance(null) is written out and 1 is
                // returned.
                if (Object.ReferenceEquals(instanceVar0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceVar0).ToPointer();
                    return 1;
                }

                NonGenericList rv;

                // The as test yields null for any object that is not a NonGenericList, which falls
                // through to 0.
                rv = instanceVar0 as NonGenericList;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                Aspose.PSD.NonGenericList rv;

                // The handle is resolved with ToNotNullInstance; a mismatched object ends in 0,
                // not an exception.
                rv = GenericMarshaler.ToNotNullInstance(arg_0) as NonGenericList;
                if (!Object.ReferenceEquals(rv, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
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
            // Has no try block, so an exception from ToNotNullInstance propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.NonGenericList)
                return 1;
            else
                return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.NonGenericList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.NonGenericList)).ToPointer();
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
