/*
 * Exposes the Red, Green and Blue short values of an RgbMixerChannel to an interop caller, along
 * with type-checking and casting helpers, all as static methods that receive the object as an
 * IntPtr handle. Each accessor resolves the handle to the managed object through
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. No exception escapes
 * an accessor. A PyInterruptContextException is swallowed without a report, and any other
 * exception goes to ExchangeHost.ReportException, after which getters return 0. The btp_ helpers
 * report their outcome as an int: 1 for success, 0 for no match or failure, and -1 when CastTo or
 * CastAs throws.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_RgbMixer_62276410
	{
		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Red.get[Interop:short Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.get_Red()]
		/// </summary>
		public static short get_Red(IntPtr self)
		{
			// If the handle resolves to something other than an RgbMixerChannel, the explicit cast
			// throws InvalidCastException. The general catch below then reports it and returns 0.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Red;
			}
			catch (PyInterruptContextException __pyi_ex)
			{
				// An interrupt is not reported, so the caller gets a bare 0 with no other signal.
				return 0;
			}
			catch (Exception ex)
			{
				// The failure is reported here because 0 is also a legitimate channel value, so
				// the return alone cannot tell an error from real data.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Red.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.set_Red(short value)]
		/// </summary>
		public static void set_Red(IntPtr self, short value)
		{
			// A setter has no return value, so a failed write shows up only through ExchangeHost.
			// On interrupt nothing is reported at all.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Red = value;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Green.get[Interop:short Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.get_Green()]
		/// </summary>
		public static short get_Green(IntPtr self)
		{
			// Green follows the same path as Red: resolve, cast, read, and fall back to 0 on any
			// exception.
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Green;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Green.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.set_Green(short value)]
		/// </summary>
		public static void set_Green(IntPtr self, short value)
		{
			// The short arrives already typed, so no conversion happens before the property
			// assignment.
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Green = value;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Blue.get[Interop:short Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.get_Blue()]
		/// </summary>
		public static short get_Blue(IntPtr self)
		{
			try
			{
				return ((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Blue;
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
		/// Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.Blue.set[Interop:void Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel.set_Blue(short value)]
		/// </summary>
		public static void set_Blue(IntPtr self, short value)
		{
			try
			{
				((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(self)).Blue = value;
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
		/// A null variant counts as a successful cast: it returns 1 and writes the marshaled null
		/// to dest. An object of any other type returns 0 and leaves dest untouched, and an
		/// exception returns -1.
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
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel self = obj as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel;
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
		/// Unlike btp_CastTo, this takes a handle rather than a variant and goes through
		/// ToNotNullInstance. It also has no branch that accepts null as a success.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				// The 'as' cast yields null instead of throwing for a non-matching type, so a
				// wrong type ends in 0, not -1.
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel self = GenericMarshaler.ToNotNullInstance(iobj) as Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel;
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
		/// There is no try/catch here, so anything thrown while resolving the handle propagates to
		/// the caller. The 'is' test also accepts types derived from RgbMixerChannel.
		/// </summary>
		public static int btp_IsAssignable(
			IntPtr iobj)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iobj) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This uses a hard cast, so a wrong type throws, is reported and returns 0. Here 0 means
		/// failure, whereas in btp_CastAs it just means a different type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr iobj,
			IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel)GenericMarshaler.ToObjInstance(iobj));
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
		/// This marshals the Type object for RgbMixerChannel itself and does not look at any
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.RgbMixerChannel));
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
