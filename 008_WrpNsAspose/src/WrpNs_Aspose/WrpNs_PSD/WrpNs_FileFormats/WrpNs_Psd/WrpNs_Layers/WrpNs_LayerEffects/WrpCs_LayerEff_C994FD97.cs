/*
 * Lets a foreign caller convert between boxed LayerEffectsTypes enum values and their Int32 codes.
 * The cast methods type-check and unbox incoming objects, then write the integer code to the
 * output pointer. btp_AsUniEnum and btp_GetType go the other way and build the enum from an
 * integer. Status codes are 1 for success and 0 for no match or failure, except that the cast
 * methods return -1 after an exception.
 */
using System;
using Ex = System.Exception;
using WrpLibInterop = Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
	public static class WrpCs_LayerEff_C994FD97
	{
		public unsafe static System.Int32 btp_CastTo(WrpLibInterop.VariantArg *iarg_0, System.Int32 *oarg_1)
		{
			try
			{
				var dv_0 = WrpLibInterop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or non-enum argument fails the is test and returns 0, so here a null does
				// not cast successfully, unlike in the class wrappers.
				if (dv_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)
				{
					var nval_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)dv_0;
					*oarg_1 = (System.Int32)(nval_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32 *oarg_1)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes nval_0;
				// The argument is a plain handle resolved through ToNotNullInstance. Any value
				// that is not a boxed LayerEffectsTypes returns 0 and leaves *oarg_1 unwritten.
				var enumCheck_0 = WrpLibInterop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (enumCheck_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)
				{
					nval_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)enumCheck_0;
					*oarg_1 = (System.Int32)(nval_0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			var enumCheck_0 = WrpLibInterop.GenericMarshaler.ToNotNullInstance(iarg_0);
			return enumCheck_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes ? 1 : 0;
		}

		/// <summary>
		/// Unboxes directly. An object of another type throws InvalidCastException and a null
		/// throws NullReferenceException, and both are reported with result 0.
		/// </summary>
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32 *oarg_1)
		{
			try
			{
				*oarg_1 = (System.Int32)((Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)WrpLibInterop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any Int32 is accepted, including values with no named member, because enum casts do not
		/// validate. The result is boxed and returned as a handle.
		/// </summary>
		public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr *oarg_0)
		{
			try
			{
				var valueEnumed_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)self;
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(valueEnumed_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static System.Int32 btp_TypeOf(System.IntPtr *oarg_0)
		{
			try
			{
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The returned Type is LayerEffectsTypes for every input, because the integer is cast to
		/// that enum before GetType is called.
		/// </summary>
		public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr *oarg_0)
		{
			try
			{
				var enumCastInstance_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.LayerEffectsTypes)self;
				*oarg_0 = WrpLibInterop.GenericMarshaler.FromObjInstance(enumCastInstance_0.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Ex ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
