/*
 * Wraps ThresholdLayer for an interop caller: get and set for its short Level, plus the cast and
 * type helpers. Each accessor resolves the IntPtr handle with GenericMarshaler.ToObjInstance and
 * casts it to ThresholdLayer before touching Level. Exceptions are caught; non-interrupt ones are
 * passed to ExchangeHost.ReportException and the getter returns 0, the same result as a Level of
 * 0.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_Threshol_81AFB9DD
	{
		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.Level.get[Interop:short Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.get_Level()]
		/// </summary>
		public static short get_Level(IntPtr self)
		{
			// A handle to a different layer type fails the cast here and comes back as 0 after a
			// report.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer)GenericMarshaler.ToObjInstance(self)).Level;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.Level.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer.set_Level(short value)]
		/// </summary>
		public static void set_Level(IntPtr self, short value)
		{
			// Level is passed through as given, so any range limit would have to come from
			// ThresholdLayer itself.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer)GenericMarshaler.ToObjInstance(self)).Level = value;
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
		/// A null variant succeeds with 1, a ThresholdLayer is marshaled back to a handle, and
		/// anything else returns 0. A thrown exception returns -1.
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
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer self = obj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer;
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
		/// The handle is resolved with ToNotNullInstance, and a type mismatch gives 0, not an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer self = GenericMarshaler.ToNotNullInstance(iobj) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer;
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
		/// Exceptions from resolving iobj are not caught here. Derived types of ThresholdLayer pass
		/// the 'is' test.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr iobj)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iobj) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatch throws inside the cast, so this returns 0 only after ExchangeHost has
		/// recorded the error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer)GenericMarshaler.ToObjInstance(iobj));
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
		/// This always describes ThresholdLayer itself, whatever the caller holds.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ThresholdLayer));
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
