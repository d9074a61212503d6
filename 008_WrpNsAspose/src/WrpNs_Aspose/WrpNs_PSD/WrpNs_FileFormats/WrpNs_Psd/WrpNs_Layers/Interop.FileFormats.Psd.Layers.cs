/*
 * Exposes four Aspose.PSD layer types (BlendRange, ChannelInformation, GlobalLayerMaskInfo and the
 * IGradientColorPoint interface) to a caller that holds objects only as IntPtr handles. Each
 * static class unwraps a handle with GenericMarshaler, reads, writes or constructs the managed
 * object, and wraps any object result back into a handle. Every wrapper except btp_IsAssignable
 * catches all exceptions, so nothing escapes to the caller; failures come back as a zero handle, a
 * zero value or a status code. A PyInterruptContextException is swallowed silently, while any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ methods form a common
 * casting and type-query surface that is repeated for each type.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{		
	/// <summary>
	/// Handle-based entry points for BlendRange: a constructor, Source and Destination accessors,
	/// and the shared btp_ cast helpers.
	/// </summary>
	public static class WrpCs_BlendRan_404E5618
	{
		/// <summary>
		/// Builds a default BlendRange and returns its handle; FromNotNullInstance is used because
		/// a freshly constructed object can never be null.
		/// </summary>
		public static IntPtr ctor_000_BlendRange()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.BlendRange());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller sees only IntPtr.Zero and must tell
				// it apart from a reported failure through its own channel.
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				// The report must come before the return because the zero handle carries no detail
				// about what failed.
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Resolves the handle with ToObjInstance and hard-casts it, so a handle to a different
		/// type throws InvalidCastException, which is reported and turned into 0; a returned 0 is
		/// therefore ambiguous with a real Source of 0.
		/// </summary>
		public static Int32 get_Source (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_self)).Source;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes straight into the object behind the handle, so the change is visible through
		/// every other handle to the same instance; on failure the value is left unchanged and only
		/// the report signals it.
		/// </summary>
		public static void set_Source (IntPtr arg_self, Int32 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_self)).Source = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Same pattern as get_Source: on any exception the result is 0, which the caller cannot
		/// tell apart from a stored 0 without the exception report.
		/// </summary>
		public static Int32 get_Destination (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_self)).Destination;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Assigns Destination on the referenced instance; errors are reported, not rethrown.
		/// </summary>
		public static void set_Destination (IntPtr arg_self, Int32 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_self)).Destination = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Tries a conversion from a variant argument and returns 1 with the handle written to
		/// argOut_1 on success, 0 if the object is not a BlendRange, and -1 if an exception
		/// occurred; argOut_1 is written only in the success cases.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller gets 1 together with
				// whatever handle FromObjInstance produces for null.
				if (source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				// The as operator gives null instead of throwing on a mismatch, which lets the
				// method return 0 rather than go through the exception path.
				Aspose.PSD.FileFormats.Psd.Layers.BlendRange target = source as Aspose.PSD.FileFormats.Psd.Layers.BlendRange;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				// Type mismatch: argOut_1 is left untouched, so the caller must not read it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an exception from a plain mismatch (0).
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
	
		/// <summary>
		/// Unlike btp_CastTo, this takes a raw handle and uses ToNotNullInstance, so a null input
		/// is not the successful case here; whatever that call does with null decides whether the
		/// result is 0 or -1.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.PSD.FileFormats.Psd.Layers.BlendRange target = 
					source as Aspose.PSD.FileFormats.Psd.Layers.BlendRange;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
	
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller; otherwise
		/// it returns 1 for a BlendRange (or subclass) and 0 otherwise.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.BlendRange))
				return 0;
			else return 1;
		}
	
		/// <summary>
		/// Uses a hard cast instead of as, so a wrong-typed handle throws, is reported, and returns
		/// 0; 1 means argOut_1 now holds a handle typed as BlendRange.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.BlendRange)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; 
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
		/// <summary>
		/// Writes a handle to the System.Type object for BlendRange into argOut_0 and returns 1, or
		/// returns 0 on exception.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.BlendRange)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
	
	}
	

	/// <summary>
	/// Handle-based entry points for ChannelInformation, whose CompressionMethod enum crosses the
	/// boundary as Int16.
	/// </summary>
	public static class WrpCs_ChannelI_E90A8A3E
	{
		/// <summary>
		/// arg_0 is cast to CompressionMethod without validation, as C# enum casts allow, so any
		/// Int16 is accepted here; arg_1 and arg_2 pass to the constructor in order.
		/// </summary>
		public static IntPtr ctor_000_ChannelInformation(Int16 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation((Aspose.PSD.FileFormats.Psd.CompressionMethod)arg_0, arg_1, arg_2));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts the enum to its Int16 numeric value, so a member whose underlying value is 1
		/// comes back as 1; the fallback 0 after an error can also be a real enum value.
		/// </summary>
		public static Int16 get_CompressionMethod (IntPtr arg_self) {
			try
			{
				return (Int16)((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The inverse of get_CompressionMethod: the caller's Int16 is reinterpreted as the enum,
		/// and an undefined number is stored as is.
		/// </summary>
		public static void set_CompressionMethod (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_self)).CompressionMethod = (Aspose.PSD.FileFormats.Psd.CompressionMethod)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// ChannelID passes as Int16 directly, with no conversion in either direction.
		/// </summary>
		public static Int16 get_ChannelID (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_self)).ChannelID;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_ChannelID (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_self)).ChannelID = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Length has only a getter here, so callers cannot change it through this interface.
		/// </summary>
		public static Int64 get_Length (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Same contract as the BlendRange version: 1 for success or null input, 0 for a mismatch,
		/// -1 for an exception.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToVarInstance(arg_0);
				if (source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation target = source as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
	
		/// <summary>
		/// Raw-handle cast with a non-null source; returns 1, 0 or -1 as above.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation target = 
					source as Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
	
		/// <summary>
		/// Not guarded by try/catch, so exceptions propagate.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation))
				return 0;
			else return 1;
		}
	
		/// <summary>
		/// Hard-cast reinterpretation; a mismatch ends as a reported exception and a 0 result.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; 
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
		/// <summary>
		/// Returns the ChannelInformation Type handle through argOut_0.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ChannelInformation)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
	
	}
	

	/// <summary>
	/// Handle-based entry points for GlobalLayerMaskInfo, with one Int16 getter/setter pair per
	/// field, a byte Kind, and a read-only Length.
	/// </summary>
	public static class WrpCs_GlobalLa_4C7D26E8
	{
		public static IntPtr ctor_000_GlobalLayerMaskInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Read-only here: the class exposes no setter for Length.
		/// </summary>
		public static Int64 get_Length (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Length;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Each of the Int16 accessors that follow uses the same error rule: 0 on a failed read,
		/// unchanged state on a failed write.
		/// </summary>
		public static Int16 get_OverlayColorSpace (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).OverlayColorSpace;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Stores the Int16 unchanged; no range check happens in this layer.
		/// </summary>
		public static void set_OverlayColorSpace (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).OverlayColorSpace = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static Int16 get_AlphaMask (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).AlphaMask;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_AlphaMask (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).AlphaMask = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static Int16 get_RedMask (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).RedMask;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_RedMask (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).RedMask = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static Int16 get_GreenMask (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).GreenMask;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_GreenMask (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).GreenMask = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static Int16 get_BlueMask (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).BlueMask;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_BlueMask (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).BlueMask = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static Int16 get_Opacity (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_Opacity (IntPtr arg_self, Int16 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Kind crosses as a single Byte, so callers must pass a value in 0 to 255.
		/// </summary>
		public static Byte get_Kind (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Kind;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_Kind (IntPtr arg_self, Byte arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_self)).Kind = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Variant-based cast to GlobalLayerMaskInfo; the return codes match the other btp_CastTo
		/// methods.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToVarInstance(arg_0);
				if (source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo target = source as Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
	
		/// <summary>
		/// Raw-handle cast; argOut_1 is written only when 1 is returned.
		/// </summary>
		unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo target = 
					source as Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
	
		/// <summary>
		/// Exceptions from resolving the handle are not caught here.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo))
				return 0;
			else return 1;
		}
	
		/// <summary>
		/// A wrong-typed handle is reported and yields 0.
		/// </summary>
		unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1; 
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
		/// <summary>
		/// Provides the Type handle for GlobalLayerMaskInfo.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.GlobalLayerMaskInfo)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
	
	}
	

	/// <summary>
	/// Wraps the IGradientColorPoint interface; it has no constructor and no btp_ReInterpretObj,
	/// and its btp_CastAs and btp_IsAssignable take a VariantArg pointer instead of a raw handle.
	/// </summary>
	public static class WrpCs_IGradien_A0E7C71A
	{
		/// <summary>
		/// Uses FromObjInstance instead of FromNotNullInstance, because the property value may be
		/// null.
		/// </summary>
		public static IntPtr get_RawColor (IntPtr arg_self) {
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).RawColor);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 is resolved and hard-cast to RawColor, so a handle of another type throws and is
		/// reported, and RawColor keeps its previous value.
		/// </summary>
		public static void set_RawColor (IntPtr arg_self, IntPtr arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).RawColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The interface call dispatches to whatever concrete implementation the handle refers to.
		/// </summary>
		public static Int32 get_Location (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).Location;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_Location (IntPtr arg_self, Int32 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).Location = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Reads MedianPointLocation through the interface; 0 is both a possible value and the
		/// error fallback.
		/// </summary>
		public static Int32 get_MedianPointLocation (IntPtr arg_self) {
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).MedianPointLocation;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static void set_MedianPointLocation (IntPtr arg_self, Int32 arg_0) {
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToObjInstance(arg_self)).MedianPointLocation = arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}


		/// <summary>
		/// Same null-is-success rule as the class versions, so an interface-typed null gives 1.
		/// </summary>
		unsafe public static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToVarInstance(arg_0);
				if (source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
					return 1;
				}
				Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint target = source as Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
			
			

		/// <summary>
		/// Resolves the variant with ToVarNotNullInstance, the variant form of ToNotNullInstance
		/// used by the class versions; the as test then gives 1 or 0.
		/// </summary>
		unsafe public static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object source = GenericMarshaler.ToVarNotNullInstance(arg_0);				
				Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint target = 
					source as Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint;
				if (target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Variant-based type test without exception handling; 1 means the object implements
		/// IGradientColorPoint.
		/// </summary>
		unsafe public static Int32 btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint))
				return 0;
			else return 1;
		}
	
		/// <summary>
		/// Returns a handle to the interface's Type object, not to the type of any implementation.
		/// </summary>
		unsafe public static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	
	
	}
	

}
