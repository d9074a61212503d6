/*
 * Lets a caller across the interop boundary read and write the TIFF export options of
 * Aspose.Slides through static functions keyed by an opaque self handle. Each function resolves
 * the handle to an ITiffOptions object again, so nothing is kept between calls and the calls need
 * no order. Values cross in marshal-friendly forms: System.Drawing.Size through a dedicated size
 * marshaler, DPI as uint, enums as int, bool as one byte, and nested option objects through
 * DowncastMarshaler. Every failure ends in a default return value, which is reported through
 * ExchangeHost.ReportException unless the exception is a PyInterruptContextException. The btp_
 * routines answer cast and type questions for ITiffOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
#pragma warning disable 1591
	public static class WrpCs_ITiffOpt_49ADCF80
	{
		public static IntPtr get_ImageSize(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// Size is a struct, so its value is passed to WrpQr_Size_20104D6C.FromInstance,
				// and the IntPtr that call yields is returned; a failure gives IntPtr.Zero.
				return WrpQr_Size_20104D6C.FromInstance(this_.ImageSize, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(IntPtr); }
		}
		public unsafe static void set_ImageSize(IntPtr self, VariantArg* iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// ToStcInstance<System.Drawing.Size> turns the variant into a Size value, which is
				// assigned whole, so width and height are replaced together.
				this_.ImageSize = GenericMarshaler.ToStcInstance<System.Drawing.Size>(iarg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static uint get_DpiX(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// DPI is uint on both sides and needs no conversion, but 0 is also what a failed
				// read returns, so a zero result may stand for an error that was reported.
				return this_.DpiX;
			}
			catch (PyInterruptContextException) { return default(uint); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(uint); }
		}
		public static void set_DpiX(IntPtr self, uint iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// The value is assigned unchanged; any range check is left to the ITiffOptions
				// implementation, and an exception it throws is reported here rather than passed
				// on.
				this_.DpiX = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static uint get_DpiY(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return this_.DpiY;
			}
			catch (PyInterruptContextException) { return default(uint); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(uint); }
		}
		public static void set_DpiY(IntPtr self, uint iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				this_.DpiY = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		/// <summary>
		/// Marshaled as a single byte, matching the setter's parameter, so both directions agree on
		/// the size of the bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return this_.ShowHiddenSlides;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(bool); }
		}
		public static void set_ShowHiddenSlides(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				this_.ShowHiddenSlides = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static int get_CompressionType(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// This returns the numeric value of the TiffCompressionTypes member; a failed read
				// also returns 0, which can coincide with a real member's value.
				return (int)this_.CompressionType;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
		}
		public static void set_CompressionType(IntPtr self, int iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// The int-to-TiffCompressionTypes cast is unchecked, so passing 9999 stores 9999
				// unless the setter itself rejects it.
				this_.CompressionType = (TiffCompressionTypes)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static int get_PixelFormat(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return (int)this_.PixelFormat;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
		}
		public static void set_PixelFormat(IntPtr self, int iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// The same unchecked enum cast applies to ImagePixelFormat: the int is taken as
				// the enum without validation.
				this_.PixelFormat = (ImagePixelFormat)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static VariantArg get_SlidesLayoutOptions(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return DowncastMarshaler.FromInstance(this_.SlidesLayoutOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(VariantArg); }
		}
		public unsafe static void set_SlidesLayoutOptions(IntPtr self, VariantArg* iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// ToTwinOrgnInstance receives ISlidesLayoutOptions and RwpCs_ISlidesL_B24F01A0 as
				// type arguments, and the object it yields becomes the new layout options.
				this_.SlidesLayoutOptions = GenericMarshaler.ToTwinOrgnInstance<ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static int get_BwConversionMode(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return (int)this_.BwConversionMode;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
		}
		public static void set_BwConversionMode(IntPtr self, int iarg_0)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// BlackWhiteConversionMode is set from the raw int, with no range check, as in the
				// other enum setters.
				this_.BwConversionMode = (BlackWhiteConversionMode)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static VariantArg get_InkOptions(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				// The nested ink options object is returned through DowncastMarshaler; on failure
				// the caller gets a default VariantArg.
				return DowncastMarshaler.FromInstance(this_.InkOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(VariantArg); }
		}
		/// <summary>
		/// Like InkOptions, AsISaveOptions is exposed read-only: this class defines no setter for
		/// either.
		/// </summary>
		public static VariantArg get_AsISaveOptions(IntPtr self)
		{
			try {
				var this_ = ((ITiffOptions)GenericMarshaler.ToObjInstance(self));
				return DowncastMarshaler.FromInstance(this_.AsISaveOptions, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(VariantArg); }
		}

		// Extra Binding Routine.

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				var data = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument is treated as a successful cast: 1 is returned with the
				// marshaled null, while a non-matching object gives 0 and an exception gives -1.
				if (data == null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				if (data is ITiffOptions) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				// The as-cast yields null for a non-matching object, so 1 is returned only for a
				// real ITiffOptions and the out slot is written only in that case.
				var data = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITiffOptions;
				if (data != null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try block, so an exception from ToDualGensNotNullInstance goes to the
			// caller unreported.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITiffOptions)) { return 0; }
			return 1;
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			// The result code is 1 on success and 0 on failure, unlike the -1 used by the cast
			// routines.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITiffOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try {
				// The type returned is the runtime class behind self, not ITiffOptions itself.
				var data = (ITiffOptions)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		// On demand properties.

		public static IntPtr btp_GetTpExtraBind()
		{
			// Each call of the marshaled Func builds a new RwpCs_ITiffOpt_49ADCF80, so no instance
			// is shared between calls of the delegate.
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ITiffOpt_49ADCF80(); })); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
		}

	}
#pragma warning restore 1591
}
