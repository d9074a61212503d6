/*
 * Provides five type-level entry points for EmfPlusControlRecordType: two checked casts, an
 * assignability test, a forced cast and a Type lookup. There is no constructor or property access,
 * so a caller obtains instances elsewhere and uses these calls to confirm or convert them. Results
 * come back as status ints with handles written through out pointers.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusC_7BCBE192
	{
		/// <summary>
		/// The VariantArg is unpacked with ToDualGensInstance. A result of 1 covers both null and a
		/// matching object, 0 means another type, and -1 means an exception was caught and handled.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a valid cast to this type, so 1 here does not guarantee a usable
				// object.
				if(__result == null)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(__result);
					return 1;
				}
				
				if(__result is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusControlRecordType)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusControlRecordType);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a non-null handle, and an object that is not EmfPlusControlRecordType gives 0 with
		/// *oarg_1 left as it was.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusControlRecordType = retObj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType;
				if(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusControlRecordType != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusControlRecordType);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception error)
			{
				ExchangeHost.ReportException(error);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 for EmfPlusControlRecordType or a derived type, otherwise 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (retObj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType) ? 1 : 0;
		}
		
		/// <summary>
		/// An object of another type makes the cast throw. The exception is reported and 0 is
		/// returned, so 0 here signals an error rather than a plain mismatch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to typeof(EmfPlusControlRecordType).
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception error)
			{
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	}
}
