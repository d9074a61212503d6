/*
 * Lets native code build an EmfPlusClear record from an EmfPlusRecord handle and read or write its
 * Argb32Color as a plain int. The remaining entry points check or convert a handle to this record
 * type and return a handle to its Type. Each of them reports errors through ExchangeHost and
 * returns a code rather than letting an exception escape.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusC_78B4C4F7
	{
		/// <summary>
		/// The source record arrives as a handle and is cast to EmfPlusRecord before construction.
		/// A wrong type leads to a reported exception and a 0 result.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_EmfPlusClear(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static int get_Argb32Color(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// The color is a signed 32-bit int, so a packed value with its top bit set, such
				// as 0xFFFFFFFF, reaches the caller as -1.
				return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)retObj).Argb32Color;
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
		public static void set_Argb32Color(nint self, int iarg_0)
		{
			try
			{
				// The int is stored as given, with no range check here. Negative values are how
				// colors with the top bit set arrive.
				var retObj=GenericMarshaler.ToObjInstance(self);
				((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)retObj).Argb32Color = iarg_0;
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
		/// Returns 1 for a null value or an EmfPlusClear (including a derived type) with *oarg_1
		/// set, 0 for any other type, and -1 after a caught exception.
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
				
				if(__result is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusClear)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusClear);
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
		/// Unlike btp_CastTo, this has no null branch. The handle is read with ToNotNullInstance,
		/// and a non-matching object gives 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusClear = retObj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear;
				if(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusClear != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusClear);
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
		/// Gives 1 or 0 for whether the object can be treated as EmfPlusClear, without producing a
		/// handle.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (retObj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear) ? 1 : 0;
		}
		
		/// <summary>
		/// Casts hard rather than testing first, so a wrong type surfaces as a reported
		/// InvalidCastException and a 0 result.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns the Type of EmfPlusClear as a handle in *oarg_0, with 1 meaning it was written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClear));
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
