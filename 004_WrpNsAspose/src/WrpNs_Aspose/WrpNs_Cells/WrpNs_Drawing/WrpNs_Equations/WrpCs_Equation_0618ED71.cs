/*
 * Converts EquationHorizontalJustificationType values between their managed boxed form and the
 * plain int that native callers hold. The cast methods unbox an object taken from a variant or
 * handle and write its underlying int through an int pointer. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int back into the enum to box it or to ask for its type. Every int
 * crossing the boundary is cast without range checks, so values with no named member pass through
 * unchanged.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	using global::Aspose.Cells.Drawing.Equations;

	public static class WrpCs_Equation_0618ED71
	{
		#region "cast concrete from universal"
		/// <summary>
		/// Returns 1 with the int written when the variant holds this enum, and -1 on a caught
		/// exception. A null or any other type fails the is test and falls out of the try to return
		/// 0, so unlike the class wrappers, null is not a success here.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object value_tmp74 = GenericMarshaler.ToVarInstance(arg_0);
				if (value_tmp74 is global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)
				{
					global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType value_lref1 = (global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)value_tmp74;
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
		/// Uses the same codes as btp_CastTo but starts from an object handle resolved by
		/// ToNotNullInstance. The out int is written only on a match.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType value_cast80;
				object value_tmp76 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (value_tmp76 is global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)
				{
					value_cast80 = (global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)value_tmp76;
					*argOut_1 = (int)value_cast80; //no ret-conv.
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
		public static int btp_IsAssignable(nint arg_0)
		{
			object tmp84 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp84 is global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType))
			{
				return 0;
			}
			return 1;
		}
		#endregion

		#region "reinterpret_cast methods"
		/// <summary>
		/// Unboxes with a direct cast, so a handle holding an incompatible object throws, is
		/// reported, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = (int)((global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)); //no ret-conv.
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
		/// Boxes the int as the enum and writes its handle. For example, 2 becomes enum value 2
		/// whether or not a member is named for it. Both exception paths return 0, and only
		/// non-interrupt exceptions are reported.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)(arg_self)).ToPointer(); //by-value nlt.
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)).ToPointer(); //no ret-conv.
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
		/// The int is cast to the enum before GetType is called, so the Type returned is
		/// EquationHorizontalJustificationType rather than Int32.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)(arg_self)).GetType()).ToPointer(); //no ret-conv.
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
