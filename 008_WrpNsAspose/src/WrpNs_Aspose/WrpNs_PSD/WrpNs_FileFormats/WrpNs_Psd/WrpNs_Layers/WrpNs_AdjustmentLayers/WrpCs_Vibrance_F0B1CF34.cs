/*
 * Exposes a VibranceLayer's int Vibrance and Saturation values to an interop caller through IntPtr
 * handles, along with cast and type helpers. Getters and setters resolve the handle with
 * GenericMarshaler.ToObjInstance, cast it to VibranceLayer and touch one property. The int crosses
 * the boundary unchanged in both directions. Non-interrupt exceptions are reported and getters
 * fall back to 0; interrupts are swallowed silently.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_Vibrance_F0B1CF34
	{
		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Vibrance.get[Interop:int Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.get_Vibrance()]
		/// </summary>
		public static int get_Vibrance(IntPtr self)
		{
			// A failed read returns 0, which is also an ordinary Vibrance value, so failure is
			// visible only through ExchangeHost.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)GenericMarshaler.ToObjInstance(self)).Vibrance;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Vibrance.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.set_Vibrance(int value)]
		/// </summary>
		public static void set_Vibrance(IntPtr self, int value)
		{
			// The int is assigned as received; any clamping or validation would have to happen
			// inside VibranceLayer.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)GenericMarshaler.ToObjInstance(self)).Vibrance = value;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Saturation.get[Interop:int Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.get_Saturation()]
		/// </summary>
		public static int get_Saturation(IntPtr self)
		{
			// Saturation is read exactly like Vibrance: resolve, cast, return, or 0 on any
			// exception.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)GenericMarshaler.ToObjInstance(self)).Saturation;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.Saturation.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer.set_Saturation(int value)]
		/// </summary>
		public static void set_Saturation(IntPtr self, int value)
		{
			// If the handle is not a VibranceLayer, the cast throws before the assignment and the
			// error is reported.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)GenericMarshaler.ToObjInstance(self)).Saturation = value;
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
		/// A null variant returns 1 with the marshaled null in dest. A VibranceLayer is
		/// re-marshaled and returns 1, another type returns 0, and an exception returns -1.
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
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer self = obj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer;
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
		/// No null success case exists here, and a mismatched object returns 0 through the 'as'
		/// cast.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer self = GenericMarshaler.ToNotNullInstance(iobj) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer;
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
		/// Without a try/catch, an exception while resolving the handle reaches the caller
		/// directly. Subclasses of VibranceLayer return 1.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr iobj)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iobj) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The explicit cast makes a mismatch an error: it is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer)GenericMarshaler.ToObjInstance(iobj));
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
		/// This marshals typeof(VibranceLayer) and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.VibranceLayer));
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
