/*
 * Exposes a polygon element builder to an outside host through static entry points that pass
 * IntPtr handles. Incoming handles become managed objects through ToObjInstance or
 * ToNotNullInstance, the builder is called, and results go back through FromObjInstance. All
 * members but btp_IsAssignable catch exceptions at the boundary: an interrupt yields a failure
 * value without a report, and any other exception is first passed to ExchangeHost.ReportException.
 * The handle from the constructor entry is the arg_self of every call_ member.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	using System;
	using System.CodeDom.Compiler;
	using Aspose.WrpGen.Interop;
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_SVGPolyg_623F37BE
	{
		#pragma warning disable 1591

		/// <summary>
		/// On failure the host gets IntPtr.Zero, so zero must be read as no builder.
		/// </summary>
		public static IntPtr ctor_000_SVGPolygonElementBuilder()
		{
			try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGPolygonElementBuilder());}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// The 000 and 001 suffixes keep the two Build overloads apart: this one takes a Document
		/// handle, while call_001_Build takes an existing polygon element. A handle of the wrong
		/// type fails the cast, is reported, and gives IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolygonElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolygonElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.SVGPolygonElement)ToObjInstance(arg_0)));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolygonElementBuilder)ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Returns nothing, so the host can learn of a failure only through the reported exception.
		/// </summary>
		public unsafe static void call_000_Attribute(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try {((Aspose.Svg.Builder.SVGPolygonElementBuilder)ToObjInstance(arg_self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		
		/// <summary>
		/// Returns 1 for null or a polygon builder, 0 for any other type with argOut_1 left
		/// unwritten, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argNotNull_0 = ToVarInstance(arg_0);
				// Null passes before any type test: it is marshaled into argOut_1 and counted as a
				// successful cast.
				if (argNotNull_0 is null)
				{
					*argOut_1 = FromObjInstance(argNotNull_0).ToPointer();
					return 1;
				}
				switch (argNotNull_0)
				{
					case Aspose.Svg.Builder.SVGPolygonElementBuilder argAs_0:
					{
						*argOut_1 = FromObjInstance(argAs_0).ToPointer();
						return 1;
					}
					default: return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				switch (ToNotNullInstance(arg_0))
				{
					case Aspose.Svg.Builder.SVGPolygonElementBuilder argAs_0:
					{
						*argOut_1 = FromObjInstance(argAs_0).ToPointer();
						return 1;
					}
					default: return 0;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no handler, so an exception from ToNotNullInstance reaches the caller rather than
		/// becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGPolygonElementBuilder ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a hard cast, not a type test, so a mismatched object raises, is reported and
		/// returns 0, whereas btp_CastAs returns 0 without a report.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Svg.Builder.SVGPolygonElementBuilder)ToObjInstance(arg_0)).ToPointer();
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
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Svg.Builder.SVGPolygonElementBuilder)).ToPointer();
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
		
		#pragma warning restore 1591
	}
}
