/*
 * Carries TiffPredictor values across an interop boundary as 16-bit numbers and returns managed
 * handles for a value or its type. Handle-side methods resolve the handle with GenericMarshaler,
 * check or cast it to the enum, and write the number to an out pointer. Number-side methods cast
 * back to the enum, box the result, and return a FromObjInstance handle. An out pointer is written
 * only on a return of 1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	/// <summary>
	/// Represents tiff image file directory predictor
	/// </summary>
	public static class WrpCs_TiffPred_FC7A8A24
	{
		// Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor [object + raw]
		public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
		{
			// Yields 1 for a boxed TiffPredictor, 0 for any other resolved object including null,
			// and -1 when an exception is raised.
			try
			{
				object var_0;
				var_0 = GenericMarshaler.ToVarInstance((arg_0));
				if (var_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)
				{
					global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor ret_cast_1_1;
					ret_cast_1_1 = ((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)var_0);
					*argOut_1 = (ushort)(((int)ret_cast_1_1));
					// In an unchecked context the ushort cast drops all but the low 16 bits; 2
					// arrives as 2, while 66000 would arrive as 464.
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// This exception type is returned as -1 without reporting; every other exception
				// is first passed to ExchangeHost.ReportException.
				return -1;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return -1;
			}
		}

		/// <summary>
		/// Shares btp_CastTo's 1, 0 and -1 meanings but takes a raw handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				object var_0;
				var_0 = GenericMarshaler.ToNotNullInstance((arg_0));
				if (var_0 is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)
				{
					global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor ret_castas_1_1;
					ret_castas_1_1 = ((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)var_0);
					*argOut_1 = (ushort)(((int)ret_castas_1_1));
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance((arg_0)) is global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor ? 1 : 0;
		}

		/// <summary>
		/// Casts without testing the type, so a mismatched object throws, and failure here is
		/// signalled by 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				*argOut_1 = (ushort)(((int)((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)GenericMarshaler.ToObjInstance((arg_0)))));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return 0;
			}
		}

		/// <summary>
		/// A number cast to an enum need not be a named member, so a ushort such as 77 is still
		/// boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)arg_self))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((typeof(global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return 0;
			}
		}

		/// <summary>
		/// The boxed value's GetType is the enum type itself, the same type btp_TypeOf returns with
		/// no value given.
		/// </summary>
		public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((((object)((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffPredictor)arg_self))).GetType()))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception bTp_ex)
			{
				ExchangeHost.ReportException(bTp_ex);
				return 0;
			}
		}
	}
}
