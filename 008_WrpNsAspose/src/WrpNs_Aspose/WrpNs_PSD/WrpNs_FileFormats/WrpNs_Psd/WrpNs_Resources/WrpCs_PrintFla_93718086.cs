/*
 * Gives native callers access to a PrintFlagsResource through IntPtr handles from
 * GenericMarshaler. The constructor creates an instance and returns its handle. The get_ and set_
 * pairs read and write its properties through that handle, and the btp_ methods check, cast and
 * describe the type. Each property crosses the boundary at a fixed width: Version and BleedScale
 * as 16-bit integers, CenterCropMark as a byte, and BleedWidth, DataSize and MinimalVersion as
 * 32-bit integers. Exceptions inside the try blocks are caught: interrupts are dropped, others are
 * reported to ExchangeHost, and a zero or status value is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.PSD.FileFormats.Psd.Resources;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_PrintFla_93718086
	{
		public static System.IntPtr ctor_000_PrintFlagsResource()
		{
			try {
				// On failure the caller receives IntPtr.Zero and must check for it before using
				// the handle as arg_self.
				return GenericMarshaler.FromNotNullInstance(new PrintFlagsResource());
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
				// DataSize and MinimalVersion have getters only in this class; no setter is
				// exposed for them.
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).DataSize;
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
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).MinimalVersion;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static System.Int16 get_Version(System.IntPtr arg_self)
		{
			try {
				// Version is carried as a 16-bit value here, so the native declaration must use a
				// 16-bit type or the value is read at the wrong width.
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).Version;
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
		/// The value goes straight to the resource's property; this wrapper applies no range check
		/// of its own.
		/// </summary>
		public static void set_Version(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try {
				((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).Version = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Byte get_CenterCropMark(System.IntPtr arg_self)
		{
			try {
				// Returned as one unsigned byte, 0 to 255; a failed call also yields 0.
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).CenterCropMark;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_CenterCropMark(System.IntPtr arg_self, System.Byte arg_0)
		{
			try {
				((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).CenterCropMark = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Int32 get_BleedWidth(System.IntPtr arg_self)
		{
			try {
				// BleedWidth is 32-bit while BleedScale is 16-bit, so the two need different
				// native types even though they are set together.
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).BleedWidth;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		public static void set_BleedWidth(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try {
				((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).BleedWidth = arg_0;
			}
			catch (PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		public static System.Int16 get_BleedScale(System.IntPtr arg_self)
		{
			try {
				return ((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).BleedScale;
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
		/// arg_0 holds only -32768 to 32767, so the caller has to narrow a wider value before the
		/// call.
		/// </summary>
		public static void set_BleedScale(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try {
				((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_self))).BleedScale = arg_0;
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
		/// Status codes: 1 means argOut_1 holds a handle, 0 means the value is not a
		/// PrintFlagsResource, and -1 means an exception was caught.
		/// </summary>
		public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				System.Object src_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast, so callers can get 1 here
				// without any object behind the handle.
				if (src_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(src_obj).ToPointer();
					return 1;
				}
				// Passes for PrintFlagsResource and for any subclass of it.
				if ((src_obj as PrintFlagsResource) is PrintFlagsResource)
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
				// Works on a handle rather than a variant and has no null case, so a null handle
				// is left to ToNotNullInstance.
				System.Object src_obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((src_obj as PrintFlagsResource) is PrintFlagsResource)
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
			// Not wrapped in try, so an exception from ToNotNullInstance reaches this method's
			// caller and is not reported to ExchangeHost.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) as PrintFlagsResource) is PrintFlagsResource)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without testing first: a wrong type ends in the catch. Here 0 means failure and 1
		/// means success, unlike the -1 convention of btp_CastTo and btp_CastAs.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((PrintFlagsResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to the System.Type object for PrintFlagsResource; it needs no instance.
		/// </summary>
		public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrintFlagsResource)).ToPointer();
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
