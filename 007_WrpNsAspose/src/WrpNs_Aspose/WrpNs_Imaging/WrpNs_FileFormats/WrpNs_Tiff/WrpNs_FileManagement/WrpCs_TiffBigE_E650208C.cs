/*
 * Exposes TiffBigEndianStreamWriter to a host through handles: each entry point turns handles into
 * managed objects with GenericMarshaler, does one construction, cast or type lookup, and writes a
 * handle back. Except for btp_IsAssignable, failures never escape as exceptions; they become a
 * sentinel return, and every exception except PyInterruptContextException is first reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
	public static class WrpCs_TiffBigE_E650208C
	{
		public static nint ctor_000_TiffBigEndianStreamWriter(nint iarg_0)
		{
			try
			{
				// The handle must resolve to a StreamContainer; any other object makes the cast
				// throw, which is reported and yields 0, so 0 means no writer was made.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt returns 0 without calling ReportException.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		/// <param name="iarg_0">objArg&lt;GenericMarshaler.VariantArg&gt;* - constrained variant typed input</param>
		/// <param name="oarg_1">*objArg&lt;System.IntPtr&gt;* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast and is passed through with a count of
				// 1, so callers can tell null apart from a type mismatch, which returns 0.
				if (obj == default)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				else if (obj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				// Failure here is -1, not 0, because 0 already means the value was of another
				// type.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">nint - constrained Python type instance</param>
		/// <param name="oarg_1">*nint* - Python type instance</param>
		/// <returns>number of out-variants in array oarg_1</returns>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter x)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(x);
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <param name="iarg_0">nint - constrained Python type instance</param>
		/// <returns>int - bool value</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception from the marshaler reaches the caller
			// instead of being reported.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter) return 1;
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// Unlike btp_CastAs, the cast is unchecked: a handle to another type throws, is
			// reported, and returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally { }
		}
	}
}
