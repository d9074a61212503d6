/*
 * Exposes casting and type queries for BorderBoxEquationNode through static entry points that take
 * and return raw pointers. Each method turns a handle or variant into a managed object with
 * GenericMarshaler, tests or casts it against BorderBoxEquationNode, and writes the pointer from
 * FromObjInstance into the caller's out slot. Results come back as int codes rather than
 * exceptions. The cast methods use 1, 0 and -1, while reinterpretation and the type query use only
 * 1 and 0. No state is kept between calls, so they can be made in any order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	public static class WrpCs_BorderBo_C17D7E14
	{
		/// <summary>
		/// Returns 1 with the out slot filled for a null or a BorderBoxEquationNode, 0 for any
		/// other object, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so FromObjInstance is applied to null
				// and its pointer is written out with status 1.
				if (obj == null)
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); //by-value nlt.
					return 1;
				}
				if (obj is global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode value_lref1)
				{
					*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value_lref1).ToPointer(); //by-value nlt.
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupt-context exceptions return -1 without being reported; every other
				// exception goes to ExchangeHost.ReportException first and then also returns -1.
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		#region "cast methods"
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode;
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
		#endregion

		#region "clipped type tests"
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object tmp60 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp60 is global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode))
			{
				return 0;
			}
			return 1;
		}
		#endregion

		#region "reinterpret_cast methods"
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); //by-value nlt.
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

		#region "type proxy accessors" //for auto-generated static-members accessors and callable types
		public static unsafe int btp_TypeOf(void** argOut_0) //fake out, when client do typeof Foo.Bar, who ask for a ptr to btp of FooBar
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.BorderBoxEquationNode)).ToPointer(); //no ret-conv.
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
	}
}
