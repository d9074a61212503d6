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
	/// Gives native callers EmfEof constructors, its PaletteArgb32Entries and SizeLast properties,
	/// and the cast and type queries. Getters and handle-returning methods turn any exception into
	/// a neutral value (IntPtr.Zero or 0) after reporting it, so a caller must separate real
	/// results from failures some other way; setters return nothing either way.
	/// </summary>
	public static class WrpCs_EmfEof_B76E610B
	{
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_EmfEof(IntPtr iarg_0)
		{
			try
			{
				// The handle must hold an EmfRecord, which is passed to the EmfEof(EmfRecord)
				// constructor; a handle of another type throws here and yields IntPtr.Zero.
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof(cs_0));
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
		public static IntPtr ctor_001_EmfEof()
		{
			try
			{
				// Makes an EmfEof with the parameterless constructor and returns its handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof());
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
		public static IntPtr get_PaletteArgb32Entries(IntPtr self)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)GenericMarshaler.ToObjInstance(self);
				// The array is marshaled with FromObjInstance, not FromNotNullInstance, the call
				// the constructors use for their new objects.
				return GenericMarshaler.FromObjInstance(cs_0.PaletteArgb32Entries);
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
		public static unsafe void set_PaletteArgb32Entries(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)GenericMarshaler.ToObjInstance(self);
				// The variant argument is turned into the array by
				// SiApiArray_1C150A13.ToProtoArray, with PyExceptionOrigin.PyInterrupt passed as
				// its second argument; if that conversion throws, the property is not assigned.
				cs_0.PaletteArgb32Entries = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
		public static int get_SizeLast(IntPtr self)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)GenericMarshaler.ToObjInstance(self);
				// The int goes back directly with no marshaling.
				return cs_0.SizeLast;
			}
			catch (PyInterruptContextException)
			{
				// A failure also returns 0, so a returned 0 is a real SizeLast only if no
				// exception was reported.
				return 0;
			}
			catch (Exception ex_cs)
			{
				ExchangeHost.ReportException(ex_cs);
				return 0;
			}
		}
		
		[UnmanagedCallersOnly]
		public static void set_SizeLast(IntPtr self, int iarg_0)
		{
			try
			{
				var cs_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)GenericMarshaler.ToObjInstance(self);
				// The value is stored as given; this wrapper does no range check, so negatives and
				// zero go straight to the property.
				cs_0.SizeLast = iarg_0;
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
				// Null counts as success here: 1 is returned and null goes through
				// FromObjInstance.
				if (qarg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(qarg_0);
					return 1;
				}
				if (qarg_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof cs_0)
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
				// Unlike btp_CastTo, null is not accepted, because ToNotNullInstance comes first.
				if (cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)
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
			// Subclasses of EmfEof also give 1.
			return cs_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof ? 1 : 0;
		}
		
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// A wrong type throws in the cast, is reported and gives 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Writes the handle of the EmfEof Type object; 0 means the marshaler threw.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfEof));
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
