/*
 * Exposes the text-to-HTML conversion options of Aspose.Slides as flat static functions that take
 * an opaque self handle, so a caller across the interop boundary can read and write each option.
 * Every accessor first turns the handle into the options object and then converts values in or
 * out: enums travel as int, bool as one byte, and strings and object references go through
 * GenericMarshaler and DowncastMarshaler. No exception leaves an accessor. A
 * PyInterruptContextException yields a default value silently, and any other exception is passed
 * to ExchangeHost.ReportException before the default is returned. The btp_ routines answer cast
 * and type questions for the same interface.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Export;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
#pragma warning disable 1591
	/// <summary>
	/// The class holds no state: each method resolves its object from the handle again on every
	/// call, so the calls need no particular order.
	/// </summary>
	public static class WrpCs_ITextToH_1FD08675
	{
		/// <summary>
		/// The getter returns false both when the option is off and when the lookup fails, so the
		/// result alone cannot tell the two apart; a failure shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AddClipboardFragmentHeader(IntPtr self)
		{
			try {
				// If self resolves to an object that does not implement
				// ITextToHtmlConversionOptions, this cast throws InvalidCastException, which the
				// general catch reports.
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				return this_.AddClipboardFragmentHeader;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(bool); }
		}
		public static void set_AddClipboardFragmentHeader(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				this_.AddClipboardFragmentHeader = iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static int get_TextInheritanceLimit(IntPtr self)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				// The enum is widened to its integer value, and the caller must map the number
				// back to a TextInheritanceLimit member; a failed read also returns 0.
				return (int)this_.TextInheritanceLimit;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(int); }
		}
		public static void set_TextInheritanceLimit(IntPtr self, int iarg_0)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				// The int-to-enum cast does not check that the number names a defined member, so
				// an out-of-range value such as 9999 is stored as is unless the setter itself
				// rejects it.
				this_.TextInheritanceLimit = (TextInheritanceLimit)iarg_0;
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static VariantArg get_LinkEmbedController(IntPtr self)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				// The controller is handed back through DowncastMarshaler rather than
				// GenericMarshaler.FromObjInstance; on failure the caller gets a default
				// VariantArg.
				return DowncastMarshaler.FromInstance(this_.LinkEmbedController, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(VariantArg); }
		}
		public unsafe static void set_LinkEmbedController(IntPtr self, VariantArg* iarg_0)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				// ToTwinOrgnInstance receives both the interface and RwpCs_ILinkEmb_C3D52DDB as
				// type arguments, and the object it yields replaces the current controller.
				this_.LinkEmbedController = GenericMarshaler.ToTwinOrgnInstance<ILinkEmbedController, RwpCs_ILinkEmb_C3D52DDB>(iarg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}
		public static IntPtr get_EncodingName(IntPtr self)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				// The string comes back as the IntPtr made by GenericMarshaler.FromString, and a
				// failure returns IntPtr.Zero.
				return GenericMarshaler.FromString(this_.EncodingName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return default(IntPtr); }
		}
		public unsafe static void set_EncodingName(IntPtr self, PyStringArg* iarg_0)
		{
			try {
				var this_ = ((ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self));
				this_.EncodingName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) {  }
			catch (Exception exception) { ExchangeHost.ReportException(exception); }
		}

		// Extra Binding Routine.

		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				var data = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null argument counts as a successful cast: 1 is returned and the out slot
				// receives whatever FromObjInstance makes of null, so null passes through rather
				// than failing.
				if (data == null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				if (data is ITextToHtmlConversionOptions) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				// Result codes are 1 when the cast is done, 0 when the object is not an
				// ITextToHtmlConversionOptions (the out slot is left unwritten), and -1 when an
				// exception was caught.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
				// Unlike btp_CastTo, this uses ToDualGensNotNullInstance and an as-cast, so 1 is
				// returned only for a non-null match; otherwise 0 is returned and *oarg_1 is not
				// written.
				var data = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITextToHtmlConversionOptions;
				if (data != null) { *oarg_1 = GenericMarshaler.FromObjInstance(data); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return -1; }
		}

		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			// There is no try block here, so an exception thrown while converting iarg_0 reaches
			// the caller instead of being reported.
			if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextToHtmlConversionOptions)) { return 0; }
			return 1;
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			// This gives the static interface type, not an instance's type; failure here is
			// signalled by 0, not by the -1 that the cast routines use.
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITextToHtmlConversionOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		public unsafe static int btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			try {
				// GetType yields the concrete runtime class of the object behind self, which can
				// be any type that implements the interface.
				var data = (ITextToHtmlConversionOptions)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(data.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return 0; }
		}

		// On demand properties.

		public static IntPtr btp_GetTpExtraBind()
		{
			// A delegate is marshaled, not an instance; each invocation of it creates a fresh
			// RwpCs_ITextToH_1FD08675, so construction waits until the caller calls the Func.
			try { return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ITextToH_1FD08675(); })); }
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception exception) { ExchangeHost.ReportException(exception); return IntPtr.Zero; }
		}

	}
#pragma warning restore 1591
}
