/*
 * Gives native callers casting, type-test and type-lookup entry points for BoxEquationNode. Inputs
 * arrive as a variant pointer or an object handle and are resolved to managed objects through
 * GenericMarshaler. Results go back as pointers written through an out parameter, together with an
 * int status. Every method is static and independent, so calls can come in any order.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	public static class WrpCs_BoxEquat_85CF8F1B
	{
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
				if (obj is global::Aspose.Cells.Drawing.Equations.BoxEquationNode value_lref1)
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

		#region "cast methods"
		/// <summary>
		/// Unlike btp_CastTo, a null from the as-cast here means the object is not a
		/// BoxEquationNode. The method then returns 0 and leaves the out slot untouched; caught
		/// exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.BoxEquationNode result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.Equations.BoxEquationNode;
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
		/// <summary>
		/// Runs outside any try block, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object tmp62 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp62 is global::Aspose.Cells.Drawing.Equations.BoxEquationNode))
			{
				return 0;
			}
			return 1;
		}
		#endregion

		#region "reinterpret_cast methods"
		/// <summary>
		/// Casts without checking first. A handle to another type throws InvalidCastException,
		/// which is reported and yields 0, the same code an interrupt produces.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.BoxEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); //by-value nlt.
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
		/// <summary>
		/// Needs no instance: it writes a handle for the Type object of BoxEquationNode itself.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) //fake out, when client do typeof Foo.Bar, who ask for a ptr to btp of FooBar
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.BoxEquationNode)).ToPointer(); //no ret-conv.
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
