/*
 * Exposes the MultiPageMode enum to a native caller through static entry points that pass values
 * as plain ints or as object pointers made by GenericMarshaler. Each method catches its own
 * exceptions: PyInterruptContextException becomes the failure code without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
#pragma warning disable 1591
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_MultiPag_3CB2511B
	{
		#pragma warning disable 626
		#pragma warning restore 626
		/// <summary>
		/// Writes the enum's underlying integer and returns 1 when the variant holds a
		/// MultiPageMode. It returns 0 for any other type and for null, since null fails the is
		/// test. It returns -1 only when an exception was caught, so a mismatch can be told from an
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (obj_0 is global::Aspose.Imaging.ImageOptions.MultiPageMode)
				{
					var res_0 = (global::Aspose.Imaging.ImageOptions.MultiPageMode)obj_0;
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
		/// Gives the same three-way result as btp_CastTo, but it reads an object handle instead of
		/// a variant.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
		#pragma warning restore 626
		{
			try
			{
				object objref = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objref is global::Aspose.Imaging.ImageOptions.MultiPageMode)
				{
					var blobref = (global::Aspose.Imaging.ImageOptions.MultiPageMode)objref;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.MultiPageMode ? 1 : 0;
		}
		
		#pragma warning disable 626
		/// <summary>
		/// Casts with no type test first, so an object of another type makes the cast throw, and
		/// the call ends with 0 after the report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
		#pragma warning restore 626
		{
			try
			{
				*argOut_1 =  (int)(Aspose.Imaging.ImageOptions.MultiPageMode)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Accepts any int, because casting to an enum does not check the defined members; for
		/// example, 99 becomes a boxed MultiPageMode with value 99.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		#pragma warning restore 626
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance((object)(Aspose.Imaging.ImageOptions.MultiPageMode)arg_self).ToPointer();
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
				*argOut_0 =  GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.MultiPageMode)).ToPointer();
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
		/// A boxed enum reports the enum type itself, so the result names the same type as
		/// btp_TypeOf for every value of arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =  GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.ImageOptions.MultiPageMode)arg_self).GetType()).ToPointer();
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
