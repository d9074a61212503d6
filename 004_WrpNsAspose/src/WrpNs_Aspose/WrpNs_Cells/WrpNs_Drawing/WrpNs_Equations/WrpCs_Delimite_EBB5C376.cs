/*
 * Lets native callers read and write the properties of a DelimiterEquationNode and cast or
 * type-test objects against that type. Every accessor resolves the self handle with ToObjInstance
 * and casts it to DelimiterEquationNode inside the try block, so a handle to another type fails
 * there. Strings cross as PyStringArg pointers going in and FromString handles coming out, the
 * flag crosses as a one-byte bool, and the shape enum crosses as a plain int. Getters signal
 * failure only by returning 0 or false. Setters return nothing and swallow every exception,
 * reporting only the non-interrupt ones.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
	public static class WrpCs_Delimite_EBB5C376
	{
		/// <summary>
		/// Converts BeginChar with FromString, passing PyExceptionOrigin.PyInterrupt. It returns 0
		/// whenever an exception is caught, whether from the cast, the property or the conversion.
		/// </summary>
		public static nint get_BeginChar(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).BeginChar, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); //throws Py()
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
		/// Assigns the ToString result of the PyStringArg straight to BeginChar. Exceptions are
		/// swallowed, so the caller gets no sign that the assignment failed.
		/// </summary>
		public static unsafe void set_BeginChar(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).BeginChar = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Same path as get_BeginChar but for EndChar, with 0 as the failure value.
		/// </summary>
		public static nint get_EndChar(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).EndChar, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); //throws Py()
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
		/// Like set_BeginChar, a failed EndChar assignment is invisible to the caller.
		/// </summary>
		public static unsafe void set_EndChar(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).EndChar = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Marshals the bool as a single byte (UnmanagedType.I1), so the native side must read one
		/// byte. False doubles as the failure value.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_NaryGrow(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).NaryGrow; //no ret-conv.
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also declared one byte wide, matching the getter.
		/// </summary>
		public static void set_NaryGrow(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]bool arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).NaryGrow = arg_0;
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
		/// Same string marshalling and 0-on-failure rule as the BeginChar getter, applied to
		/// SeparatorChar.
		/// </summary>
		public static nint get_SeparatorChar(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).SeparatorChar, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); //throws Py()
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

		public static unsafe void set_SeparatorChar(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).SeparatorChar = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
		/// Returns the EquationDelimiterShapeType value as its underlying int. 0 is also the
		/// failure value, so a 0 result alone does not show whether the read failed.
		/// </summary>
		public static int get_DelimiterShape(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).DelimiterShape; //no ret-conv.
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
		/// The int is cast to EquationDelimiterShapeType without a range check, as C# enum casts
		/// allow. For example, 42 reaches the property setter unchanged even if no member has that
		/// value.
		/// </summary>
		public static void set_DelimiterShape(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_self)).DelimiterShape = (global::Aspose.Cells.Drawing.Equations.EquationDelimiterShapeType)arg_0;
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
		/// Follows the same protocol as the other btp_CastTo methods: 1 for null or a
		/// DelimiterEquationNode, 0 for another type, and -1 on a caught exception.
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
				if (obj is global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode value_lref1)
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
		/// Uses an as-cast, so a non-matching object returns 0 without writing the out slot.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode;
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
		/// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			object tmp64 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(tmp64 is global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast, so a wrong type throws, is reported and returns 0, which is also the
		/// code for an interrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) //btp_ReInterp
		{
			try
			{
				*(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); //by-value nlt.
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
		/// Needs no instance: it writes a handle for typeof(DelimiterEquationNode).
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) //fake out, when client do typeof Foo.Bar, who ask for a ptr to btp of FooBar
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.Equations.DelimiterEquationNode)).ToPointer(); //no ret-conv.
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
