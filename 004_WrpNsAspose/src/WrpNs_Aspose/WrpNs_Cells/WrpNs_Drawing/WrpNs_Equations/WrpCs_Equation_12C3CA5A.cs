/*
 * Moves EquationVerticalJustificationType values across the native boundary as their underlying
 * int. The cast methods unbox objects from a variant or handle to the enum and write them to an
 * int out parameter. The reverse direction, from int to a boxed enum or to its Type, is handled by
 * btp_AsUniEnum and btp_GetType. Casts between int and the enum never check range, so an int with
 * no named member survives the round trip.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	using global::Aspose.Cells.Drawing.Equations;

	public static class WrpCs_Equation_12C3CA5A
	{
		#region "cast concrete from universal"
		/// <summary>
		/// A null variant is not a match here, unlike in the object wrappers: it fails the is test
		/// and reaches return 0. A match returns 1, and a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object value_tmp100 = GenericMarshaler.ToVarInstance(arg_0);
				if (value_tmp100 is global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)
				{
					global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType value_lref1 = (global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)value_tmp100;
					{
						*argOut_1 = (int)value_lref1; //no ret-conv.
						return 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		#endregion

		#region "cast methods"
		/// <summary>
		/// Works like btp_CastTo, but the input is an object handle. The int is written only when
		/// the is test succeeds, so on 0 the out slot keeps its previous content.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType value_cast106;
				object value_tmp102 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (value_tmp102 is global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)
				{
					value_cast106 = (global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)value_tmp102;
					*argOut_1 = (int)value_cast106; //no ret-conv.
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}
		#endregion

		#region "clipped type tests"
		/// <summary>
		/// Has no exception handling, so failures in ToNotNullInstance escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object tmp110 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp110 is global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType))
			{
				return 0;
			}
			return 1;
		}
		#endregion

		#region "reinterpret_cast methods"
		/// <summary>
		/// Unboxes without a check; an incompatible object throws, and the method returns 0 after
		/// reporting it.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = (int)((global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)); //no ret-conv.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
		#endregion

		#region "conv as universal" //by-val with nlt
		/// <summary>
		/// Any int, for example -1, becomes an enum value and is boxed. The interrupt catch is
		/// empty, so both failure paths fall through to return 0.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)(arg_self)).ToPointer(); //by-value nlt.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				//intentionally empty
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
		#endregion

		#region "type proxy accessors" //for auto-generated static-members accessors and callable types
		public static unsafe int btp_TypeOf(void** argOut_0) //fake out, when client do typeof Foo.Bar, who ask for a ptr to btp of FooBar
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)).ToPointer(); //no ret-conv.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion

		#region "type proxy manipulators" //for all members, when called on an instance of the wrapped type
		/// <summary>
		/// Casting first makes GetType report EquationVerticalJustificationType, the same Type that
		/// btp_TypeOf writes.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationVerticalJustificationType)(arg_self)).GetType()).ToPointer(); //no ret-conv.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
