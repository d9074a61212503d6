/*
 * Maps the TextCrossType enum to and from plain ints for the Python side. Values are unboxed from
 * variants or handles and written out as ints, and ints are boxed back into the enum or used to
 * fetch its Type. Helpers return 1 on success and report exceptions through ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	/// <summary>Cross type for text </summary>
	public static class WrpCs_TextCros_1E77013E
	{

		/// <summary>
		/// Only a boxed TextCrossType succeeds, with 1 and its int value. Null and other types
		/// return 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try 
			{
				object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(temp_0 is Aspose.CellsGridJs.TextCrossType cast_temp_0)
				{
					Aspose.CellsGridJs.TextCrossType temp_1 = cast_temp_0;
					*oarg_1 = (int) temp_1;
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Applies the same match to the object behind a handle; 0 leaves oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(temp_0 is Aspose.CellsGridJs.TextCrossType cast_temp_0)
				{
					Aspose.CellsGridJs.TextCrossType temp_1 = cast_temp_0;
					*oarg_1 = (int) temp_1;
					return 1;
				}

				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A 1/0 test that does not catch exceptions.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.TextCrossType)? 1 : 0;
		}

		/// <summary>
		/// An unboxing cast replaces the type test, so a mismatched object throws, is reported and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.CellsGridJs.TextCrossType) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// No range check applies: an int outside the defined members, say 42, still becomes a
		/// boxed TextCrossType.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				System.Enum cast_to_enum = (Aspose.CellsGridJs.TextCrossType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cast_to_enum);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Needs no value; it writes the enum's Type handle and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.TextCrossType));
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The result is the TextCrossType Type for every int, since the boxed type comes from the
		/// cast, not the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				System.Enum cast_to_enum = (Aspose.CellsGridJs.TextCrossType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(cast_to_enum.GetType());
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x) 
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
