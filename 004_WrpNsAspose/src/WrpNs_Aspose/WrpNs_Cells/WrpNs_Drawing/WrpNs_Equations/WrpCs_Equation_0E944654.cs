/*
 * Connects native callers to an EquationNodeParagraph: reading and writing its Justification, plus
 * the usual cast, type-test, reinterpret and type-lookup entry points. On each call the self
 * handle is resolved with ToObjInstance and cast to EquationNodeParagraph. Justification crosses
 * as the int underlying EquationHorizontalJustificationType, the same int form
 * WrpCs_Equation_0618ED71 uses for that enum.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	public static class WrpCs_Equation_0E944654
	{
		/// <summary>
		/// Returns 0 on failure, which cannot be told apart from a justification whose underlying
		/// value is 0.
		/// </summary>
		public static int get_Justification(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).Justification; //no ret-conv.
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

		/// <summary>
		/// The int is cast to EquationHorizontalJustificationType unchecked, so an out-of-range
		/// value such as 99 reaches the property setter as is. Any exception is swallowed after
		/// non-interrupt ones are reported.
		/// </summary>
		public static void set_Justification(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).Justification = (global::Aspose.Cells.Drawing.Equations.EquationHorizontalJustificationType)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Returns 1 for null or an EquationNodeParagraph, with the out slot filled, 0 for other
		/// types, and -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); //by-value nlt.
					return 1;
				}
				if (obj is global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph value_lref1)
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_lref1).ToPointer(); //by-value nlt.
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A failed as-cast returns 0 and leaves the out slot unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph;
				if (result != null)
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer(); //by-value nlt.
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so marshalling exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object tmp88 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp88 is global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A wrong-typed handle throws InvalidCastException here, which is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); //by-value nlt.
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

		/// <summary>
		/// Writes a handle for the EquationNodeParagraph type itself; no instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) //fake out, when client do typeof Foo.Bar, who ask for a ptr to btp of FooBar
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.EquationNodeParagraph)).ToPointer(); //no ret-conv.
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
	}
}
