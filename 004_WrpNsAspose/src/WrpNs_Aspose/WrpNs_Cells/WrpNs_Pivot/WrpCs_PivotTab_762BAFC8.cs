/*
 * Bridges the PivotTableSourceType enum to an unmanaged caller that holds its values as single
 * bytes. The cast methods unbox a variant or object handle into the enum and write its byte
 * through the out pointer. btp_AsUniEnum and btp_GetType go the other way, boxing a byte back into
 * the enum. btp_CastTo and btp_CastAs return 1, 0 or -1 for written, wrong type or exception,
 * while the other try-wrapped members return 0 on exception.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	/// <summary>Interop utility class WrpCs_PivotTab_762BAFC8.</summary>
	public static class WrpCs_PivotTab_762BAFC8
	{
		/// <summary>Wrapped interop method btp_CastTo.</summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
		{
			try 
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance is Aspose.Cells.Pivot.PivotTableSourceType sourceType)
				{
					// The byte conversion runs in the default unchecked context, so only the low
					// eight bits of the enum value reach argOut_1.
					byte raw = (byte)sourceType;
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
		public unsafe static int btp_CastAs(nint arg_0, byte* argOut_1)
		{
			try 
			{
				// ToNotNullInstance is used here instead of ToVarInstance. A boxed value of any
				// other type returns 0 without writing.
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is Aspose.Cells.Pivot.PivotTableSourceType sourceType)
				{
					byte raw = (byte)sourceType;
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
			// There is no try block, so an exception from ToNotNullInstance propagates to the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Pivot.PivotTableSourceType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>Wrapped interop method btp_ReInterpretObj.</summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, byte* argOut_1)
		{
			try 
			{
				// The unboxing cast throws when the object cannot be unboxed to the enum, which
				// ends in the report and a 0 result.
				byte raw = (byte)(Aspose.Cells.Pivot.PivotTableSourceType)GenericMarshaler.ToObjInstance(arg_0);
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
		public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Pivot.PivotTableSourceType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Pivot.PivotTableSourceType)).ToPointer();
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
		public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.Pivot.PivotTableSourceType)arg_self).GetType()).ToPointer();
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
