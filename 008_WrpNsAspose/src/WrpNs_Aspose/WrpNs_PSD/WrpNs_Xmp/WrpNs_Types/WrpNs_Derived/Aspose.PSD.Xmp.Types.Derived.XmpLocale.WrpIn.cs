/*
 * Makes the Aspose.PSD XmpLocale reachable from a foreign caller through a single string
 * constructor and the btp_ type helpers. Every entry point converts inputs with GenericMarshaler,
 * calls into the managed type and marshals the outcome back. An interrupt gives a neutral result
 * without a report, and any other exception is reported to ExchangeHost before that result is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpLocal_519CD306
    {
        /// <summary>
        /// Converts the string with ToString and constructs the XmpLocale. Success gives a nonzero
        /// handle, and any failure gives IntPtr.Zero.
        /// </summary>
        public unsafe static nint ctor_000_XmpLocale(PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.XmpLocale(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                // The exception is reported first, so a zero handle from this path comes with a
                // recorded error.
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Sets argOut_1[0] and returns 1 for a null variant or an XmpLocale. It returns 0 for
        /// other types and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast.
                if(VarInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var DerivedInstance = VarInstance as global::Aspose.PSD.Xmp.Types.Derived.XmpLocale;
                if(DerivedInstance != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(DerivedInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, so no null case arises here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var DerivedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Derived.XmpLocale;
                if(DerivedInstance != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(DerivedInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 for an XmpLocale or a subclass of it, and 0 otherwise. Nothing is caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Derived.XmpLocale)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast to XmpLocale: the wrong type throws, the exception is reported, and 0 is
        /// returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Derived.XmpLocale)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return 0;
            }
        }
        /// <summary>
        /// Outputs the Type of XmpLocale via argOut_0[0] and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Derived.XmpLocale)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return 0;
            }
        }
    }
}
