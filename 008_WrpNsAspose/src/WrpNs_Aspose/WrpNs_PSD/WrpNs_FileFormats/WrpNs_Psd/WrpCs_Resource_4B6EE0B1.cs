using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Interop-friendly high-level based on :class:`Aspose.PSD.FileFormats.Psd.ResourceBlock`.
    /// </summary>
    public static class WrpCs_Resource_4B6EE0B1 
    {
        /// <summary>
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        /// <param name="@arg_0">
        /// Function argument converted.
        /// </param>
        public static void call_000_Save(IntPtr @arg_self, IntPtr @arg_0)
        {
            try
            {
                // Both handles are cast before the call, so a wrong handle type fails before
                // anything is written to the stream.
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                StreamContainer obj1 = ((StreamContainer) @GenericMarshaler.ToObjInstance(@arg_0));
                obj0.Save(obj1);
                return;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // Void wrappers carry no status; the host must check its own pending error to
                // learn the call failed.
                return;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        public static void call_000_ValidateValues(IntPtr @arg_self)
        {
            try
            {
                // Any validation failure from the library surfaces only as a reported exception,
                // since this wrapper returns nothing.
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                obj0.ValidateValues();
                return;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.Signature.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int get_Signature(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                Int32 num0;
                num0 = obj0.Signature;
                return num0;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // Zero is returned on failure, which the caller cannot tell apart from a real zero
                // signature without checking for a pending host error.
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.Id.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static short get_ID(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                Int16 short0;
                short0 = obj0.ID;
                return short0;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // Zero on failure is ambiguous with an ID of zero; the pending host error is the
                // only signal.
                return 0;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.Id.set.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <param name="@arg_0">
        /// Function argument converted.
        /// </param>
        public static void set_ID(IntPtr @arg_self, short @arg_0)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                obj0.ID = @arg_0;
                return;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.Name.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static IntPtr get_Name(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                String obj1;
                obj1 = obj0.Name;
                // The interrupt origin tells the string conversion how to signal a failure, which
                // is caught as an interrupt below and returns a null pointer.
                return @GenericMarshaler.FromString(obj1, @PyExceptionOrigin.PyInterrupt);
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // A null pointer here means failure; a null name would presumably be marshalled by
                // the string conversion instead.
                return IntPtr.Zero;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.Name.set.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <param name="@arg_0">
        /// Function argument converted.
        /// </param>
        public unsafe static void set_Name(IntPtr @arg_self, PyStringArg* @arg_0)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                // The host string is converted before assignment, so a conversion failure leaves
                // the block's name unchanged.
                String obj1 = @GenericMarshaler.ToString(@arg_0);
                obj0.Name = obj1;
                return;
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for accessing ResourceBlock.DataSize.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int get_DataSize(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                Int32 num0;
                num0 = obj0.DataSize;
                return num0;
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
        /// API Wrapper for accessing ResourceBlock.Size.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int get_Size(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                Int32 num0;
                num0 = obj0.Size;
                return num0;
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
        /// API Wrapper for accessing ResourceBlock.MinimalVersion.get.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int get_MinimalVersion(IntPtr @arg_self)
        {
            try
            {
                ResourceBlock obj0 = ((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_self));
                Int32 num0;
                num0 = obj0.MinimalVersion;
                return num0;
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
        /// API Wrapper for static field access.
        /// </summary>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int getsa_ResouceBlockSignature()
        {
            try
            {
                // Static field read; no instance handle is needed, and failure still returns 0
                // after reporting.
                return ResourceBlock.ResouceBlockSignature;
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
        /// API Wrapper for static field access.
        /// </summary>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static int getsa_ResouceBlockMeSaSignature()
        {
            try
            {
                // Same pattern as the signature above, for the other static signature field.
                return ResourceBlock.ResouceBlockMeSaSignature;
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
        /// API wrapper casting source variant to properly typed handle.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* @arg_0, void* * @argOut_1)
        {
            try
            {
                Object obj0 = @GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant counts as a successful cast: a null handle is written out and 1
                // is returned, so callers must accept a null result.
                if((obj0 == null))
                {
                    // Selecting most derived class instance possible...
                    @argOut_1[0] = @GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                } // if statement
                // Subclasses of ResourceBlock also pass this test; the handle keeps the object's
                // actual runtime type.
                if(obj0 is ResourceBlock)
                {
                    ResourceBlock obj1 = ((ResourceBlock) obj0);
                    // Selecting most derived class instance possible...
                    @argOut_1[0] = @GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                } // if statement
                // Zero means a non-null object of an unrelated type.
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
        /// API Wrapper for casting handle to typed handle.
        /// </summary>
        /// <returns>
        /// Cast result (1 for successful cast).
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr @arg_0, void* * @argOut_1)
        {
            try
            {
                // The as-cast turns a type mismatch into null, so a wrong type returns 0 instead
                // of throwing.
                ResourceBlock obj0 = (@GenericMarshaler.ToNotNullInstance(@arg_0) as ResourceBlock);
                if((!(obj0 == null)))
                {
                    // Selecting most derived class instance possible...
                    @argOut_1[0] = @GenericMarshaler.FromObjInstance(obj0).ToPointer();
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
            // Subclass instances count as assignable, matching the as-cast used in btp_CastAs.
            if((!(GenericMarshaler.ToNotNullInstance(@arg_0) is ResourceBlock)))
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
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, void* * @argOut_1)
        {
            try
            {
                // A hard cast: a mismatched handle throws, is reported and yields 0.
                @argOut_1[0] = @GenericMarshaler.FromObjInstance(((ResourceBlock) @GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(typeof(ResourceBlock)).ToPointer();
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
