/*
 * Gives native callers the editable database data source builder: a Build entry and the usual btp_
 * type helpers. Build returns nothing directly; its result goes through the PyObjectOutArg pointer
 * using FromImplInstance, while the helpers return integer status codes. Caught exceptions never
 * escape, and all except interrupt exceptions are reported through ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database.WrpNs_DataEditing
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_Database_0B774D5F
	{
		/// <summary>
		/// Casts self to the editable builder, calls Build and hands the built data source to
		/// FromImplInstance together with argRes. The method returns no status of its own, so
		/// argRes carries the only result.
		/// </summary>
		public static unsafe void call_000_Build(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// On either exception the catch blocks return without touching argRes themselves.
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Build(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// When the variant is null, the marshaled null is written and 1 is returned. A builder
		/// also gives 1 after being written out, any other type gives 0, and an exception gives -1.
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

				Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder castObj;
				castObj = obj as Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder;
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

		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder;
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

		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Returns 1 after a successful hard cast and write, and 0 when the cast or marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes the marshaled type object of the builder, returning 1 on success and 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.DataEditing.DatabaseEditableDataSourceBuilder)).ToPointer();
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
