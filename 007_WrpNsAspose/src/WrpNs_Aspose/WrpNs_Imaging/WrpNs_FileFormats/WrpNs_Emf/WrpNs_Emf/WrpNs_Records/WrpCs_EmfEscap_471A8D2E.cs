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
	/// Gives native callers get and set access to the IEscape value of an EmfEscapeRecordType, plus
	/// the cast and type queries. The value crosses the boundary as a plain int and is cast to and
	/// from the WmfMetafileEscapes enum, so native code works only with its numeric form.
	/// </summary>
	public static class WrpCs_EmfEscap_471A8D2E
	{
		[UnmanagedCallersOnly]
		public static int get_IEscape(IntPtr self)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)GenericMarshaler.ToObjInstance(self);
				// The enum goes out as its int value; 0 is also what a failure returns, so the two
				// can be told apart only by a reported exception.
				return (int)cs_0.IEscape;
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
		public static void set_IEscape(IntPtr self, int iarg_0)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)GenericMarshaler.ToObjInstance(self);
				// A C# enum cast accepts any int, so the cast itself does not check that the
				// number matches a defined WmfMetafileEscapes member.
				cs_0.IEscape = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfMetafileEscapes)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
			}
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var qarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast with 1.
				if (qarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qarg_0);
					return 1;
				}
				if (qarg_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType cs_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
					return 1;
				}
				// For a non-null object of another type nothing is written to the out slot.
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var cs_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Null handles are not accepted, since ToNotNullInstance comes before the test.
				if (cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)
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
			// Objects derived from EmfEscapeRecordType also give 1.
			return cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType ? 1 : 0;
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// A wrong type throws InvalidCastException, which is reported and becomes 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Writes the handle of the EmfEscapeRecordType Type object.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEscapeRecordType));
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
