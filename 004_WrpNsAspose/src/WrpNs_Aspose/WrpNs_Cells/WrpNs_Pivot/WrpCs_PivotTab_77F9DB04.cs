/*
 * Bridges the PivotTableAutoFormatType enum to an unmanaged caller that carries its values as
 * ints. btp_CastTo and btp_CastAs unbox a variant or handle into the enum and write the int; they
 * return 1 if written, 0 for another type and -1 on exception. btp_ReInterpretObj casts without a
 * type test. btp_AsUniEnum and btp_GetType box an incoming int back into the enum, and the
 * remaining try-wrapped members return 0 on exception.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>Interop utility class WrpCs_PivotTab_77F9DB04.</summary>
	public static class WrpCs_PivotTab_77F9DB04
	{
		/// <summary>Wrapped interop method btp_CastTo.</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance is Aspose.Cells.Pivot.PivotTableAutoFormatType formatType)
				{
					// The enum's numeric value is written as an int. argOut_1 is touched only on
					// this branch.
					int raw = (int)formatType;
					*argOut_1 = raw;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Wrapped interop method btp_CastAs.</summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try 
			{
				// No null branch exists here: anything that is not this enum, including what
				// ToNotNullInstance yields, returns 0 without writing.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Cells.Pivot.PivotTableAutoFormatType formatType)
				{
					int raw = (int)formatType;
					*argOut_1 = raw;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Wrapped interop method btp_IsAssignable.</summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Without a try block, an exception from ToNotNullInstance leaves this method
			// unreported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTableAutoFormatType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Wrapped interop method btp_ReInterpretObj.</summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try 
			{
				// The unconditional unboxing throws for an incompatible object, giving a report
				// and a 0 result instead of the -1 used by the cast methods.
				int raw = (int)(Aspose.Cells.Pivot.PivotTableAutoFormatType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = raw;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Wrapped interop method btp_AsUniEnum.</summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableAutoFormatType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Wrapped interop method btp_TypeOf.</summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTableAutoFormatType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Wrapped interop method btp_GetType.</summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Pivot.PivotTableAutoFormatType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
