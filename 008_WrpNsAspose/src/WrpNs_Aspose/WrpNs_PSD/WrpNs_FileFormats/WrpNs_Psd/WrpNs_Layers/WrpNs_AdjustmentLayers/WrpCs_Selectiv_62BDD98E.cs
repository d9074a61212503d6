/*
 * Moves SelectiveColorsTypes enum values between their boxed managed form and the plain int used
 * on the interop side. btp_CastTo and btp_CastAs pattern-match a boxed object and write the enum's
 * int value. btp_AsUniEnum and btp_GetType go the other way, starting from an int. The 1/0/-1
 * status convention matches the class wrappers.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_AdjustmentLayers
{
	public static class WrpCs_Selectiv_62BDD98E
	{
		/// <summary>
		/// Unlike the class wrappers, a null variant is not a success here: it fails the pattern
		/// match and returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* varg,
			int* dest)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(varg);
				if (obj is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes value)
				{
					*dest = (int)value;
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
			IntPtr iarg_0,
			int* dest)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes value)
				{
					*dest = (int)value;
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

		public static int btp_IsAssignable(
			IntPtr iobj)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iobj) is Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws when the boxed value is not a SelectiveColorsTypes, and that
		/// case is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			IntPtr iobj,
			int* dest)
		{
			try
			{
				*dest = (int)(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)GenericMarshaler.ToObjInstance(iobj);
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
		/// Casting an int to an enum does not check that the value is a defined member. For
		/// example, self = 99 is boxed as SelectiveColorsTypes with value 99 and still returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int self,
			IntPtr* boxedEnum)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes enumVal = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)self;
				*boxedEnum = GenericMarshaler.FromObjInstance(enumVal);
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

		public static unsafe int btp_TypeOf(IntPtr* dest)
		{
			try
			{
				*dest = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes));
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
		/// The value is boxed before GetType, so the result is typeof(SelectiveColorsTypes) for
		/// every input, the same as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(
			int self,
			IntPtr* varg_0)
		{
			try
			{
				Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes self2 = (Aspose.PSD.FileFormats.Psd.Layers.AdjustmentLayers.SelectiveColorsTypes)self;
				*varg_0 = GenericMarshaler.FromObjInstance(((object)self2).GetType());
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
