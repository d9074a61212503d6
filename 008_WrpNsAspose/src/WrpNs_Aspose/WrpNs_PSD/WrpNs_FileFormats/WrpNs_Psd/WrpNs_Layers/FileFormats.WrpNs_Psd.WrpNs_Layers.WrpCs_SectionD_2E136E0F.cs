/*
 * Exposes SectionDividerLayer to native callers. An incoming handle is turned back into the
 * object, one member is used, and the result goes back as a handle or an int. GetRelatedLayerGroup
 * and IsVisibleInGroup are the two members forwarded, and the btp_ methods cover casting,
 * assignability and the Type object. Caught exceptions yield 0 or -1 instead of escaping into the
 * unmanaged caller.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Resources;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
	public static class WrpCs_SectionD_2E136E0F
	{
		/// <summary>
		/// Returns the handle of the group that GetRelatedLayerGroup gives back, or 0 when an
		/// exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint call_000_GetRelatedLayerGroup(nint self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetRelatedLayerGroup());
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The object is cast to SectionDividerLayer and then upcast to Layer, so IsVisibleInGroup
		/// is read through Layer's declaration. Convert.ToInt32 maps true to 1 and false to 0, and
		/// a caught exception also returns 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int get_IsVisibleInGroup(nint self)
		{
			try
			{
				return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Layers.Layer)(Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsVisibleInGroup);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gives 1 for null or a SectionDividerLayer and writes the handle, 0 for any other object,
		/// and -1 after an exception. For example, a variant holding a LinkedLayersManager gives 0
		/// and leaves oarg_1 as it was.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dg_var_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (dg_var_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dg_var_0);
					return 1;
				}
				if (dg_var_0 is Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer dg_var_1)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_var_1);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Same codes as btp_CastTo, but the input is a plain handle resolved by ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer dg_var_0)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dg_var_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer) ? 1 : 0;
		}
		/// <summary>
		/// The explicit cast throws for any object that is not a SectionDividerLayer, so a wrong
		/// handle is reported and returns 0 instead of passing through.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input and writes the handle of the Type object for SectionDividerLayer.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.SectionDividerLayer));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
