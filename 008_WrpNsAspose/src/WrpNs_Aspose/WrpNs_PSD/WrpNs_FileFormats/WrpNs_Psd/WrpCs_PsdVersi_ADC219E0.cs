using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.PSD.FileFormats.Psd;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Interop-friendly high-level based on :class:`Aspose.PSD.FileFormats.Psd.PsdVersion`.
    /// </summary>
    public static class WrpCs_PsdVersi_ADC219E0 
    {
        /// <summary>
        /// API wrapper casting source variant to properly typed handle.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* @arg_0, byte* @argOut_1)
        {
            try
            {
                // The variant is unwrapped to a CLR object first so the enum test below works on
                // the boxed value, not on the raw handle.
                Object obj0 = @GenericMarshaler.ToVarInstance(@arg_0);
                if(obj0 is PsdVersion)
                {
                    PsdVersion obj1 = (PsdVersion) obj0;
                    // Instance value is a simple enum type...
                    @argOut_1[0] = (byte) obj1;
                    return 1;
                } // if statement
                // Zero means the variant held some other type; it is distinct from -1, which means
                // an exception was raised.
                return 0;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // An interrupt raised inside the host is not reported again; the host already
                // holds that error, so only the failure code is returned.
                return -1;
            } // catch statement
            catch(Exception ex)
            {
                // Any other exception is handed to the host before returning, so the caller sees
                // -1 together with a pending error.
                ExchangeHost.ReportException(ex);
                return -1;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for casting handle to enum-type.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr @arg_0, byte* @argOut_1)
        {
            try
            {
                PsdVersion en;
                // Unlike the variant path, a null handle is not accepted here; the not-null
                // conversion is expected to fail, landing in the catch blocks.
                Object obj0 = GenericMarshaler.ToNotNullInstance(@arg_0);
                if(obj0 is PsdVersion)
                {
                    en = (PsdVersion) obj0;
                    // Instance value is a simple enum type...
                    @argOut_1[0] = (byte) en;
                    return 1;
                } // if statement
                return 0;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return -1;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for simplified casting logic stub.
        /// </summary>
        /// <param name="@arg_0">
        /// Object handle to test compatibility for.
        /// </param>
        /// <returns>
        /// 1 if using _btp_CastAs with the object instance is 100% legal, 0 otherwise.
        /// </returns>
        public static int btp_IsAssignable(IntPtr @arg_0)
        {
            // No try block: an exception from the conversion escapes to the native caller instead
            // of becoming a return code.
            if((!(GenericMarshaler.ToNotNullInstance(@arg_0) is PsdVersion)))
            {
                return 0;
            } // if statement
            return 1;
        } // function
        
        /// <summary>
        /// API wrapper reinterpreting object handle to proper typed handle.
        /// </summary>
        /// <returns>
        /// One if cast was successfull, zero otherwise.
        /// </returns>
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, byte* @argOut_1)
        {
            try
            {
                // An unchecked cast: a handle of another type raises an invalid cast, which is
                // reported and yields 0, so there is no separate "wrong type" result.
                @argOut_1[0] = (byte) ((PsdVersion) @GenericMarshaler.ToObjInstance(@arg_0));
                return 1;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for boxing of handles to UnifiedEnum.
        /// </summary>
        /// <param name="@arg_self">
        /// Object handle.
        /// </param>
        /// <returns>
        /// Zero if boxing of the argument failed.
        /// </returns>
        public unsafe static int btp_AsUniEnum(byte @arg_self, void* * @argOut_0)
        {
            try
            {
                // The byte from the host is boxed as the enum, so the host receives a typed enum
                // object rather than a plain integer, even for values with no named member.
                @argOut_0[0] = @GenericMarshaler.FromObjInstance((Object) ((PsdVersion) @arg_self)).ToPointer();
                return 1;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper to obtain the type information from PyExchangeSystemTypes.
        /// </summary>
        /// <returns>
        /// Wrapper execution result (1 for successful completion).
        /// </returns>
        public unsafe static int btp_TypeOf(void* * @argOut_0)
        {
            try
            {
                // Returns the static type object, needing no instance.
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(typeof(PsdVersion)).ToPointer();
                return 1;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper to obtain the type information from PyExchangeSystemTypes using the CLR object.
        /// </summary>
        /// <param name="@arg_self">
        /// Object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution result (1 for successful completion).
        /// </returns>
        public unsafe static int btp_GetType(byte @arg_self, void* * @argOut_0)
        {
            try
            {
                // GetType on the boxed enum always yields the enum type itself, so this matches
                // btp_TypeOf.
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(((Object) ((PsdVersion) @arg_self)).GetType()).ToPointer();
                return 1;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
    } // class
} // namespace
