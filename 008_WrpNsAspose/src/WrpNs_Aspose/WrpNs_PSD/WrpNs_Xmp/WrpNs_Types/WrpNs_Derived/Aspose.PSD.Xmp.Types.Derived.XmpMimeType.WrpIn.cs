/*
 * Wraps the Aspose.PSD XmpMimeType for a foreign caller with a string constructor and the btp_
 * helpers that check, cast and describe the type. Native arguments pass through GenericMarshaler
 * on the way in and out. An interrupt returns a neutral value silently, and other exceptions are
 * reported to ExchangeHost before that value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpMimeT_A5FC4F7C
    {
        /// <summary>
        /// Builds an XmpMimeType from the converted string. Whatever checks the type makes on the
        /// text happen inside its constructor, and a throw there becomes a reported IntPtr.Zero.
        /// </summary>
        public unsafe static nint ctor_000_XmpMimeType(PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                // The report is made before zero is returned, so the caller can tell a real error
                // from an interrupt.
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1[0] for null or an XmpMimeType, 0 for any other
        /// type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts to any reference type, so it counts as a successful cast.
                if(VarInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var DerivedInstance = VarInstance as global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType;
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
        /// Handle-based cast that keeps the 1/0/-1 codes. It has no null branch because
        /// ToNotNullInstance provides the object.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var DerivedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType;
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
        /// Plain type test returning 1 or 0, with no exception handling inside.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast: a handle of another type throws InvalidCastException, which is reported and
        /// turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Places the Type of XmpMimeType in argOut_0[0] and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Derived.XmpMimeType)).ToPointer();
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
