/*
 * Exposes the PdfImageCompressionOptions enum to a native caller, moving values as ints or as
 * object pointers made by GenericMarshaler. Every method traps its exceptions, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a status instead.
 */
#pragma warning disable 1591
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_PdfImage_46B79080
	{
		#pragma warning disable 626
		#pragma warning restore 626
		/// <summary>
		/// Returns 1 after writing the underlying integer when the variant holds this enum, and 0
		/// otherwise, including for null. It returns -1 only after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_0 is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)
				{
					var res_0 = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)obj_0;
					*argOut_1 = (int)res_0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return -1;
			}
		}
		
		#pragma warning disable 626
		/// <summary>
		/// Follows the same 1, 0, -1 rule as btp_CastTo, starting from an object handle instead of
		/// a variant.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		#pragma warning restore 626
		{
			try
			{
				object objref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objref is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)
				{
					var blobref = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)objref;
					*argOut_1 = (int)blobref;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions ? 1 : 0;
		}
		
		#pragma warning disable 626
		/// <summary>
		/// No type test precedes the cast, so a mismatched object throws and the method returns 0
		/// after reporting it.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		#pragma warning restore 626
		{
			try
			{
				*argOut_1 =  (int)(Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return 0;
			}
		}

		#pragma warning disable 626
		/// <summary>
		/// Enum casts do not range-check, so any int works; for example, -5 is boxed as a
		/// PdfImageCompressionOptions with value -5.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		#pragma warning restore 626
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return 0;
			}
		}

		#pragma warning disable 649
		#pragma warning disable 626
		public static unsafe int btp_TypeOf(void** argOut_0)
		#pragma warning restore 626
		#pragma warning restore 649
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __e_x)
			{
				ExchangeHost.ReportException(__e_x);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxing an enum keeps its type, so this returns the same Type as btp_TypeOf, whatever
		/// arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e_x)
			{
				ExchangeHost.ReportException(e_x);
				return 0;
			}
		}
	}
}
