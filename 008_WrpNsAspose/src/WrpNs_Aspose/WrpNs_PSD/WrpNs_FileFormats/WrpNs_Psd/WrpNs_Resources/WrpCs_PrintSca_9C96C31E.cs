/*
 * Exposes a PrintScaleResource to native callers as an IntPtr handle managed by GenericMarshaler.
 * A handle comes from the constructor, and each getter or setter unwraps it with ToObjInstance and
 * casts it back before touching the property. The btp_ helpers let the caller test a handle's
 * type, convert it, or fetch the System.Type. Style crosses the boundary as a 16-bit integer, and
 * XLocation, YLocation and Scale as 32-bit floats. In all methods but btp_IsAssignable, exceptions
 * are caught: interrupts return silently, others are reported to ExchangeHost first.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_PrintSca_9C96C31E
	{
		public static System.IntPtr ctor_000_PrintScaleResource()
		{
			try {
				// Returns IntPtr.Zero if construction or wrapping throws.
				return GenericMarshaler.FromNotNullInstance(new PrintScaleResource());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int32 get_DataSize(System.IntPtr arg_self)
		{
			try {
				// If arg_self is not a PrintScaleResource, the cast fails, the error is reported
				// and 0 comes back, the same value a real size of 0 would give.
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int32 get_MinimalVersion(System.IntPtr arg_self)
		{
			try {
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int16 get_Style(System.IntPtr arg_self)
		{
			try {
				// Style is a 16-bit value; a failed read returns 0, which the caller cannot tell
				// apart from a stored 0 without the ExchangeHost report.
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).Style;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_Style(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try {
				((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).Style = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Single get_XLocation(System.IntPtr arg_self)
		{
			try {
				// Single precision: 0.0f comes back on error, which is also an ordinary location
				// value.
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).XLocation;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// A caller holding a double has to narrow it to float before the call; the wrapper stores
		/// arg_0 as given.
		/// </summary>
		public static void set_XLocation(System.IntPtr arg_self, System.Single arg_0)
		{
			try {
				((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).XLocation = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Single get_YLocation(System.IntPtr arg_self)
		{
			try {
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).YLocation;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// As with the other setters, failure gives no return value; the only sign is the report to
		/// ExchangeHost.
		/// </summary>
		public static void set_YLocation(System.IntPtr arg_self, System.Single arg_0)
		{
			try {
				((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).YLocation = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Single get_Scale(System.IntPtr arg_self)
		{
			try {
				// Scale is read as a 32-bit float, like the two location properties.
				return ((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).Scale;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_Scale(System.IntPtr arg_self, System.Single arg_0)
		{
			try {
				((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_self))).Scale = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1, 0 when the value is not this type, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object src_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as castable and yields the handle FromObjInstance produces
				// for null.
				if (src_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				// The as/is test accepts PrintScaleResource and any type derived from it.
				if ((src_obj as PrintScaleResource) is PrintScaleResource)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				// Reads an existing handle with ToNotNullInstance; there is no null case, unlike
				// btp_CastTo.
				System.Object src_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((src_obj as PrintScaleResource) is PrintScaleResource)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// There is no try block, so an exception thrown by ToNotNullInstance goes to this
			// method's caller unreported.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as PrintScaleResource) is PrintScaleResource)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts directly, so a handle of the wrong type reaches the catch; failure returns 0, not
		/// -1.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((PrintScaleResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Produces a handle to typeof(PrintScaleResource), so the caller needs no instance to get
		/// it.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrintScaleResource)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
