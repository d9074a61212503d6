/*
 * Bridges the PrintingPageType enum to the Python side, where its values travel as plain ints. The
 * btp_ helpers unbox a variant or handle into the enum and write out its int value, test a
 * handle's type, or turn an int back into a boxed enum or its Type. Success is 1, and exceptions
 * are reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	/// <summary>Represents the printing page type when printing.</summary>
	public static class WrpCs_Printing_6FA513D2
	{

		/// <summary>
		/// Returns 1 and writes the int value when the variant holds a boxed PrintingPageType. Any
		/// other content, including null, gives 0 with oarg_1 untouched; an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try 
			{
				object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(temp_0 is Aspose.CellsGridJs.PrintingPageType cast_temp_0)
				{
					Aspose.CellsGridJs.PrintingPageType temp_1 = cast_temp_0;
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
		/// Does the same type match as btp_CastTo, but reads the object from a handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(temp_0 is Aspose.CellsGridJs.PrintingPageType cast_temp_0)
				{
					Aspose.CellsGridJs.PrintingPageType temp_1 = cast_temp_0;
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
		/// Returns 1 only for a boxed PrintingPageType; it has no try block, so exceptions
		/// propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.PrintingPageType)? 1 : 0;
		}

		/// <summary>
		/// Uses an unboxing cast instead of a type test. An unrelated object throws, is reported
		/// and yields 0, while success writes the int value and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.CellsGridJs.PrintingPageType) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Casting an int to the enum checks no range, so 99 becomes a boxed PrintingPageType
		/// holding 99 rather than an error.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				System.Enum cast_to_enum = (Aspose.CellsGridJs.PrintingPageType) self;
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
		/// Returns a handle to the enum's Type without needing a value.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.PrintingPageType));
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
		/// Yields the PrintingPageType Type for any int, because the cast fixes the boxed type
		/// whatever the value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				System.Enum cast_to_enum = (Aspose.CellsGridJs.PrintingPageType) self;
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
