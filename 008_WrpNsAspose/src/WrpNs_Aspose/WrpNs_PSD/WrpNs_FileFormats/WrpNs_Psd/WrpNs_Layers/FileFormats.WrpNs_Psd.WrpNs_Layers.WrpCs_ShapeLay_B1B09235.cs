/*
 * Exposes ShapeLayer to native callers. Two entry points create a layer (the constructor and the
 * static CreateInstance), Update is forwarded, and Path, Stroke and Fill are read or set. Layer
 * objects move as handles, while Path, Stroke and Fill move through VariantArg structures using
 * FromTwinOrgnInstance and ToTwinOrgnInstance. Getters write their result through the rbpval
 * pointer instead of returning it, so after a caught exception that slot keeps whatever the caller
 * put there. The btp_ methods give cast, assignability and type answers for ShapeLayer with 1, 0
 * and -1 codes.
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
	public static class WrpCs_ShapeLay_B1B09235
	{
		/// <summary>
		/// A freshly constructed object cannot be null, so FromNotNullInstance is used. A return of
		/// 0 means an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint ctor_000_ShapeLayer()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer());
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
		/// The static factory needs no self handle. Its result goes through FromObjInstance, and 0
		/// again marks a caught exception.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe nint call_000_CreateInstance()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer.CreateInstance());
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
		/// Returns nothing, so a failed Update shows up only through ExchangeHost.ReportException.
		/// An interrupt leaves no trace at all.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void call_000_Update(nint self)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Update();
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The result is stored into the VariantArg the caller supplies, and rbpval must point to
		/// writable storage. If resolving self or reading Path throws, nothing is written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void get_Path(nint self, VariantArg* rbpval)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer i = (Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(i.Path);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[UnmanagedCallersOnly]
		public static unsafe void get_Stroke(nint self, VariantArg* rbpval)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer i = (Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(i.Stroke);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The variant is converted to IStrokeSettings by ToTwinOrgnInstance, with
		/// RwpCs_IStrokeS_3DDF1FCB as the second type argument. If that conversion throws, the
		/// assignment never runs and Stroke keeps its previous value.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void set_Stroke(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Stroke = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources.RwpCs_IStrokeS_3DDF1FCB>(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[UnmanagedCallersOnly]
		public static unsafe void get_Fill(nint self, VariantArg* rbpval)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer i = (Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(i.Fill);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Works as set_Stroke does, converting to IFillSettings with RwpCs_IFillSet_EECA2E3D. A
		/// failed conversion leaves Fill unchanged.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe void set_Fill(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Fill = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings.RwpCs_IFillSet_EECA2E3D>(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Gives 1 for null or a ShapeLayer and writes the handle, 0 for any other object with
		/// oarg_1 untouched, and -1 after an exception. For example, a variant holding a
		/// SectionDividerLayer gives 0.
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
				if (dg_var_0 is Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer dg_var_1)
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
		/// Same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer dg_var_0)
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
		/// <summary>
		/// Gives 1 when the object is a ShapeLayer or derives from it, else 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer) ? 1 : 0;
		}
		/// <summary>
		/// The explicit cast makes a mismatched object throw InvalidCastException. That exception
		/// is reported and 0 is returned, unlike btp_CastAs, which answers 0 without reporting.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the handle of the Type object for ShapeLayer; 1 means it was written.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.ShapeLayer));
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
