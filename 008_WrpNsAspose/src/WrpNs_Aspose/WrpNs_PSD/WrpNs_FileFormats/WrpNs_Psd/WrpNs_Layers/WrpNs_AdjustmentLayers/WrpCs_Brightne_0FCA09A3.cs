/*
 * Wraps the Brightness and Contrast properties of an Aspose.PSD BrightnessContrastLayer for a host
 * that refers to objects by IntPtr handle. Each getter or setter resolves the handle, casts it to
 * BrightnessContrastLayer and forwards the int value; an interrupt is ignored, other exceptions go
 * to ExchangeHost.ReportException, and getters then return 0. The btp_ functions follow the same
 * cast and type-query protocol as the BlackWhiteAdjustmentLayer wrapper, where the casts return 1,
 * 0 or -1 and btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using OBOBJ = System.IntPtr;// A wrapper instance specific for every Interop.Wrap class.
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_Brightne_0FCA09A3
	{
		#region WrpMthds_ba9ad5a1-d7b9-425c-aac1-b84b4f5afafa
		/// <summary>
		/// A handle to an unrelated type fails the cast and is reported, and the caller sees 0, the
		/// same value as a genuine zero brightness.
		/// </summary>
		public static int get_Brightness(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		/// <summary>
		/// No clamping happens here; the int goes straight to the layer's property.
		/// </summary>
		public static void set_Brightness(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Same resolve, cast and read sequence as get_Brightness.
		/// </summary>
		public static int get_Contrast(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
		public static void set_Contrast(OBOBJ arg_self,int arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null variant counts as success and writes a null handle; a layer of any other type
		/// returns 0 and leaves *argOut_1 unwritten; exceptions give -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object a_inst = GenericMarshaler.ToVarInstance(arg_0);
				if (a_inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				if (a_inst is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)a_inst).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		public unsafe static int btp_CastAs(OBOBJ arg_0, void** argOut_1)
		{
			try
			{
				var obj=GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer a_obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(a_obj).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance propagates instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(OBOBJ arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 0 for the wrong type because the hard cast throws and the exception is reported,
		/// not -1 as in the casts above.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(OBOBJ arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Needs no instance; it wraps typeof(BrightnessContrastLayer) as a handle.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.BrightnessContrastLayer)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		#endregion
	}
}
