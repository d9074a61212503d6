/*
 * Wraps the Aspose.PSD XmpAgentName for a foreign caller with one string constructor plus the btp_
 * helpers that test, cast and describe the type. Arguments arrive as native pointers and handles,
 * are converted by GenericMarshaler, and results go back the same way. An interrupt returns a
 * neutral value silently, and any other exception is reported to ExchangeHost before that value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpAgent_678BC7F2
    {
        /// <summary>
        /// The only constructor exposed. The string is converted with ToString, and the new
        /// instance comes back as a nonzero handle, or as IntPtr.Zero if either step throws.
        /// </summary>
        public unsafe static nint ctor_000_XmpAgentName(PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                // The exception is recorded with the host so the zero handle can be told apart
                // from a plain interrupt.
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1[0] when the variant is null or an XmpAgentName, 0
        /// for any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast result and is marshaled unchanged.
                if(VarInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var DerivedInstance = VarInstance as global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName;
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
        /// Handle-based cast with the same 1/0/-1 codes as btp_CastTo. It has no null branch
        /// because ToNotNullInstance supplies the object.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var DerivedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName;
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
        /// Type test returning 1 or 0. Exceptions are not caught inside this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast: a handle to another type throws InvalidCastException, which is reported, and
        /// the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Publishes the Type object for XmpAgentName through argOut_0[0] and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Derived.XmpAgentName)).ToPointer();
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
