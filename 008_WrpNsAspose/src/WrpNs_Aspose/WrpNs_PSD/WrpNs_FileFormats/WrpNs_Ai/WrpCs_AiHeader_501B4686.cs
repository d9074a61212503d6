/*
 * Exposes the Aspose.PSD AiHeader class to an outside caller through flat static functions that
 * take and return nint handles and raw pointers instead of managed references. Each function turns
 * its handle back into an object with GenericMarshaler, casts it to AiHeader, reads or writes one
 * member, and passes any result back through GenericMarshaler. The btp_ functions answer type
 * questions about a handle, and the get_ and set_ pairs map the header's string and rectangle
 * properties. Every function except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a neutral return value.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	/// <summary>
	/// Has no fields, so every method works only on the handles and pointers passed to it.
	/// </summary>
	public static class WrpCs_AiHeader_501B4686
	{
		#region Instance methods

		#region btp_CastTo/As | BTP Cast APIs

		/// <summary>
		/// Returns 1 when the variant holds null or an AiHeader, 0 when it holds some other object,
		/// and -1 after a caught exception. A null variant counts as a successful cast: the null
		/// goes through FromObjInstance and is written to argOut_1 just as a match would be.
		/// Nothing is written to argOut_1 on the 0 and -1 paths, so the caller must check the code
		/// before reading it.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object asRawObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(asRawObj is null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRawObj).ToPointer(); return 1; }

				// The as operator yields null for any object that is not an AiHeader, which is why
				// a null input had to be handled before this test.
				Aspose.PSD.FileFormats.Ai.AiHeader asSelfIf = asRawObj as Aspose.PSD.FileFormats.Ai.AiHeader;
				if(asSelfIf is not null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asSelfIf).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Has the same 1/0/-1 contract as btp_CastTo but takes a plain handle through
		/// ToNotNullInstance. There is no null branch here, so a null object can never produce 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Ai.AiHeader asSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Ai.AiHeader;
				if(asSelf is not null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asSelf).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Answers 1 or 0 with an is test. There is no try block, so an exception from
		/// ToNotNullInstance is neither reported nor turned into a status code here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) => (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Ai.AiHeader) ? 1 : 0;
		/// <summary>
		/// Uses a direct cast instead of as, so a handle to any other type throws
		/// InvalidCastException, which is reported and turned into 0. Unlike the cast functions,
		/// failure here is 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Needs no instance: it writes a handle to the System.Type of AiHeader into argOut_0 and
		/// returns 1, or returns 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiHeader)).ToPointer(); return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion
		#endregion

		#region Static methods
		#endregion

		#region Constructors
		#endregion

		#region Properties
		/// <summary>
		/// The string getters all work the same way: cast the self handle, read the property, and
		/// hand the string to FromString with PyExceptionOrigin.PyInterrupt. On any exception the
		/// result is 0, so the cause comes only from the reported exception, not from the return
		/// value.
		/// </summary>
		public static nint get_Creator(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// The string setters convert the PyStringArg with ToString before assigning. Both the cast
		/// of arg_self and the conversion run before the assignment, so a failure in either leaves
		/// the property unchanged. The function returns nothing, so a failed write shows up only
		/// through ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace
		/// at all.
		/// </summary>
		public static unsafe void set_Creator(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Creator = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static nint get_Title(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe void set_Title(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// The creation date is carried as a string in both directions, so this pair does no date
		/// parsing or format checking.
		/// </summary>
		public static nint get_CreationDate(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe void set_CreationDate(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreationDate = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static nint get_DocumentProcessColors(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentProcessColors, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe void set_DocumentProcessColors(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentProcessColors = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static nint get_DocumentProcSets(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentProcSets, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe void set_DocumentProcSets(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentProcSets = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// The rectangle is wrapped in a new SiApiStruct&lt;Rectangle&gt; and returned through
		/// FromNotNullInstance rather than FromString. That wrapper is the form set_BoundingBox
		/// reads when the variant's Kind is 1.
		/// </summary>
		public static nint get_BoundingBox(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingBox)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Kind decides how the GCHandle target is read. With Kind 1 the target must be a
		/// SiApiStruct&lt;Rectangle&gt; and its Value is assigned. With any other Kind the target
		/// is cast straight to Rectangle. A handle from get_BoundingBox points at the wrapper, so
		/// it is read correctly with Kind 1 and fails the direct cast with any other Kind. When the
		/// target matches neither form, the cast throws, the exception is reported, and the old box
		/// stays because the assignment never runs.
		/// </summary>
		public static unsafe void set_BoundingBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BoundingBox = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.PSD.Rectangle)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static nint get_ColorUsage(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorUsage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static unsafe void set_ColorUsage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorUsage = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// TemplateBox and TileBox use RectangleF rather than the Rectangle of BoundingBox. Their
		/// wrapper is therefore SiApiStruct&lt;RectangleF&gt;, and a wrapped Rectangle handed to
		/// their setters fails the cast.
		/// </summary>
		public static nint get_TemplateBox(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TemplateBox)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Uses the same Kind 1 versus other-Kind split as set_BoundingBox, with RectangleF in
		/// place of Rectangle.
		/// </summary>
		public static unsafe void set_TemplateBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TemplateBox = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.PSD.RectangleF)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static nint get_TileBox(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileBox)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// As with set_TemplateBox, the cast from the handle target happens before the assignment,
		/// so a wrong target type leaves TileBox as it was.
		/// </summary>
		public static unsafe void set_TileBox(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TileBox = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.PSD.RectangleF)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// Follows the string getter pattern, so the preview reaches the caller only as a string
		/// converted by FromString.
		/// </summary>
		public static nint get_DocumentPreview(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentPreview, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Follows the string setter pattern: a failed conversion or cast leaves DocumentPreview
		/// unchanged and is only reported.
		/// </summary>
		public static unsafe void set_DocumentPreview(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DocumentPreview = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		#endregion

	}
}
