/*
 * Exposes Aspose.Slides.AdjustValueCollection to outside callers. btp_SqGetItem reads one element
 * by index, and the btp_ type helpers cast, test and reinterpret handles as this collection type.
 * Each handle is resolved through GenericMarshaler, and failures become status codes. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException before the
 * code is returned.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_AdjustVa_ADE47460
	{
		/// <summary>
		/// Status codes: 0 means the item was written to oarg_0, 2 means the index is out of range
		/// (not reported) and 3 means any other failure; oarg_0 is written only on success.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				var c = (Aspose.Slides.AdjustValueCollection)GenericMarshaler.ToObjInstance(self);
				// The index reaches the collection indexer unchanged, so any range check is the
				// indexer's: for example, index 4 on a three-item collection returns 2 only if the
				// indexer throws ArgumentOutOfRangeException.
				var value = c[index];
				*oarg_0 = DowncastMarshaler.FromInstance(value,
																	 PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}

			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public unsafe static int btp_CastTo(
			VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is converted successfully and returns 1, while 0 means a non-null
				// object that is not an AdjustValueCollection.
				if (castee == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castee);
					return 1;
				}
				Aspose.Slides.AdjustValueCollection dcasted = castee as Aspose.Slides.AdjustValueCollection;
				if (dcasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dcasted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Slides.AdjustValueCollection casted =
				GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.AdjustValueCollection;
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.AdjustValueCollection ?
				1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Returns 1 on success and 0 when the hard cast or the conversion throws.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Slides.AdjustValueCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AdjustValueCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}
	} // class WrpCs_AdjustVa_ADE47460
} // namespace WrpNs_Aspose.WrpNs_Slides
