/*
 * Forwards host calls to the static methods of Aspose.Slides FontsLoader: loading fonts from an
 * array or from a byte buffer, reading the font folders, and calling ClearCache, followed by the
 * usual btp_ type-check helpers. None of the call_ entry points takes a self handle, because they
 * call static members directly. Arguments are converted from host arrays or byte buffers, and
 * results are returned as handles. Interrupts end a call quietly, and other exceptions are
 * reported to ExchangeHost before returning.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    #pragma warning disable 1573

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FontsLoa_1B7793EE
    {
         
        /// <summary>
        /// The host array goes through SiApiArray_CBE911FC.ToProtoArray, the converter the
        /// FontSources.FontFolders setter also uses, and the result is passed straight to
        /// LoadExternalFonts. A conversion error stops the call before any loading.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_LoadExternalFonts(VariantArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.FontsLoader.LoadExternalFonts(
		    SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// Converts the host buffer into a managed byte array with GenericMarshaler.ToBytes before
	/// LoadExternalFont is called. The method returns nothing, so errors reach the caller only
	/// through ExchangeHost.ReportException.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_LoadExternalFont(PyBytesArg* arg_0)
        {
            try
            {
                global::Aspose.Slides.FontsLoader.LoadExternalFont(
		    GenericMarshaler.ToBytes(arg_0));
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// Returns the GetFontFolders result as a handle, or a zero handle when an exception is
        /// caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe IntPtr call_000_GetFontFolders()
        {
            try
            {
                var ret =
                    global::Aspose.Slides.FontsLoader.GetFontFolders();  
                return (IntPtr)GenericMarshaler.FromObjInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }




	/// <summary>
	/// Takes no arguments and returns nothing, so a failure inside ClearCache is visible only
	/// through ExchangeHost.ReportException.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static void call_000_ClearCache()
        {
            try
            {
                global::Aspose.Slides.FontsLoader.ClearCache();
                return;
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }




	/// <summary>
	/// Tests the variant against FontsLoader. A null variant still returns 1 with a null handle
	/// written, another type returns 0, and a thrown error returns -1.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                if(argVar_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }
            
		if(argVar_0 is global::Aspose.Slides.FontsLoader)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }

                return 0;
	    }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Returns 1 and writes a handle only when the as test matches FontsLoader.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.FontsLoader;

		if(argVar_0 != null)
		{
        	    *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
		    return 1;
		}

		return 0;
	    }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
	}

	/// <summary>
	/// Returns 1 when the handle's object is a FontsLoader and 0 otherwise.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
	    if(!((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.FontsLoader)) return 0;
            return 1;
	}

	/// <summary>
	/// A failed hard cast is reported and returns 0.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (global::Aspose.Slides.FontsLoader)GenericMarshaler.ToObjInstance(arg_0);
		*argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
		return 1;
	    }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Writes a handle to the System.Type of FontsLoader and returns 1, or 0 if an exception is
	/// caught.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
	    try
            {
		*argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.FontsLoader))).ToPointer();
		return 1;
	    }
	    catch(PyInterruptContextException ) { return 0; }
	    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
    }
}
