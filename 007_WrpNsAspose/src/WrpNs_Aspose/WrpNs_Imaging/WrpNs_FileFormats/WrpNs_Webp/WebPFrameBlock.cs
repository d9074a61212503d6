using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp {
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	using WRPCS_EXCH = Aspose.WrpGen.Interop.ExchangeHost;

	/// <summary>
	/// C# wrapper class of <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
	/// </summary>
	public static class WrpCs_WebPFram_D197D1C6 {
		// Import Functions:
		
		/// <summary>
		/// A native constructor invoker for <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.<c>WebPFrameBlock(RasterImage image)</c> constructor.
		/// Try not to call it directly.
		/// </summary>
		public static IntPtr ctor_000_WebPFrameBlock(IntPtr iarg_0)
		{
			// Each invoker follows one pattern. An interrupt exception from the host returns the
			// default value without reporting, because the host already knows about it. Any other
			// exception is passed to ReportException, and the default value is returned. The host
			// must check its pending-error state, because the return value alone cannot tell a
			// failure from a real zero or null.
			try {
				// The handle must resolve to a RasterImage. Any other type makes the cast throw,
				// and the host gets IntPtr.Zero plus a reported error.
				return FromNotNullInstance(new Aspose.Imaging.FileFormats.Webp.WebPFrameBlock((Aspose.Imaging.RasterImage)ToObjInstance(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A native constructor invoker for <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.<c>WebPFrameBlock(int width, int height)</c> constructor.
		/// Try not to call it directly.
		/// </summary>
		public static IntPtr ctor_001_WebPFrameBlock(int iarg_0, int iarg_1)
		{
			try {
				// Width and height are passed through unchanged. Any range check is left to the
				// library, and its exception is reported to the host.
				return FromNotNullInstance(new Aspose.Imaging.FileFormats.Webp.WebPFrameBlock(iarg_0, iarg_1));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A native method invoker for <c>GetFullFrame()</c> method of type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static IntPtr call_000_GetFullFrame(IntPtr self)
		{
			try {
				// FromObjInstance is used, unlike FromNotNullInstance in the constructors, so a
				// null full frame can reach the host as a null handle.
				return FromObjInstance(((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).GetFullFrame());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return IntPtr.Zero; }
		}
		
		/// <summary>
		/// A native property getter method of <c>BitsPerPixel</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_BitsPerPixel(IntPtr self)
		{
			try {
				// The upcast to Image only selects the base-class property and does not change the
				// result.
				return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).BitsPerPixel;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>Height</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_Height(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Height;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>Width</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_Width(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.Image)(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Width;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>HasAlpha</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_HasAlpha(IntPtr self)
		{
			try {
				// The bool goes to the host as an int, 1 for true and 0 for false. A failure also
				// yields 0, so the host must check its error state to tell it from false.
				return System.Convert.ToInt32(((Aspose.Imaging.RasterImage)(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).HasAlpha);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
						
		/// <summary>
		/// A native property getter method of <c>Duration</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static short get_Duration(IntPtr self)
		{
			try {
				// Duration, Left and Top travel as 16-bit shorts, matching the library property
				// types. Hosts must keep values within -32768 to 32767.
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Duration;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
		
		/// <summary>
		/// A native property setter method of <c>Duration</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static void set_Duration(IntPtr self, short iarg_0)
		{
			try {
				((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Duration = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); }
		}
				
		/// <summary>
		/// A native property getter method of <c>Left</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static short get_Left(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Left;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
		
		/// <summary>
		/// A native property setter method of <c>Left</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static void set_Left(IntPtr self, short iarg_0)
		{
			try {
				((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Left = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); }
		}
				
		/// <summary>
		/// A native property getter method of <c>Top</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static short get_Top(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Top;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
		
		/// <summary>
		/// A native property setter method of <c>Top</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static void set_Top(IntPtr self, short iarg_0)
		{
			try {
				((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).Top = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); }
		}
				
		/// <summary>
		/// A native property getter method of <c>FrameTime</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_FrameTime(IntPtr self)
		{
			try {
				// FrameTime, FrameTop and FrameLeft are read-only int properties, separate from
				// the short Duration, Top and Left setters above.
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).FrameTime;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>FrameTop</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_FrameTop(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).FrameTop;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>FrameLeft</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_FrameLeft(IntPtr self)
		{
			try {
				return ((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).FrameLeft;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
				
		/// <summary>
		/// A native property getter method of <c>DisposalMethod</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_DisposalMethod(IntPtr self)
		{
			try {
				// The enum is passed as its underlying int value.
				return (int)((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).DisposalMethod;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
		
		/// <summary>
		/// A native property setter method of <c>DisposalMethod</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static void set_DisposalMethod(IntPtr self, int iarg_0)
		{
			// The int is cast to AnimationDisposalMethods with no range check, so a value outside
			// the defined members is stored as given.
			try {
				((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).DisposalMethod = (Aspose.Imaging.AnimationDisposalMethods)iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); }
		}
				
		/// <summary>
		/// A native property getter method of <c>UseAlphaBlending</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static int get_UseAlphaBlending(IntPtr self)
		{
			try {
				return System.Convert.ToInt32(((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).UseAlphaBlending);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return 0; }
		}
		
		/// <summary>
		/// A native property setter method of <c>UseAlphaBlending</c> property for type <see cref="Aspose.Imaging.FileFormats.Webp.WebPFrameBlock"/>.
		/// Try not to call it directly.
		/// </summary>
		public static void set_UseAlphaBlending(IntPtr self, int iarg_0)
		{
			// Convert.ToBoolean maps 0 to false and any nonzero value to true, so 2 or -1 both set
			// blending on.
			try {
				((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(self)).UseAlphaBlending = System.Convert.ToBoolean(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); }
		}
		
		// >> Dual:Methods
		
		/// <summary>
		/// Casts an input dual reference type into this class type.
		/// Tries not to use directly.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Tri-state result for the host: 1 means the cast succeeded and the output was
			// written, 0 means the object is of another type and the output is left untouched, and
			// -1 means the call failed. A failure caught here is reported to the host unless it
			// was an interrupt.
			try {
				var obj = ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and writes the marshalled form of null,
				// so the host can tell a null reference (1) from a wrong type (0).
				if (obj == null) { *oarg_1 = FromObjInstance(obj); return 0x1; }
				// The type test runs on the unwrapped object, so subclasses of WebPFrameBlock also
				// pass.
				if (obj is Aspose.Imaging.FileFormats.Webp.WebPFrameBlock) { *oarg_1 = FromObjInstance((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)obj); return 0x1; }
				return 0x0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return unchecked((int)-1);
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return unchecked((int)-1); }
		}
		
		/// <summary>
		/// Casts this class type into an output dual reference type.
		/// Tries not to use directly.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try {
				
				// ToNotNullInstance is called twice, once for the test and once for the cast. Any
				// failure it raises goes to the catch clauses and yields -1, not 0.
				if (ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Webp.WebPFrameBlock) { *oarg_1 = FromObjInstance((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToNotNullInstance(iarg_0)); return 0x1; }
				return 0x0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return unchecked((int)-1);
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return unchecked((int)-1); }
		}
		
		/// <summary>
		/// Determines if an input object has the same type as this class.
		/// Tries not to use directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// This method has no try block, so an exception from ToNotNullInstance passes straight
			// to the caller instead of being reported to the host.
			if (ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Webp.WebPFrameBlock) { return 0x1; }
			return 0x0;
		}
		
		/// <summary>
		/// Converts an input object into another object type.
		/// Tries not to use directly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Unlike btp_CastAs, this uses a direct cast, so a wrong type throws and the method
			// returns 0. Here 0 means failure and 1 means success; there is no -1 state.
			try {
				*oarg_1 = FromObjInstance((Aspose.Imaging.FileFormats.Webp.WebPFrameBlock)ToObjInstance(iarg_0));
				return 0x1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return unchecked((int)0);
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return unchecked((int)0); }
		}
		
		/// <summary>
		/// Gets the type object of this class.
		/// Tries not to use directly.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns 1 once the type object has been written to the output, and 0 if marshalling
			// it throws.
			try {
				*oarg_0 = FromObjInstance(typeof(Aspose.Imaging.FileFormats.Webp.WebPFrameBlock));
				return 0x1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return unchecked((int)0);
			} catch (Exception ex) { WRPCS_EXCH.ReportException(ex); return unchecked((int)0); }
		}
	}
}
