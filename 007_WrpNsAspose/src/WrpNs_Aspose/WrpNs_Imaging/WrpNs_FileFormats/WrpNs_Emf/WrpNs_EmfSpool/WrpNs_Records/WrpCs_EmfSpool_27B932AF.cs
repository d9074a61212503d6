/*
 * Offers native callers the same five cast and type entry points for
 * EmfSpoolFontDefinitionRecordType, with no constructor or members. btp_CastTo accepts a
 * VariantArg and lets null through. btp_CastAs and btp_IsAssignable test a non-null handle without
 * throwing on a mismatch. btp_ReInterpretObj forces the cast and turns a mismatch into a reported
 * error.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfSpool.WrpNs_Records
{
	public static class WrpCs_EmfSpool_27B932AF
	{
		/// <summary>
		/// Status codes: 1 means *oarg_1 was written (null or a match), 0 means no match, and -1
		/// means an exception was reported or an interrupt swallowed.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(__result == null)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(__result);
					return 1;
				}
				
				// Derived types match as well and come back as the same object's handle.
				if(__result is global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType r_global_Aspose_Imaging_FileFormats_Emf_EmfSpool_Records_EmfSpoolFontDefinitionRecordType)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfSpool_Records_EmfSpoolFontDefinitionRecordType);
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
		/// The as-cast yields null on a mismatch, which becomes 0 with no report.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType r_global_Aspose_Imaging_FileFormats_Emf_EmfSpool_Records_EmfSpoolFontDefinitionRecordType = retObj as global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType;
				if(r_global_Aspose_Imaging_FileFormats_Emf_EmfSpool_Records_EmfSpoolFontDefinitionRecordType != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfSpool_Records_EmfSpoolFontDefinitionRecordType);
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
		/// Answers 1 or 0 for the type test and writes no output.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (retObj is global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType) ? 1 : 0;
		}
		
		/// <summary>
		/// The explicit cast throws on a mismatch. Because that exception is reported, this call
		/// suits cases where the type is expected to be right.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns a handle to the Type for EmfSpoolFontDefinitionRecordType, with 1 on success and
		/// 0 after a caught exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType));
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
