/*
 * Lets native code create and edit an EmfPlusBeginContainer record through handles. It exposes
 * PageUnit for reading and DestRect, SrcRect and StackIndex for reading and writing. Rectangle
 * values cross the boundary in two ways: getters wrap the returned RectangleF in a SiApiStruct and
 * hand back that wrapper's handle, and setters read a RectangleF out of a VariantArg. The same
 * cast and type helpers as for the other record wrappers follow, each reporting errors through
 * ExchangeHost and returning 0 or -1 instead of throwing.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
	public static class WrpCs_EmfPlusB_79DF0324
	{
		/// <summary>
		/// Wraps an EmfPlusRecord given by handle. If the argument is not an EmfPlusRecord, the
		/// hard cast throws and the caller receives 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static nint ctor_000_EmfPlusBeginContainer(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static int get_PageUnit(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// PageUnit is an enum and crosses the boundary as its int value, so the caller
				// maps the number back to a unit itself.
				return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).PageUnit;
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
		public static nint get_DestRect(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// RectangleF is a struct, so the property yields a copy, and SiApiStruct receives
				// that copy by value. Editing the wrapper behind the returned handle does not
				// change the record's DestRect until it is passed back through set_DestRect.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).DestRect));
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
		public static unsafe void set_DestRect(nint self, VariantArg *iarg_0)
		{
			try
			{
				// ToStcInstance turns the VariantArg into a RectangleF, and the whole rectangle is
				// replaced in one assignment. There is no entry point here that changes a single
				// coordinate.
				var retObj=GenericMarshaler.ToObjInstance(self);
				((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).DestRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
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


		[UnmanagedCallersOnly]
		public static nint get_SrcRect(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// Works the same way as get_DestRect: each call wraps a fresh copy of SrcRect, so
				// two calls give two distinct wrappers.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).SrcRect));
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
		public static unsafe void set_SrcRect(nint self, VariantArg *iarg_0)
		{
			try
			{
				// Like set_DestRect, this writes the full source rectangle, and a conversion error
				// in ToStcInstance is reported instead of leaving a partly set value.
				var retObj=GenericMarshaler.ToObjInstance(self);
				((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).SrcRect = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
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


		[UnmanagedCallersOnly]
		public static int get_StackIndex(nint self)
		{
			try
			{
				var retObj=GenericMarshaler.ToObjInstance(self);
				// A failed cast or lookup also ends up returning 0, so 0 alone does not prove that
				// StackIndex is 0.
				return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).StackIndex;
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
				((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)retObj).StackIndex = iarg_0;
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
				
				// Subclasses of EmfPlusBeginContainer match this pattern too, and their handle is
				// passed back unchanged.
				if(__result is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainer)
				{
					*oarg_1= GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainer);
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
		/// Reads a plain handle with ToNotNullInstance rather than a VariantArg. A failed as-cast
		/// returns 0 and writes nothing to *oarg_1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
		{
			try
			{
				var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainer = retObj as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer;
				if(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainer != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(r_global_Aspose_Imaging_FileFormats_Emf_EmfPlus_Records_EmfPlusBeginContainer);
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
		/// Answers 1 when the object is EmfPlusBeginContainer or derives from it, and 0 otherwise.
		/// No handle is written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var retObj = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (retObj is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer) ? 1 : 0;
		}
		
		/// <summary>
		/// A mismatched object throws InvalidCastException, which is reported and turned into 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the Type object for EmfPlusBeginContainer, and needs no instance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint *oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer));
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
