/*
 * Gives unmanaged host code access to an Aspose.Slides FontSources: a constructor, get and set
 * pairs for FontFolders and MemoryFonts, and the same btp_ type-check helpers used for the other
 * wrapped classes. Getters return the property value as a handle. Setters first convert the host
 * array into a typed managed array and only then assign it, so a failed conversion never touches
 * the property. A caught PyInterruptContextException yields a default result without a report, and
 * other exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    #pragma warning disable 1573

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FontSour_4721E18A
    {
        /// <summary>
        /// Returns a handle to a new FontSources, or a zero handle when anything in the try block
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static IntPtr ctor_000_FontSources()
        {
            try
            {
                var ret = new global::Aspose.Slides.FontSources(
		    
		);
                return (IntPtr)GenericMarshaler.FromNotNullInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


        /// <summary>
        /// Passes the current FontFolders value back through FromObjInstance. The cast helpers also
        /// apply this conversion to null values, unlike the FromNotNullInstance call in the
        /// constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static IntPtr get_FontFolders(IntPtr arg_self)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.FontFolders;  
               return (IntPtr)GenericMarshaler.FromObjInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }



	/// <summary>
	/// The host array is converted by SiApiArray_CBE911FC.ToProtoArray and cast to string[]. If
	/// either step throws, the error is reported and FontFolders keeps its old value.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe void set_FontFolders(IntPtr arg_self, VariantArg* arg_0)
	{
	    try
            {
		var self_object = (global::Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self);
		var value = (System.String[]) SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		self_object.FontFolders = value;
	    }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
	}



	/// <summary>
	/// Follows the same pattern as get_FontFolders, applied to the MemoryFonts property.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe IntPtr get_MemoryFonts(IntPtr arg_self)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.MemoryFonts;  
                return (IntPtr)GenericMarshaler.FromObjInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }



	/// <summary>
	/// Converts through SiApiArray_8A028265 and casts to byte[][], one byte array per entry. A
	/// failed conversion or cast is reported and MemoryFonts stays unchanged.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe void set_MemoryFonts(IntPtr arg_self, VariantArg* arg_0)
	{
	    try
            {
		var self_object = (global::Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(arg_self);
		var value = (System.Byte[][]) SiApiArray_8A028265.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
		self_object.MemoryFonts = value;
	    }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
	}



	/// <summary>
	/// The contract matches the other btp_CastTo helpers. Null and FontSources values write a
	/// handle and return 1, other types return 0, and a thrown error returns -1.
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
            
		if(argVar_0 is global::Aspose.Slides.FontSources)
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
	/// Uses the as test, so a handle of another type gives 0 with nothing written, while -1 means
	/// an exception was caught.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.FontSources;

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
	/// Returns 1 only when the handle's object is a FontSources and 0 otherwise.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
	    if(!((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.FontSources)) return 0;
            return 1;
	}

	/// <summary>
	/// A handle of another type makes the hard cast throw, which is reported and gives 0.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (global::Aspose.Slides.FontSources)GenericMarshaler.ToObjInstance(arg_0);
		*argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
		return 1;
	    }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Writes a handle to the System.Type of FontSources. A result of 1 means success, and 0 means
	/// a caught exception.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
	    try
            {
		*argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.FontSources))).ToPointer();
		return 1;
	    }
	    catch(PyInterruptContextException ) { return 0; }
	    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
    }
}
