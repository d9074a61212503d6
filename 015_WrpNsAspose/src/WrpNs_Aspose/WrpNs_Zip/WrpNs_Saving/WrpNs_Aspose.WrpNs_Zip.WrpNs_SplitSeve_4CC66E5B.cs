/*
 * Lets an outside caller create and inspect Aspose.Zip SplitSevenZipArchiveSaveOptions objects
 * through static entry points that pass raw handles and pointers instead of managed references.
 * The constructor builds an object from a marshaled string and a segment size and returns its
 * handle. The getters resolve a handle back to the object and read one property each. The btp_
 * members test, convert and describe handles against this type. Every member but btp_IsAssignable
 * catches all exceptions and returns a status code; exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SplitSev_4CC66E5B
	{

		/// <summary>
		/// Wrapper for (unit) Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions..ctor(System.String, System.UInt32)
		/// </summary>
		public static unsafe nint ctor_000_SplitSevenZipArchiveSaveOptions(PyStringArg* iarg_0, UInt32 iarg_1)
		{
			try
			{
				// Both arguments are converted inside the try, so a string that fails to convert,
				// or a value the constructor rejects, also ends in the catch blocks and gives the
				// null handle 0.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions(GenericMarshaler.ToString(iarg_0), iarg_1));
			}
			catch(PyInterruptContextException)
			{
				// An interrupt returns 0 without a report. Any other exception is reported before
				// 0 is returned.
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper for (getter)Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions.SegmentSize into System.UInt32 property
		/// </summary>
		public static uint get_SegmentSize(nint self)
		{
			try
			{
				// A handle to an object of another type throws InvalidCastException here, so the
				// result is 0, the same value as a stored SegmentSize of 0.
				return ((Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).SegmentSize;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper for (getter)Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions.FileName into System.String property
		/// </summary>
		public static nint get_FileName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}




		/// <summary>
		/// Wrapper implementation details 751BDDC9-8B23-4761-BD10-AF0C284D4CBB
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike btp_CastAs, the input arrives as a VariantArg and may be null; a null
				// input counts as a successful cast and returns 1.
				if ((obj == null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions qx = (obj as Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions);
				if ((qx != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qx);
					return 1;
				}
				// The return codes are: 1 when the out handle was written, 0 for another type with
				// nothing written, and -1 when an exception was caught.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details 9B41DF7C-0509-48DC-9DF1-9BCBB0AFC9FD
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions qx = (obj as Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions);
				if ((qx != null))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qx);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details AED1E506-6F52-40ED-B5BD-12355E688D1D
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch here, so an exception from ToNotNullInstance leaves this
			// method instead of becoming a return code.
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if ((obj is Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details 4FA6536A-90B3-4E7D-A396-A6BA224B7CFA
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper implementation details 18CCCA4F-6DEE-4286-95A3-041B3F3E3942
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
