/*
 * Exposes PixelAspectRatioResource to native callers through static entry points that pass the
 * object as an IntPtr handle made by GenericMarshaler. A caller gets a handle from the constructor
 * and then passes it as arg_self to the getters and setters. The btp_ methods test, convert and
 * describe the type of such handles. Every method but btp_IsAssignable catches its own errors:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned instead.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_PixelAsp_FC763628
	{
		public static System.IntPtr ctor_000_PixelAspectRatioResource()
		{
			try {
				// FromNotNullInstance wraps the new resource in the handle the caller keeps; if
				// anything throws, the caller gets IntPtr.Zero instead.
				return GenericMarshaler.FromNotNullInstance(new PixelAspectRatioResource());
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
				// A handle to an object of another type makes the cast throw, which is reported,
				// and 0 is returned, so a 0 result alone does not prove success.
				return ((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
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
				return ((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int32 get_Version(System.IntPtr arg_self)
		{
			try {
				return ((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).Version;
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
		/// Setters return nothing, so a failed write shows up only as the report sent to
		/// ExchangeHost.
		/// </summary>
		public static void set_Version(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try {
				((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Double get_AspectRatio(System.IntPtr arg_self)
		{
			try {
				// Crosses the boundary as a 64-bit double; on error the result is 0.0.
				return ((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).AspectRatio;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_AspectRatio(System.IntPtr arg_self, System.Double arg_0)
		{
			try {
				((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_self))).AspectRatio = arg_0;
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
		/// Returns 1 and writes a handle to argOut_1 on success, 0 when the value is not this type,
		/// and -1 when an exception was caught. A null variant counts as a successful cast, and
		/// argOut_1 gets whatever FromObjInstance makes of null.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object src_obj = GenericMarshaler.ToVarInstance(arg_0);
				if (src_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				// The as/is pair passes for a PixelAspectRatioResource or any type derived from
				// it, and the handle is built from src_obj itself.
				if ((src_obj as PixelAspectRatioResource) is PixelAspectRatioResource)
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
				// Starts from an existing handle read with ToNotNullInstance and has no null
				// branch, unlike btp_CastTo.
				System.Object src_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((src_obj as PixelAspectRatioResource) is PixelAspectRatioResource)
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
			// There is no try block here, so an exception from ToNotNullInstance reaches this
			// method's caller instead of ExchangeHost.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as PixelAspectRatioResource) is PixelAspectRatioResource)
			{
				return 1;
			}
			return 0;
		}
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((PixelAspectRatioResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PixelAspectRatioResource)).ToPointer();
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
