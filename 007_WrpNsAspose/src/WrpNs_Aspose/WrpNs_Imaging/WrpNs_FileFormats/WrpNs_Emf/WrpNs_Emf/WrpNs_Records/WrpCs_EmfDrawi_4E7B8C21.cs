// ReSharper disable CheckNamespace
#nullable disable
#pragma warning disable CS1591, CS8632

using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	/// <summary>
	/// Lets native code test, convert and describe handles that hold an EmfDrawingRecordType, each
	/// entry point returning a status code and writing any result handle through an out pointer.
	/// Every method except btp_IsAssignable keeps its whole body in try/catch, because an exception
	/// escaping an [UnmanagedCallersOnly] method ends the process instead of reaching the native
	/// caller.
	/// </summary>
	public static class WrpCs_EmfDrawi_4E7B8C21
	{
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var qarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object counts as a successful cast: null is handed to FromObjInstance and
				// 1 is returned, so a caller that sees 1 must still be ready for a null result.
				if (qarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qarg_0);
					return 1;
				}
				if (qarg_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType cs_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
					return 1;
				}
				// On 0 the out slot is not written and keeps whatever the caller left in it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Both handlers return -1, but only the general one calls ReportException; an
				// interrupt is passed back without a report.
				return -1;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return -1;
			}
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var cs_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The handle goes through ToNotNullInstance and there is no null branch, unlike
				// btp_CastTo.
				if (cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return -1;
			}
		}
		
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var cs_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType ? 1 : 0;
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The cast is not tested first: an object of another type throws InvalidCastException,
			// which is reported and becomes 0, so here 0 means failure rather than "not this
			// type".
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return 0;
			}
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawingRecordType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return 0;
			}
		}
		
	}
}
