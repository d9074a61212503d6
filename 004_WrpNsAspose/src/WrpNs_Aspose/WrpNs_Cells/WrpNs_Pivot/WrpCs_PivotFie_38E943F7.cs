/*
 * Exposes an Aspose.Cells PivotFieldTop10AutoShowSettings object through nint handles. Getters and
 * setters cast the handle back with GenericMarshaler.ToObjInstance and touch one property:
 * IsAutoShow and IsTop cross as 0/1 ints, while AutoShowCount and RankBy pass straight through as
 * ints. The btp_ entries test, convert and describe handles of this type. Interrupt exceptions are
 * swallowed silently; others go to ExchangeHost.ReportException, and the entry then returns 0,
 * default or -1.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_38E943F7
	{
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0; a failed read also gives 0, so 0 does not
		/// prove IsAutoShow is false.
		/// </summary>
		public static int get_IsAutoShow(nint self)
		{
			try
			{
				return Convert.ToInt32(((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).IsAutoShow);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so -1 and 5 both switch IsAutoShow on,
		/// and it reads back as 1.
		/// </summary>
		public static void set_IsAutoShow(nint self, int iarg_0)
		{
			try
			{
				((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).IsAutoShow = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_IsTop(nint self)
		{
			try
			{
				return Convert.ToInt32(((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).IsTop);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static void set_IsTop(nint self, int iarg_0)
		{
			try
			{
				((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).IsTop = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The int is returned unchanged; on failure default(int) is 0, which cannot be told apart
		/// from a count of 0 by value.
		/// </summary>
		public static int get_AutoShowCount(nint self)
		{
			try
			{
				return ((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).AutoShowCount;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// No range check is made here before the assignment, so negative or very large counts are
		/// passed on to the property as given.
		/// </summary>
		public static void set_AutoShowCount(nint self, int iarg_0)
		{
			try
			{
				((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).AutoShowCount = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public static int get_RankBy(nint self)
		{
			try
			{
				return ((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).RankBy;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// RankBy is an int property, so the value is written straight through with no conversion
		/// or check here.
		/// </summary>
		public static void set_RankBy(nint self, int iarg_0)
		{
			try
			{
				((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(self)).RankBy = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// A result of 1 means oarg_1 holds a handle, null values included; 0 means another type
		/// and oarg_1 is untouched; -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is PivotFieldTop10AutoShowSettings pivotFieldTop10AutoShowSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldTop10AutoShowSettings);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here, so 1 comes only from a value that is a
		/// PivotFieldTop10AutoShowSettings.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldTop10AutoShowSettings pivotFieldTop10AutoShowSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldTop10AutoShowSettings);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try/catch, so exceptions from ToNotNullInstance are not caught or
			// reported here.
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldTop10AutoShowSettings) ? 1 : 0;
		}

		/// <summary>
		/// The cast has no type test: a mismatch throws, is reported, and returns 0 rather than the
		/// -1 used by the cast entries.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PivotFieldTop10AutoShowSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotFieldTop10AutoShowSettings));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
