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
	/// Gives native callers two EmfEllipse constructors, get and set access to its Box rectangle,
	/// and the cast and type queries. Methods that return a handle report failure as IntPtr.Zero;
	/// the void setter has no status, so its failures show only through ReportException.
	/// </summary>
	public static class WrpCs_EmfEllip_2968BFAD
	{
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_EmfEllipse(IntPtr iarg_0)
		{
			try
			{
				// The argument must hold an EmfRecord; any other object makes this cast throw,
				// which is reported, and the caller gets IntPtr.Zero instead of a new ellipse.
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse(cs_0));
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
		public static IntPtr ctor_001_EmfEllipse()
		{
			try
			{
				// The new EmfEllipse comes from its parameterless constructor and goes back
				// through FromNotNullInstance, the same call the other constructor uses.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse());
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
		public static IntPtr get_Box(IntPtr self)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)GenericMarshaler.ToObjInstance(self);
				// The getter wraps the Rectangle in SiApiStruct<Rectangle> before making a handle,
				// and set_Box reads one back with ToStcInstance<Rectangle>, so both directions go
				// through the marshaler's struct path.
				return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(cs_0.Box));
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
		public static unsafe void set_Box(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)GenericMarshaler.ToObjInstance(self);
				// If the conversion throws, Box is not assigned and the setter still returns
				// normally.
				cs_0.Box = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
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
				// Traced: a handle to an EmfEllipse gives 1 and a new handle, one to an object of
				// another type gives 0 with nothing written, and null gives 1.
				if (qarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qarg_0);
					return 1;
				}
				if (qarg_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse cs_0)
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var cs_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// On 1 the same object is written out again through FromObjInstance; no new
				// EmfEllipse is made.
				if (cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)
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
			// The is test also accepts any subclass of EmfEllipse, so such objects give 1 too.
			return cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse ? 1 : 0;
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// A wrong type throws inside the cast and ends in the general handler, so failure here
			// is 0, not the -1 the cast methods use.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Needs no input; it writes a handle to the Type object for EmfEllipse and fails only
			// if the marshaler throws.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEllipse));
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
