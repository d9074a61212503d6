/*
 * Exposes the Aspose.PSD XmpGuid to a foreign caller through static entry points built on
 * GenericMarshaler. An instance can be built from a string or from a raw GUID buffer. The Prefix
 * string and the Guid Value can be read and written, GetXmpRepresentation gives the XMP text, and
 * the btp_ members test, cast and describe the type. GUIDs cross the boundary as pointers: ToGuid
 * reads one from a byte buffer, and FromGuid writes one into a buffer the caller supplies. An
 * interrupt gives a neutral result with no report, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_XmpGuid_A64E583A
    {
        /// <summary>
        /// String constructor: how the text is read is up to XmpGuid, and any exception it throws
        /// is reported and becomes IntPtr.Zero.
        /// </summary>
        public unsafe static nint ctor_000_XmpGuid(PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.XmpGuid(GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                // The exception is reported before the zero handle goes back, so the caller has no
                // other error channel.
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds the instance from a Guid that ToGuid reads out of the byte buffer, so arg_0 must
        /// point to readable memory for the length of the call.
        /// </summary>
        public unsafe static nint ctor_001_XmpGuid(byte* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.Xmp.Types.Derived.XmpGuid(GenericMarshaler.ToGuid(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to XmpGuid first, so a wrong handle fails with InvalidCastException.
        /// GetXmpRepresentation is then called through the XmpTypeBase declaration, and the string
        /// handle is returned.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self))).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Prefix getter: the string is marshaled back with FromString, and the result is zero on
        /// failure.
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Void setter: a failed conversion or assignment is visible only through ReportException,
        /// and an interrupt leaves no trace.
        /// </summary>
        public unsafe static void set_Prefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Prefix = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
            }
        }
        /// <summary>
        /// Unlike the other getters, this one has FromGuid write the Guid into the caller's argRes
        /// buffer and returns nothing. The caller gets no code saying whether argRes was filled;
        /// only a reported exception shows a failure.
        /// </summary>
        public unsafe static void get_Value(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Value, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
            }
        }
        /// <summary>
        /// Reads the new Guid from arg_0 through ToGuid and then assigns it to Value. An exception
        /// in either step is reported and nothing is returned.
        /// </summary>
        public unsafe static void set_Value(nint arg_self, byte* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToGuid(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception Ex)
            {
                ExchangeHost.ReportException(Ex);
            }
        }
        /// <summary>
        /// Returns 1 with the handle in argOut_1[0] when the variant is null or an XmpGuid, 0 for
        /// any other type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a valid result of any reference cast, so it succeeds here.
                if(VarInstance == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }

                var DerivedInstance = VarInstance as global::Aspose.PSD.Xmp.Types.Derived.XmpGuid;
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
        /// Gives the same codes starting from an object handle. It has no null branch because
        /// ToNotNullInstance is used.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var DerivedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Derived.XmpGuid;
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
        /// Type test without try/catch, so an exception from ToNotNullInstance is not handled in
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast: a mismatch throws, is reported and returns 0, so 0 here means an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the System.Type of XmpGuid to argOut_0[0] and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Derived.XmpGuid)).ToPointer();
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
