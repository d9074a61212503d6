/*
 * Lets unmanaged host code create and use an Aspose.Slides FontFallBackRulesCollection through
 * stdcall entry points. Each entry point turns incoming handles back into managed objects with
 * GenericMarshaler and makes one call on the collection. It then passes any result back as a
 * handle, a status code or a write through an out pointer. Nothing is stored here, because the
 * collection lives behind the handle the host keeps. In the try blocks, a
 * PyInterruptContextException ends the call with a default result and no report, while any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    #pragma warning disable 1573

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FontFall_C62FA05F
    {
        /// <summary>
        /// Builds an empty collection and returns its handle. Because the failure paths return
        /// default, a zero handle tells the caller that construction or marshaling failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static IntPtr ctor_000_FontFallBackRulesCollection()
        {
            try
            {
                var ret = new global::Aspose.Slides.FontFallBackRulesCollection(
		    
		);
                return (IntPtr)GenericMarshaler.FromNotNullInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

         
        /// <summary>
        /// Both casts run before Add. A self handle that is not a FontFallBackRulesCollection, or a
        /// variant that is not an IFontFallBackRule, throws InvalidCastException, which is
        /// reported, and Add is never reached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self);
                var rule = (global::Aspose.Slides.IFontFallBackRule)GenericMarshaler.ToVarInstance(arg_0);
                self_object.Add(rule);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The same two casts as in call_000_Add guard this call, so a failed cast is reported
        /// before Remove runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_Remove(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self);
                var rule = (global::Aspose.Slides.IFontFallBackRule)GenericMarshaler.ToVarInstance(arg_0);
                self_object.Remove(rule);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


         
        /// <summary>
        /// Reads one element for indexed access and reports the outcome as a code: 0 after the
        /// element is written to argOut_0, 2 when the indexer throws ArgumentOutOfRangeException,
        /// and 3 on an interrupt or any other error. Keeping 2 apart lets the caller tell a bad
        /// index from other failures.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(self_object[index], argOut_0);
                return 0;
            }
            catch(ArgumentOutOfRangeException) { return 2; }
            catch(PyInterruptContextException) { return 3; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }



        /// <summary>
        /// Does the same read without a status code. An out-of-range index is treated like any
        /// other exception and reported to ExchangeHost, and the caller gets no return value to
        /// test.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_self);
		GenericMarshaler.FromImplInstance(self_object[index], argRes);;
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// Checks whether a host variant can be treated as this collection. It returns 1 with the
	/// handle written to argOut_1, 0 for a different type, and -1 when conversion throws.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the marshaled null is written out
                // and 1 is returned instead of 0.
                if(argVar_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }
            
		if(argVar_0 is global::Aspose.Slides.FontFallBackRulesCollection)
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
	/// Unlike btp_CastTo, this takes a handle read with ToNotNullInstance, and the as test turns a
	/// wrong type into 0 rather than an exception. A value of -1 still marks a thrown error.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.FontFallBackRulesCollection;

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
	/// Returns 1 only when the handle's object is a FontFallBackRulesCollection and 0 otherwise,
	/// and writes no handle.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
	    if(!((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.FontFallBackRulesCollection)) return 0;
            return 1;
	}

	/// <summary>
	/// Uses a hard cast, so a handle of another type throws, is reported and yields 0. On success
	/// it writes a handle for the same object to argOut_1 and yields 1.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (global::Aspose.Slides.FontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_0);
		*argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
		return 1;
	    }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Writes a handle to the System.Type of FontFallBackRulesCollection into argOut_0. A result of
	/// 1 means it was written, and 0 means an exception was caught.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
	    try
            {
		*argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.FontFallBackRulesCollection))).ToPointer();
		return 1;
	    }
	    catch(PyInterruptContextException ) { return 0; }
	    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
    }
}
