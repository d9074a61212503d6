/*
 * Exposes an Aspose.Slides FontsManager, reached through a self handle, to unmanaged host code.
 * The entry points cover substitution lookups; adding, listing and removing embedded fonts;
 * replacing fonts by pair, rule or rule collection; and reading font bytes and embedding levels.
 * They also get and set the substitution rule list and the fallback rules collection. The 000, 001
 * and 002 prefixes separate overloads of one method that differ in argument types. Results leave
 * as returned handles, as writes into PyObjectOutArg or PyCollectionArg out pointers, or as a
 * plain ushort. Interrupts end a call with a default result and no report, and other exceptions
 * are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    #pragma warning disable 1573

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_FontsMan_713225E5
    {
         
        /// <summary>
        /// Calls GetSubstitutions with no arguments and writes the result into argRes through
        /// ProtoObjectMarshaler.FromProtoImplInstance instead of returning a handle. The method
        /// returns void, so a failure shows up only in the ExchangeHost report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_GetSubstitutions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.GetSubstitutions();  
                ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);;
                return;
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// Works like call_000_GetSubstitutions, but first converts the host array through
	/// SiApiArray_A4A29720.ToProtoArray and passes it as the single argument. A conversion error
	/// stops the call before GetSubstitutions runs.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_001_GetSubstitutions(IntPtr arg_self, VariantArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.GetSubstitutions(
                        SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);;
                return;
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// arg_1 is cast straight to EmbedFontCharacters with no range check. In C# an int outside
        /// the enum's members converts without error, so whatever the host passes reaches
        /// AddEmbeddedFont. The font variant must hold an IFontData, or the cast throws and is
        /// reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_AddEmbeddedFont(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var fontData = (global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0);
                var embedCharType = (global::Aspose.Slides.Export.EmbedFontCharacters) arg_1;
                self_object.AddEmbeddedFont(fontData, embedCharType);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// In this byte-buffer overload, the host bytes are converted with GenericMarshaler.ToBytes
	/// into a byte[] and passed with the same unchecked enum cast as call_000_AddEmbeddedFont.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_001_AddEmbeddedFont(IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var fontData = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
                var embedCharType = (global::Aspose.Slides.Export.EmbedFontCharacters) arg_1;
                self_object.AddEmbeddedFont(fontData, embedCharType);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


         
        /// <summary>
        /// Both variants are cast to IFontData before ReplaceFont is called, so a wrong type in
        /// either argument is reported and no replacement happens.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_ReplaceFont(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var oldFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0);
                var newFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_1);
                self_object.ReplaceFont(oldFont, newFont);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// In this single-rule overload, the variant must hold an IFontSubstRule, or the cast throws
	/// before ReplaceFont runs.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_001_ReplaceFont(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var substRule = (global::Aspose.Slides.IFontSubstRule)GenericMarshaler.ToVarInstance(arg_0);
                self_object.ReplaceFont(substRule);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }



	/// <summary>
	/// In this collection overload, the variant must hold an IFontSubstRuleCollection, the same
	/// type the FontSubstRuleList setter accepts.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_002_ReplaceFont(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var substRuleCollection = (global::Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToVarInstance(arg_0);
                self_object.ReplaceFont(substRuleCollection);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


         
        /// <summary>
        /// Returns the GetFonts result as a handle, or a zero handle when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe IntPtr call_000_GetFonts(IntPtr arg_self)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.GetFonts();  
                return (IntPtr)GenericMarshaler.FromObjInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }



	/// <summary>
	/// Works like call_000_GetFonts, applied to GetEmbeddedFonts.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe IntPtr call_000_GetEmbeddedFonts(IntPtr arg_self)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.GetEmbeddedFonts();  
                return (IntPtr)GenericMarshaler.FromObjInstance(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }



	/// <summary>
	/// Casts the variant to IFontData and passes it to RemoveEmbeddedFont. A failed cast is
	/// reported and RemoveEmbeddedFont is not called.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void call_000_RemoveEmbeddedFont(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var fontData = (global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0);
                self_object.RemoveEmbeddedFont(fontData);
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


        /// <summary>
        /// The style arrives as an int and is cast to FontStyleType without a range check. The
        /// byte[] from GetFontBytes goes back through GenericMarshaler.FromBytes as the returned
        /// pointer, which is zero if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe IntPtr call_000_GetFontBytes(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var font = (global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0);
                var styleType = (global::Aspose.Slides.FontStyleType) arg_1;

                var ret = self_object.GetFontBytes(font, styleType);
                return GenericMarshaler.FromBytes(ret);
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


         
        /// <summary>
        /// Converts the font bytes and the name, then casts the GetFontEmbeddingLevel result to
        /// UInt16 for the return. Failure also returns 0, so a caller cannot tell an error from a
        /// level that casts to 0 without the ExchangeHost report.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe ushort call_000_GetFontEmbeddingLevel(IntPtr arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var rawBytes = (System.Byte[])GenericMarshaler.ToBytes(arg_0);
                var fontName = GenericMarshaler.ToString(arg_1);

                var ret = self_object.GetFontEmbeddingLevel(rawBytes, fontName);
                return (UInt16)ret;
            }
            catch(PyInterruptContextException ) { return default; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }


         
        /// <summary>
        /// Writes the FontSubstRuleList value into argRes with FromImplInstance, the same
        /// out-pointer form btp_SqGetItem uses for collection elements.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void get_FontSubstRuleList(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.FontSubstRuleList;
                GenericMarshaler.FromImplInstance(ret, argRes);;
                return;
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


	/// <summary>
	/// The variant must hold an IFontSubstRuleCollection. A wrong type throws before the
	/// assignment, so the previous rule list stays in place.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void set_FontSubstRuleList(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var value = (global::Aspose.Slides.IFontSubstRuleCollection) GenericMarshaler.ToVarInstance(arg_0);
                self_object.FontSubstRuleList = value;
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


         
        /// <summary>
        /// Uses the same out-pointer form as get_FontSubstRuleList, applied to the
        /// FontFallBackRulesCollection property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void get_FontFallBackRulesCollection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var ret =
                    self_object.FontFallBackRulesCollection;
                GenericMarshaler.FromImplInstance(ret, argRes);;
                return;
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


	/// <summary>
	/// Casts to the IFontFallBackRulesCollection interface, so any implementing object passes the
	/// cast, including one made by ctor_000_FontFallBackRulesCollection. A failed cast leaves the
	/// property unchanged.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        public static unsafe void set_FontFallBackRulesCollection(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self_object = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_self);
                var value = (global::Aspose.Slides.IFontFallBackRulesCollection) GenericMarshaler.ToVarInstance(arg_0);
                self_object.FontFallBackRulesCollection = value;
                
            }
            catch(PyInterruptContextException ) { return; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return; }
        }


	/// <summary>
	/// Checks whether a host variant can be treated as a FontsManager. It returns 1 with the handle
	/// written to argOut_1, 0 for a different type, and -1 when conversion throws.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so a null handle is written and 1 is
                // returned.
                if(argVar_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
                    return 1;
                }
            
		if(argVar_0 is global::Aspose.Slides.FontsManager)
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
	/// Takes a handle rather than a variant. The as test turns a wrong type into 0, and -1 means an
	/// exception was caught.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.FontsManager;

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
	/// Returns 1 only when the handle's object is a FontsManager and 0 otherwise.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static Int32 btp_IsAssignable(IntPtr arg_0)
	{
	    if(!((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.FontsManager)) return 0;
            return 1;
	}

	/// <summary>
	/// A handle of another type makes the hard cast throw, which is reported and returns 0. Success
	/// writes the handle to argOut_1 and returns 1.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
	    try
            {
		var argVar_0 = (global::Aspose.Slides.FontsManager)GenericMarshaler.ToObjInstance(arg_0);
		*argOut_1 = GenericMarshaler.FromObjInstance(argVar_0).ToPointer();
		return 1;
	    }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}

	/// <summary>
	/// Writes a handle to the System.Type of FontsManager into argOut_0 and returns 1, or 0 when an
	/// exception is caught.
	/// </summary>
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
	public static unsafe Int32 btp_TypeOf(void** argOut_0)
	{
	    try
            {
		*argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Slides.FontsManager))).ToPointer();
		return 1;
	    }
	    catch(PyInterruptContextException ) { return 0; }
	    catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
	}
    }
}
