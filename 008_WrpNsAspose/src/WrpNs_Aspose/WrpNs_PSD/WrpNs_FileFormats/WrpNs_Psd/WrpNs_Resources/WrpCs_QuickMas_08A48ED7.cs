/*
 * Wraps QuickMaskInformationResource for native callers, who hold it as an IntPtr handle from
 * GenericMarshaler. The constructor returns a new handle, and each accessor turns arg_self back
 * into the resource with ToObjInstance and a cast before reading or writing ChannelId or
 * IsMaskEmpty. The btp_ helpers test, cast and describe the type. All methods except
 * btp_IsAssignable catch exceptions: interrupts return a default silently, and others go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_QuickMas_08A48ED7
	{
		public static System.IntPtr ctor_000_QuickMaskInformationResource()
		{
			try {
				// IntPtr.Zero is returned when creation or wrapping fails.
				return GenericMarshaler.FromNotNullInstance(new QuickMaskInformationResource());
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
				// DataSize and MinimalVersion are read-only here; a wrong handle type gives a
				// reported error and 0.
				return ((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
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
				return ((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int16 get_ChannelId(System.IntPtr arg_self)
		{
			try {
				// ChannelId travels as a 16-bit signed integer.
				return ((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).ChannelId;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_ChannelId(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try {
				((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).ChannelId = arg_0;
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
		/// I1 makes the bool one byte on the native side rather than the four-byte default, so the
		/// native declaration must match. A failed call returns false, the same as a stored false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static System.Boolean get_IsMaskEmpty(System.IntPtr arg_self)
		{
			try {
				return ((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).IsMaskEmpty;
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
		/// The incoming flag is also read as one byte, where any nonzero byte becomes true.
		/// </summary>
		public static void set_IsMaskEmpty(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
		{
			try {
				((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_self))).IsMaskEmpty = arg_0;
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
		/// Returns 1 with a handle in argOut_1 on success, 0 when the value is of another type, and
		/// -1 on an exception. A null variant counts as a success.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object src_obj = GenericMarshaler.ToVarInstance(arg_0);
				if (src_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				if ((src_obj as QuickMaskInformationResource) is QuickMaskInformationResource)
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
				// Starts from a handle, not a variant, and has no null branch.
				System.Object src_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((src_obj as QuickMaskInformationResource) is QuickMaskInformationResource)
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
			// Not wrapped in try, so an exception from ToNotNullInstance reaches the caller
			// without a report to ExchangeHost.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as QuickMaskInformationResource) is QuickMaskInformationResource)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// A direct cast that sends a wrong type to the catch; here failure is 0 rather than -1.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((QuickMaskInformationResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Gives a handle to the System.Type of QuickMaskInformationResource without needing an
		/// instance.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(QuickMaskInformationResource)).ToPointer();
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
