/*
 * Exposes Aspose.Zip.Xar.XarFileEntry operations to native callers: two Extract overloads, Open,
 * the Length property and the btp_ type checks. Each instance method turns the self handle back
 * into the entry with ToObjInstance and casts it, so a handle to an object of another type makes
 * the cast throw. Failures are passed to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped. The method then returns nothing, 0 or a status
 * code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarFileE_11BD1878
	{
		/// <summary>
		/// Extracts to a destination given as a string, which GenericMarshaler.ToString reads from
		/// the PyStringArg.
		/// </summary>
		public unsafe static void call_000_Extract(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Zip.Xar.XarFileEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		/// <summary>
		/// Extracts into a stream that WrpStream.ToProtoStream builds from the variant, with null
		/// as its second argument.
		/// </summary>
		public unsafe static void call_001_Extract(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((Aspose.Zip.Xar.XarFileEntry)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		/// <summary>
		/// Open's result is not returned; ProtoObjectMarshaler.FromProtoImplInstance writes it into
		/// argRes. If Open throws, argRes keeps whatever the caller set.
		/// </summary>
		public unsafe static void call_000_Open(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Zip.Xar.XarFileEntry)GenericMarshaler.ToObjInstance(arg_self)).Open(), argRes);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return;
			} finally {
			}
		}
		/// <summary>
		/// Returns 0 on failure, which cannot be told apart from a real Length of zero.
		/// </summary>
		public static long get_Length(System.IntPtr arg_self) {
			try {
				return ((Aspose.Zip.Xar.XarFileEntry)GenericMarshaler.ToObjInstance(arg_self)).Length;
			} catch (PyInterruptContextException) {
				return default(long);
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return default(long);
			}
		}
		/// <summary>
		/// Uses the same codes as the XarEntry cast: 1 for null or an XarFileEntry, with the handle
		/// written to *argOut_1. It returns 0 for another type and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				object test = GenericMarshaler.ToVarInstance(arg_0);
				if (test == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer();
					return 1;
				}
				Aspose.Zip.Xar.XarFileEntry casted_object = test as Aspose.Zip.Xar.XarFileEntry;
				if (casted_object != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_object).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return -1;
			}
			finally
			{
			}
		}
		/// <summary>
		/// The input must resolve through ToNotNullInstance, and *argOut_1 is written only when the
		/// result is 1.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				Aspose.Zip.Xar.XarFileEntry casted_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.XarFileEntry;
				if (casted_object != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(casted_object).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return -1;
			}
			finally
			{
			}
		}
		/// <summary>
		/// There is no handler, so any exception from ToNotNullInstance goes to the caller instead
		/// of becoming a code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return var_0 is Aspose.Zip.Xar.XarFileEntry ? 1 : 0;
		}
		/// <summary>
		/// If the object is not an XarFileEntry, the cast throws, the exception is reported and the
		/// result is 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.XarFileEntry)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return 0;
			}
			finally
			{
			}
		}
		/// <summary>
		/// Writes the handle of typeof(XarFileEntry) into *argOut_0 and returns 1, or returns 0
		/// after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.XarFileEntry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pyAllEx)
			{
				ExchangeHost.ReportException(pyAllEx);
				return 0;
			}
			finally
			{
			}
		}
	}
}
