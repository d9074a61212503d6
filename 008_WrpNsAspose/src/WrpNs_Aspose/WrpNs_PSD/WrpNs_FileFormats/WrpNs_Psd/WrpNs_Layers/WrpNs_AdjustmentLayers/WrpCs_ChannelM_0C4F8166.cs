/*
 * Wraps ChannelMixerLayer from Aspose.PSD for a handle-based host: one method call,
 * GetChannelByIndex, the Monochrome flag, and the same btp_ cast and type functions as the other
 * layer wrappers. Each member resolves arg_self with GenericMarshaler.ToObjInstance and casts it
 * to ChannelMixerLayer, so it works on that class or a subclass. Errors are handled the same way
 * throughout: interrupts are dropped, other exceptions are reported, and a default value is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using OBOBJ = System.IntPtr;// A wrapper instance specific for every Interop.Wrap class.
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_ChannelM_0C4F8166
	{
		#region WrpMthds_53a96927-2713-4b53-8f63-066fe8bd3dc0
		/// <summary>
		/// The index is passed through without checks, and whatever GetChannelByIndex returns is
		/// wrapped as a new handle by FromObjInstance. If the cast or the call throws, the
		/// exception is reported and the zero handle is returned.
		/// </summary>
		public static OBOBJ call_000_GetChannelByIndex(OBOBJ arg_self,int arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).GetChannelByIndex(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(OBOBJ);
		}
		/// <summary>
		/// Returned as a one-byte bool; false on failure, which cannot be told apart from a real
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Monochrome(OBOBJ arg_self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).Monochrome;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
			return default(bool);
		}
		/// <summary>
		/// The flag arrives as one byte, matching get_Monochrome.
		/// </summary>
		public static void set_Monochrome(OBOBJ arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_self)).Monochrome = arg_0;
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
		/// Returns 1 for null or a ChannelMixerLayer (with a handle written), 0 for any other type,
		/// and -1 after an exception or interrupt.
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
				if (a_inst is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)a_inst).ToPointer();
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
				if (obj is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer a_obj)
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
		/// Has no try block, unlike its neighbors, so exceptions from ToNotNullInstance reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(OBOBJ arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong type makes the cast throw, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(OBOBJ arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1=GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.ChannelMixerLayer)).ToPointer();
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
