/*
 * Exposes Aspose.Cells MultipleFilterCollection to the foreign side: a constructor, three Add
 * wrappers, the Count and MatchBlank accessors, indexed reads, and the usual handle tests and
 * conversions. Each instance call first unwraps the self handle with
 * GenericMarshaler.ToObjInstance and casts it to the collection type, so a wrong handle fails
 * inside the try and is reported. Bools cross as ints, and DateTimeGroupingType crosses as its int
 * value. btp_SqGetItem uses its own return codes, with 0 for success, unlike the 1-for-success
 * convention elsewhere.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_Multiple_735BC21A
	{
		public static nint ctor_000_MultipleFilterCollection()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MultipleFilterCollection());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The first int is cast to DateTimeGroupingType without a range check, and the other three
		/// are handed to Add as they are.
		/// </summary>
		public static void call_001_Add(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).Add((DateTimeGroupingType)iarg_0, iarg_1, iarg_2, iarg_3);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Works like call_001_Add but takes seven ints: the grouping type followed by six more
		/// values passed straight to the matching Add.
		/// </summary>
		public static void call_002_Add(IntPtr self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
		{
			try
			{
				((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).Add((DateTimeGroupingType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 0 both for an empty collection and when the call threw, so a failure reads the
		/// same as an empty count.
		/// </summary>
		public static int get_Count(IntPtr self)
		{
			try
			{
				return ((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int get_MatchBlank(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).MatchBlank);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets MatchBlank just as 1
		/// does; only 0 clears it.
		/// </summary>
		public static void set_MatchBlank(IntPtr self, int iarg_0)
		{
			try
			{
				((MultipleFilterCollection)GenericMarshaler.ToObjInstance(self)).MatchBlank = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns 0 with the element in *oarg_0, 2 when the indexer throws
		/// ArgumentOutOfRangeException, and 3 for any other exception; the element is marshaled
		/// with VariantMarshaler.FromVariant.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
		{
			try
			{
				MultipleFilterCollection obj = (MultipleFilterCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = VariantMarshaler.FromVariant(obj[index], PyExceptionOrigin.PyInterrupt);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// An out-of-range index becomes code 2 without any call to
				// ExchangeHost.ReportException.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is MultipleFilterCollection)
				{
					MultipleFilterCollection item = (MultipleFilterCollection)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(item);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Requires a non-null handle via ToNotNullInstance, whereas a null input to btp_CastTo
		/// succeeds with return 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is MultipleFilterCollection)
				{
					MultipleFilterCollection item = (MultipleFilterCollection)obj;
					*oarg_1 = GenericMarshaler.FromObjInstance(item);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MultipleFilterCollection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The cast throws for a non-null object that is not a MultipleFilterCollection; the method
		/// then reports the exception and returns 0, leaving *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((MultipleFilterCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MultipleFilterCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
