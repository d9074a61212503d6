/*
 * Exposes an EmfPlusBeginContainerNoParams record to native callers through static entry points
 * that pass nint handles instead of managed references. Each method turns incoming handles into
 * objects with GenericMarshaler, works on the record, and hands any object result back as a new
 * handle. The StackIndex accessors need a handle to this record type, which the constructor or one
 * of the cast helpers can supply. Errors become 0 or -1 return codes so that no exception leaves
 * the method.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusB_646519D6
	{
		/// <summary>
		/// Builds the record from an existing EmfPlusRecord handle. The argument is cast hard, so a
		/// handle to an unrelated type throws InvalidCastException, gets reported, and yields 0
		/// instead of a handle.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_EmfPlusBeginContainerNoParams(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(PyInterruptContextException)
			{
				// A PyInterruptContextException is swallowed without a report, and the caller gets
				// the same 0 as for any other failure.
				return 0;
			}
			catch(Exception error)
			{
				// An exception escaping a method marked UnmanagedCallersOnly would end the
				// process, so it is handed to ExchangeHost.ReportException here and 0 is returned.
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
		
		
		[UnmanagedCallersOnly]
		public static int get_StackIndex(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// A handle of the wrong type throws at this cast. A returned 0 therefore means
				// either a StackIndex of 0 or a reported failure.
				return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)retObj).StackIndex;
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


		[UnmanagedCallersOnly]
		public static void set_StackIndex(nint self, int iarg_0)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)retObj).StackIndex = iarg_0;
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception error)
			{
				ExchangeHost.ReportException(error);
			}
		}
		
		/// <summary>
		/// Returns a three-way status. It returns 1 with *oarg_1 written when the value converts, 0
		/// when the value holds another type, and -1 when an exception was caught. For example, a
		/// VariantArg holding an EmfPlusClear gives 0 and leaves *oarg_1 untouched.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
		{
			try
			{
				object __result = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: *oarg_1 receives whatever
				// FromObjInstance makes of null, and the result is 1.
				if(__result == null)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(__result);
					return 1;
				}
				
				// The is pattern also accepts types derived from the record, and those are passed
				// back as the same object.
				if(__result is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainerNoParams)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainerNoParams);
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
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainerNoParams = retObj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams;
				if(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainerNoParams != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainerNoParams);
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
		
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (retObj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams) ? 1 : 0;
		}
		
		/// <summary>
		/// Forces the conversion. A mismatched type throws InvalidCastException, is reported, and
		/// gives 0, whereas btp_CastAs answers 0 without any report.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Gives out a handle to the record's System.Type, so the caller can inspect the type
		/// without an instance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams));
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
