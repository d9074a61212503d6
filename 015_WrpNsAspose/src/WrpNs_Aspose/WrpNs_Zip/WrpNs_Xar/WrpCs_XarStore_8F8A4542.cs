/*
 * Gives native callers a constructor for Aspose.Zip.Xar.XarStoreCompressionSettings and the btp_
 * methods that test and convert handles against that type. Each method catches
 * PyInterruptContextException silently and reports any other exception to
 * ExchangeHost.ReportException, except btp_IsAssignable, which has no handler. Results are handles
 * or integer codes, with IntPtr.Zero, 0 or -1 meaning failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xar
{
	public static class WrpCs_XarStore_8F8A4542
	{
		/// <summary>
		/// Returns a handle to a fresh settings object from FromNotNullInstance, or IntPtr.Zero if
		/// construction throws.
		/// </summary>
		public static System.IntPtr ctor_000_XarStoreCompressionSettings() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Xar.XarStoreCompressionSettings());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception pyAllEx) {
				ExchangeHost.ReportException(pyAllEx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 for null or an XarStoreCompressionSettings and 0 for another type. For
		/// example, a variant holding a string fails the as test and yields 0. An exception gives
		/// -1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [Out] void** argOut_1)
		{
			try
			{
				object test = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and FromObjInstance(null) is written out with result 1.
				if (test == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(test).ToPointer();
					return 1;
				}
				Aspose.Zip.Xar.XarStoreCompressionSettings casted_object = test as Aspose.Zip.Xar.XarStoreCompressionSettings;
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
		/// The input goes through ToNotNullInstance, and *argOut_1 is written only on the 1 result.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				Aspose.Zip.Xar.XarStoreCompressionSettings casted_object = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Zip.Xar.XarStoreCompressionSettings;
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
		/// Returns 1 when the object is this type or derives from it; exceptions are not caught.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			return var_0 is Aspose.Zip.Xar.XarStoreCompressionSettings ? 1 : 0;
		}
		/// <summary>
		/// An object of another type makes the direct cast throw, the exception is reported, and
		/// the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, [Out] void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Zip.Xar.XarStoreCompressionSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(XarStoreCompressionSettings), returning 1, or 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf([Out] void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Xar.XarStoreCompressionSettings)).ToPointer();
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
