/*
 * Lets native callers create a database data source builder, call FromQuery on it and ask type
 * questions about it through btp_ helpers. Objects cross the boundary only as marshaled handles,
 * and each entry point turns any caught exception into a sentinel result: IntPtr.Zero, 0 or -1,
 * depending on the method. Ordinary exceptions are reported through ExchangeHost before the
 * sentinel is returned, while interrupt exceptions are not.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_Database_C76D8177
	{
		/// <summary>
		/// Builds a new builder and returns it through FromNotNullInstance. IntPtr.Zero means
		/// construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_DatabaseDataSourceBuilder()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The query text is converted with ToString and passed to FromQuery, and the object that
		/// call returns is marshaled back. A wrong self type or a failing query gives IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr call_000_FromQuery(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FromQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Writes the marshaled null and returns 1 when the variant is null, and does the same with
		/// the object when it is a builder. Any other type returns 0 with nothing written, and an
		/// exception returns -1.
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

				Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder castObj;
				castObj = obj as Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder;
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
				Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder;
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
		/// Unlike the other helpers, this one is not wrapped in try, and returns 1 only when the
		/// handle's object is this builder type.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Succeeds with 1 when the hard cast works, and returns 0 when it throws.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes the marshaled System.Type of the builder and returns 1, or returns 0 if that step
		/// threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.DatabaseDataSourceBuilder)).ToPointer();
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
