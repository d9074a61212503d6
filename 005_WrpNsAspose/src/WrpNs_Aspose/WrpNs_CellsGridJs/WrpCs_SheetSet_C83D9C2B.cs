/*
 * Exposes SheetSet to the Python side. There are two constructors that differ only in how the
 * variant argument becomes an array, plus btp_ helpers for casting, type tests and type lookup.
 * Objects pass as nint handles mapped by GenericMarshaler. Exceptions are reported through
 * ExchangeHost, except interrupts, and are turned into default or status values.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
	/// <summary>Sheet set for book converting to html.</summary>
	public static class WrpCs_SheetSet_C83D9C2B
	{
		/// <summary>
		/// Converts the variant with SiApiArray_1C150A13.ToProtoArray before calling the SheetSet
		/// constructor. A conversion failure is caught just like a constructor failure, and 0 is
		/// returned.
		/// </summary>
		public static unsafe nint ctor_000_SheetSet(VariantArg* iarg_0)
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.SheetSet(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// Differs from ctor_000_SheetSet only in converting the variant with SiApiArray_B3A70401,
		/// so the constructor receives that helper's array instead.
		/// </summary>
		public static unsafe nint ctor_001_SheetSet(VariantArg* iarg_0)
		{
			try 
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CellsGridJs.SheetSet(Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			} 
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) 
			{
				return default;
			}
			catch (System.Exception x) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return default;
			}
		}

		/// <summary>
		/// A null value succeeds and writes a null handle, and a SheetSet writes its handle, both
		/// returning 1. Any other type returns 0 without writing oarg_1, and -1 means an exception
		/// was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try 
			{
				object temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(temp_0 is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(temp_0);
					return 1;
				}

				if(temp_0 is Aspose.CellsGridJs.SheetSet cast_temp_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_temp_0);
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
		/// Works on a handle rather than a variant, with no null case: it returns 1 on a SheetSet
		/// match, 0 otherwise and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.SheetSet cast_temp_0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(cast_temp_0);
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
		/// Returns 1 or 0 with no exception handling, so errors from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.CellsGridJs.SheetSet)? 1 : 0;
		}

		/// <summary>
		/// Hard-casts to SheetSet. A wrong type throws InvalidCastException, which is reported and
		/// returns 0; success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.CellsGridJs.SheetSet) GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to typeof(SheetSet), returning 1, or 0 if an exception occurs.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CellsGridJs.SheetSet));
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
