using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.WrpGen.Generic;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using System.Collections.Generic;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;



namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    /// <summary>
    /// Interop-friendly high-level based on :class:`Aspose.PSD.FileFormats.Psd.SmartObjectProvider`.
    /// </summary>
    public static class WrpCs_SmartObj_2551809B 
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
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public unsafe static IntPtr call_000_ConvertToSmartObject(IntPtr @arg_self, VariantArg* @arg_0)
        {
            try
            {
                SmartObjectProvider obj0 = ((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_self));
                // The host sequence is converted to an int array first; a conversion failure
                // raises an interrupt and returns a null pointer without calling the library.
                Int32[] arr0 = SiApiArray_A4A29720.ToProtoArray(@arg_0, @PyExceptionOrigin.PyInterrupt);
                Object obj1;
                // The result is kept as a plain object so the marshaller wraps whatever runtime
                // type the library returns.
                obj1 = obj0.ConvertToSmartObject(arr0);
                return @GenericMarshaler.FromObjInstance(obj1);
            } // try statement
            catch(PyInterruptContextException ex)
            {
                // A null pointer is the only failure signal; the host must check its pending
                // error.
                return IntPtr.Zero;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        /// <param name="@arg_0">
        /// Function argument converted.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public unsafe static IntPtr call_001_ConvertToSmartObject(IntPtr @arg_self, VariantArg* @arg_0)
        {
            try
            {
                SmartObjectProvider obj0 = ((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_self));
                // The host sequence becomes a Layer[], selecting the library overload that takes
                // the layers themselves.
                Aspose.PSD.FileFormats.Psd.Layers.Layer[] arr0 = SiApiArray_0D30925B.ToProtoArray(@arg_0, @PyExceptionOrigin.PyInterrupt);
                Object obj1;
                obj1 = obj0.ConvertToSmartObject(arr0);
                return @GenericMarshaler.FromObjInstance(obj1);
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } // catch statement
        } // function
        
        /// <summary>
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        public static void call_000_EmbedAllLinked(IntPtr @arg_self)
        {
            try
            {
                SmartObjectProvider obj0 = ((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_self));
                // All linked smart objects are embedded in place; failure appears only as a
                // reported host error.
                obj0.EmbedAllLinked();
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
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        public static void call_000_UpdateAllModifiedContent(IntPtr @arg_self)
        {
            try
            {
                SmartObjectProvider obj0 = ((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_self));
                // Void call; errors surface only through the host's pending exception.
                obj0.UpdateAllModifiedContent();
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
        /// API Wrapper for method member.
        /// </summary>
        /// <param name="@arg_self">
        /// Instance object handle pointer.
        /// </param>
        /// <param name="@arg_0">
        /// Function argument converted.
        /// </param>
        /// <returns>
        /// Wrapper execution scratch value.
        /// </returns>
        public static IntPtr call_000_NewSmartObjectViaCopy(IntPtr @arg_self, IntPtr @arg_0)
        {
            try
            {
                SmartObjectProvider obj0 = ((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_self));
                // The source layer is cast before the call, so a wrong handle type fails without
                // creating any copy.
                SmartObjectLayer obj1 = ((SmartObjectLayer) @GenericMarshaler.ToObjInstance(@arg_0));
                SmartObjectLayer obj2;
                obj2 = obj0.NewSmartObjectViaCopy(obj1);
                // The new layer is returned as a fresh handle; on failure the host receives a null
                // pointer.
                return @GenericMarshaler.FromObjInstance(obj2);
            } // try statement
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            } // catch statement
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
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
                // A null variant is treated as a successful cast to a null handle, returning 1.
                if((obj0 == null))
                {
                    // Selecting most derived class instance possible...
                    @argOut_1[0] = @GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                } // if statement
                if(obj0 is SmartObjectProvider)
                {
                    SmartObjectProvider obj1 = ((SmartObjectProvider) obj0);
                    // Selecting most derived class instance possible...
                    @argOut_1[0] = @GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                } // if statement
                // Zero marks a non-null object of an unrelated type; -1 is reserved for
                // exceptions.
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
                // The as-cast maps a type mismatch to null and a 0 result, not an exception.
                SmartObjectProvider obj0 = (@GenericMarshaler.ToNotNullInstance(@arg_0) as SmartObjectProvider);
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
            // No try block here; conversion errors reach the native caller directly.
            if((!(GenericMarshaler.ToNotNullInstance(@arg_0) is SmartObjectProvider)))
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
                // Hard cast: a mismatched handle throws, is reported and yields 0.
                @argOut_1[0] = @GenericMarshaler.FromObjInstance(((SmartObjectProvider) @GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
                @argOut_0[0] = @GenericMarshaler.FromObjInstance(typeof(SmartObjectProvider)).ToPointer();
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
