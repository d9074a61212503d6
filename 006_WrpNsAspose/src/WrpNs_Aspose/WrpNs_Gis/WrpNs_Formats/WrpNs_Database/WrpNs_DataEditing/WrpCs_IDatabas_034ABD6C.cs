/*
 * Provides cast, assignability and type-object helpers for the editable database data source
 * interface. The variant-based helpers accept any object that implements the interface, not only
 * one concrete class. Status codes are 1 for success or a match, 0 for a mismatch, and -1 (for the
 * casts) or 0 (for btp_TypeOf) after an exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database.WrpNs_DataEditing
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_IDatabas_034ABD6C
	{
		/// <summary>
		/// Null input counts as a successful cast: the marshaled null is written and 1 is returned.
		/// Only non-null objects that do not implement the interface give 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj;
				obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource castObj;
				castObj = obj as Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Reads the variant with ToVarNotNullInstance and keeps the object only if it implements
		/// the interface. The return is 1 with the object written, 0 on mismatch and -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource;
				if (!(castObj is null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 or 1 with no exception handler of its own.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.DataEditing.IDatabaseEditableDataSource)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
