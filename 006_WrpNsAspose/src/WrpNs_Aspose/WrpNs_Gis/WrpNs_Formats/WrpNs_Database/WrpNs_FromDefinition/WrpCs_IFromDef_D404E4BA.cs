/*
 * Exposes the from-definition data source interface to native callers: a GetEmptyLayer call plus
 * cast, assignability and type-object helpers. The instance call converts the self handle, casts
 * it to the interface and marshals the layer it returns. The variant-based helpers accept any
 * implementing object, and caught exceptions become IntPtr.Zero, -1 or 0, depending on the method.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Database.WrpNs_FromDefinition
{
	/// <summary>
	/// Type binding host; the host of exported native entry points.
	/// </summary>
	public static class WrpCs_IFromDef_D404E4BA
	{
		/// <summary>
		/// Calls GetEmptyLayer through the interface, so any implementing class works as self. A
		/// handle that does not implement the interface throws on the cast, is reported and yields
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_GetEmptyLayer(System.IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEmptyLayer());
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
		/// Writes the marshaled null with 1 when the variant is null, and writes the object with 1
		/// when it implements the interface. Other types give 0 and exceptions give -1.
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

				Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource castObj;
				castObj = obj as Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource;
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
		/// Converts through ToVarNotNullInstance and keeps the object only if the as cast to the
		/// interface succeeds.
		/// </summary>
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource castObj;
				castObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource;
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
		/// Gives 1 for an implementing object and 0 otherwise, and catches nothing itself.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.Database.FromDefinition.IFromDefinitionDataSource)).ToPointer();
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
