/*
 * Exposes the Aspose.PSD AiImage class as flat static functions over nint handles, using the same
 * per-call pattern as the header wrapper: resolve the handle with GenericMarshaler, cast, use one
 * member, and marshal the result back. A caller can create an image, read its header, sections,
 * layers and XMP data as further handles, and change the image through the call_ wrappers. Several
 * members are reached by casting first to AiImage and then up to Aspose.PSD.Image or
 * Aspose.PSD.DataStreamSupporter, so those calls bind to the base class member. Every function
 * except btp_IsAssignable catches exceptions, reports them through ExchangeHost.ReportException,
 * and replaces the result with 0, false or no effect.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai
{
	public static class WrpCs_AiImage_90573122
	{
		#region Instance methods

		#region btp_CastTo/As | BTP Cast APIs

		/// <summary>
		/// Returns 1 for null or an AiImage, 0 for any other type, and -1 after a caught exception,
		/// writing argOut_1 only when it returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object asRawObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if(asRawObj is null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRawObj).ToPointer(); return 1; }

				Aspose.PSD.FileFormats.Ai.AiImage asSelfIf = asRawObj as Aspose.PSD.FileFormats.Ai.AiImage;
				if(asSelfIf is not null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asSelfIf).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Goes through ToNotNullInstance, so unlike btp_CastTo a null object gives 0, never 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Ai.AiImage asSelf = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Ai.AiImage;
				if(asSelf is not null) { *argOut_1 =  Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asSelf).ToPointer(); return 1; }
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance is neither reported nor mapped
		/// to a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) => (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Ai.AiImage) ? 1 : 0;
		/// <summary>
		/// The direct cast throws for any other type, and that failure is reported and returned as
		/// 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{ *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{ *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Ai.AiImage)).ToPointer(); return 1; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion
		#endregion

		#region Static methods
		#endregion

		#region Constructors
        /// <summary>
        /// Builds the object with the parameterless constructor and returns its handle through
        /// FromNotNullInstance. A result of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_AiImage()
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Ai.AiImage()); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion

		#region Public member's wrappers

		/// <summary>
		/// arg_2 is cast straight to ResizeType. A C# enum cast does not check the value, so an int
		/// with no matching member, such as 999, reaches Resize unchanged, and any rejection must
		/// come from Resize itself.
		/// </summary>
		public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2)
		{
			try
			{ ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.PSD.ResizeType)arg_2); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// This overload takes the settings as a handle, resolved with ToObjInstance and cast to
		/// ImageResizeSettings. A handle to any other type fails the cast, the exception is
		/// reported, and no resize happens.
		/// </summary>
		public static void call_001_Resize(nint arg_self, int arg_0, int arg_1, nint arg_2)
		{
			try
			{ ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, (Aspose.PSD.ImageResizeSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// Reached through the DataStreamSupporter base, the same view that get_IsCached reads
		/// from.
		/// </summary>
		public static void call_000_CacheData(nint arg_self)
		{
			try
			{ ((Aspose.PSD.DataStreamSupporter)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CacheData(); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// As with Resize, the int is cast to RotateFlipType without a range check.
		/// </summary>
		public static void call_000_RotateFlip(nint arg_self, int arg_0)
		{
			try
			{ ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotateFlip((Aspose.PSD.RotateFlipType)arg_0); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// The palette arrives as a VariantArg and is cast to IColorPalette. Because of the I1
		/// marshaling, arg_1 is passed as a single byte, not a four-byte int.
		/// </summary>
		public static unsafe void call_000_SetPalette(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
		{
			try
			{ ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetPalette((Aspose.PSD.IColorPalette)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		/// <summary>
		/// Both handles go through ToObjInstance. The second must resolve to an AiLayerSection, or
		/// the cast throws before AddLayer is called and nothing is added.
		/// </summary>
		public static void call_000_AddLayer(nint arg_self, nint arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddLayer((Aspose.PSD.FileFormats.Ai.AiLayerSection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		#endregion

		#region Properties
		/// <summary>
		/// The FileFormat value is widened to ulong for the caller. A failure also returns 0, so a
		/// 0 result does not on its own tell a format from an error.
		/// </summary>
		public static ulong get_FileFormat(nint arg_self)
		{
			try
			{ return (ulong)((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileFormat; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Version is cast to int, so the caller receives its numeric value rather than a name.
		/// </summary>
		public static int get_Version(nint arg_self)
		{
			try
			{ return (int)((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Returned through FromObjInstance rather than FromNotNullInstance, the same marshaler
		/// btp_CastTo uses when passing a null through.
		/// </summary>
		public static nint get_Header(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static nint get_SetupSection(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetupSection); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static nint get_FinalizeSection(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinalizeSection); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static nint get_DataSection(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataSection); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Layers is handed over as one object handle through FromObjInstance, with no conversion
		/// of its elements here.
		/// </summary>
		public static nint get_Layers(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Layers); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static nint get_XmpData(nint arg_self)
		{
			try
			{ return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmpData); }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// The getter and setter pass the int through as it is. No check against PageCount is made
		/// here, so a value such as -1 reaches the AiImage setter unchanged.
		/// </summary>
		public static int get_ActivePageIndex(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActivePageIndex; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static void set_ActivePageIndex(nint arg_self, int arg_0)
		{
			try
			{ ((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActivePageIndex = arg_0; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); }
		}
		public static int get_PageCount(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// The attribute marshals the result as one byte. On failure the default false is returned,
		/// the same value as a real not-cached state, so only the reported exception shows the
		/// difference.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsCached(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.DataStreamSupporter)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCached; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}
		/// <summary>
		/// BitsPerPixel, Width and Height are read through the Image base view. A handle that is
		/// not an AiImage makes the cast throw, the exception is reported, and 0 is returned.
		/// </summary>
		public static int get_BitsPerPixel(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static int get_Width(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		public static int get_Height(nint arg_self)
		{
			try
			{ return ((Aspose.PSD.Image)(Aspose.PSD.FileFormats.Ai.AiImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height; }
			catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(System.Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}
		#endregion

	}
}
