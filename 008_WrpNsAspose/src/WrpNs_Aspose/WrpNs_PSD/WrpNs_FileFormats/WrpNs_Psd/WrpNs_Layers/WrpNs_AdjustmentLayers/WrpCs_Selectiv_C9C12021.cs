/*
 * Lets an interop caller reach a SelectiveColorLayer through an IntPtr handle. It reads and
 * replaces the CMYK correction for a given color type, reads Version, and gets and sets
 * CorrectionMethod, along with the usual cast and type helpers. Enum arguments and results cross
 * as ints and are cast without range checks in this wrapper. Object arguments and results cross as
 * handles made by GenericMarshaler.FromObjInstance and resolved by ToObjInstance. On any
 * exception, methods that return a value return 0, and only non-interrupt exceptions are reported.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_Selectiv_C9C12021
	{
		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.GetCmykCorrection[Interop:CmykCorrection Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.GetCmykCorrection(SelectiveColorsTypes colorType)]
		/// </summary>
		public static nint call_000_GetCmykCorrection(IntPtr self, int iarg_0)
		{
			// iarg_0 is cast straight to SelectiveColorsTypes, so an undefined int reaches
			// GetCmykCorrection unchanged. The returned CmykCorrection is marshaled to a new
			// handle, and 0 stands in for failure.
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(self)).GetCmykCorrection((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)iarg_0));
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.SetCmykCorrection[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.SetCmykCorrection(SelectiveColorsTypes colorType, CmykCorrection value)]
		/// </summary>
		public static void call_000_SetCmykCorrection(IntPtr self, int iarg_0, IntPtr iarg_1)
		{
			// Both handles are resolved before the call. If iarg_1 is not a CmykCorrection, its
			// cast throws, the error is reported, and SetCmykCorrection is never invoked.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(self)).SetCmykCorrection((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)iarg_0, (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CmykCorrection)GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch (PyInterruptContextException __pyi_ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.Version.get[Interop:short Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.get_Version()]
		/// </summary>
		public static short get_Version(IntPtr self)
		{
			// Only a getter for Version is wrapped here, so the interop side cannot write it
			// through this class.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(self)).Version;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.CorrectionMethod.get[Interop:CorrectionMethodTypes Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.get_CorrectionMethod()]
		/// </summary>
		public static int get_CorrectionMethod(IntPtr self)
		{
			// The enum result is returned as its int value, and a failure also yields 0, which may
			// coincide with a valid member.
			try
			{
				return (int)((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(self)).CorrectionMethod;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.CorrectionMethod.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer.set_CorrectionMethod(CorrectionMethodTypes value)]
		/// </summary>
		public static void set_CorrectionMethod(IntPtr self, int value)
		{
			// The int is cast to CorrectionMethodTypes without checking membership, so any value
			// reaches the property setter.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(self)).CorrectionMethod = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.CorrectionMethodTypes)value;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// As in the RgbMixerChannel wrapper, null counts as a success (1) and a non-matching
		/// object gives 0, leaving dest unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* varg,
			IntPtr* dest)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(varg);
				if (obj == null)
				{
					*dest = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer self = obj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer;
				if (self != null)
				{
					*dest = GenericMarshaler.FromObjInstance(self);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				// A non-SelectiveColorLayer yields null from 'as', which means 0 rather than an
				// exception.
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer self = GenericMarshaler.ToNotNullInstance(iobj) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer;
				if (self != null)
				{
					*dest = GenericMarshaler.FromObjInstance(self);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This has no exception handling, and an instance of any subclass of SelectiveColorLayer
		/// also returns 1.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr iobj)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iobj) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast turns a type mismatch into a reported exception and a 0 result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer)GenericMarshaler.ToObjInstance(iobj));
				return 1;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// This returns the handle of the SelectiveColorLayer Type object; no instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorLayer));
				return 1;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
