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
	/// Gives native callers two EmfExcludeClipRect constructors, get and set access to its Clip
	/// rectangle, and the cast and type queries. Handle-returning methods give IntPtr.Zero on
	/// failure; the void setter reports its exceptions but tells the caller nothing, and an
	/// interrupt is dropped without any report.
	/// </summary>
	public static class WrpCs_EmfExclu_6B213678
	{
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_EmfExcludeClipRect(IntPtr iarg_0)
		{
			try
			{
				// The argument must be an EmfRecord; any other object throws here, is reported,
				// and yields IntPtr.Zero.
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect(cs_0));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return IntPtr.Zero;
			}
		}
		
		[UnmanagedCallersOnly]
		public static IntPtr ctor_001_EmfExcludeClipRect()
		{
			try
			{
				// The parameterless constructor sets the starting Clip value; this wrapper passes
				// nothing in.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return IntPtr.Zero;
			}
		}
		
		[UnmanagedCallersOnly]
		public static IntPtr get_Clip(IntPtr self)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)GenericMarshaler.ToObjInstance(self);
				// Clip goes out wrapped in SiApiStruct<Rectangle>, the form set_Clip reads back
				// with ToStcInstance<Rectangle>.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(cs_0.Clip));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return IntPtr.Zero;
			}
		}
		
		[UnmanagedCallersOnly]
		public static unsafe void set_Clip(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)GenericMarshaler.ToObjInstance(self);
				// If the variant cannot be turned into a Rectangle the call throws before
				// assigning, so Clip keeps its previous value.
				cs_0.Clip = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
				// Traced: null gives 1 and a null result, an EmfExcludeClipRect gives 1 and a new
				// handle, anything else gives 0 and no write.
				if (qarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qarg_0);
					return 1;
				}
				if (qarg_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect cs_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is the failure code for this cast method; btp_ReInterpretObj and btp_TypeOf
				// use 0 instead.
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
				// Non-null only: ToNotNullInstance is used and there is no separate null case.
				if (cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)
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
			// The is test also accepts subclasses of EmfExcludeClipRect.
			return cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect ? 1 : 0;
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// No prior type test: a mismatched object throws in the cast, is reported, and this
			// returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Writes the handle for the EmfExcludeClipRect Type object and returns 1; any
			// exception gives 0.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExcludeClipRect));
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
