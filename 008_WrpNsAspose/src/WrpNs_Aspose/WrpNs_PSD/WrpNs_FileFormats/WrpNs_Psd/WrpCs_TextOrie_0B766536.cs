using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Interop-friendly high-level based on :class:`Aspose.PSD.FileFormats.Psd.TextOrientation`.
    /// </summary>
    public static class WrpCs_TextOrie_0B766536 
    {
        /// <summary>
        /// API wrapper casting source variant to properly typed handle.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* @arg_0, int* @argOut_1)
        {
            try
            {
                Object obj0 = @GenericMarshaler.ToVarInstance(@arg_0);
                // Only a boxed value of exactly this enum type matches; other boxed integers yield
                // 0.
                if(obj0 is TextOrientation)
                {
                    TextOrientation obj1 = (TextOrientation) obj0;
                    // Instance value is a simple enum type...
                    @argOut_1[0] = (int) obj1;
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
        /// API Wrapper for casting handle to enum-type.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr @arg_0, int* @argOut_1)
        {
            try
            {
                TextOrientation en;
                // A null handle fails in the not-null conversion and is reported, returning -1.
                Object obj0 = GenericMarshaler.ToNotNullInstance(@arg_0);
                if(obj0 is TextOrientation)
                {
                    en = (TextOrientation) obj0;
                    // Instance value is a simple enum type...
                    @argOut_1[0] = (int) en;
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
            // Exceptions from the conversion are not caught here and propagate to the native
            // caller.
            if((!(GenericMarshaler.ToNotNullInstance(@arg_0) is TextOrientation)))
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
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, int* @argOut_1)
        {
            try
            {
                // A mismatched handle throws an invalid cast, reported and returned as 0.
                @argOut_1[0] = (int) ((TextOrientation) @GenericMarshaler.ToObjInstance(@arg_0));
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
        public unsafe static int btp_AsUniEnum(int @arg_self, void* * @argOut_0)
        {
            try
            {
                // Any int is boxed as the enum, named member or not, so the host always gets an
                // enum-typed object.
                @argOut_0[0] = @GenericMarshaler.FromObjInstance((Object) ((TextOrientation) @arg_self)).ToPointer();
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
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(typeof(TextOrientation)).ToPointer();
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
        public unsafe static int btp_GetType(int @arg_self, void* * @argOut_0)
        {
            try
            {
                // The boxed value's runtime type is always the enum itself, so this matches
                // btp_TypeOf.
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(((Object) ((TextOrientation) @arg_self)).GetType()).ToPointer();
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
