/*
 * Binds a radial gradient element builder to an outside host through static IntPtr-based entry
 * points. Besides the create, Build, BuildElement and Attribute entries, it forwards Href and five
 * geometry setters, each returning a handle to whatever the builder member returns. The numeric
 * setters take a double and an Int32 that is cast to LengthType. The btp_ members answer type
 * queries with int codes and write results through an out pointer. Every entry except
 * btp_IsAssignable catches exceptions; interrupts skip the report that other exceptions get.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	using System;
	using System.CodeDom.Compiler;
	using Aspose.WrpGen.Interop;
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_SVGRadia_3322F613
	{
		#pragma warning disable 1591

		/// <summary>
		/// Returns a handle to a fresh builder, or IntPtr.Zero if construction throws or is
		/// interrupted.
		/// </summary>
		public static IntPtr ctor_000_SVGRadialGradientElementBuilder()
		{
			try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGRadialGradientElementBuilder());}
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
		/// Builds from a Document handle; call_001_Build takes an existing radial gradient element
		/// instead.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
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
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.SVGRadialGradientElement)ToObjInstance(arg_0)));}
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
		/// The host string is converted with GenericMarshaler.ToString before Href runs, and
		/// whatever Href returns is wrapped by FromObjInstance and returned.
		/// </summary>
		public unsafe static IntPtr call_000_Href(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Href(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));}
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
		/// The Int32 is cast straight to LengthType with no range check, so a value such as 99
		/// becomes (LengthType)99 even if no member has that value, and what follows depends on Cx.
		/// The double passes unchanged.
		/// </summary>
		public static IntPtr call_000_Cx(IntPtr arg_self, double arg_0, Int32 arg_1)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Cx(arg_0, (Aspose.Svg.Builder.LengthType) arg_1));}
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
		/// Same marshaling as call_000_Cx; only the builder member differs.
		/// </summary>
		public static IntPtr call_000_Cy(IntPtr arg_self, double arg_0, Int32 arg_1)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Cy(arg_0, (Aspose.Svg.Builder.LengthType) arg_1));}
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
		/// R, Fx and Fy follow the same pattern: the value is forwarded as is, the unit code is
		/// reinterpreted as LengthType, and a failure returns IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_R(IntPtr arg_self, double arg_0, Int32 arg_1)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).R(arg_0, (Aspose.Svg.Builder.LengthType) arg_1));}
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
		
		public static IntPtr call_000_Fx(IntPtr arg_self, double arg_0, Int32 arg_1)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Fx(arg_0, (Aspose.Svg.Builder.LengthType) arg_1));}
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
		
		public static IntPtr call_000_Fy(IntPtr arg_self, double arg_0, Int32 arg_1)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Fy(arg_0, (Aspose.Svg.Builder.LengthType) arg_1));}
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
		/// Like Build, takes a Document handle; a handle of the wrong type is reported and gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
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
		/// Both the name and the value are converted before the call; failures are reported, but
		/// the host gets no result value.
		/// </summary>
		public unsafe static void call_000_Attribute(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try {((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));}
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
		/// Outcome codes: 1 for null or a radial gradient builder with argOut_1 written, 0 for
		/// another type with argOut_1 untouched, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argNotNull_0 = ToVarInstance(arg_0);
				// Checking null first means a null variant is always accepted and marshaled,
				// whatever type was asked for.
				if (argNotNull_0 is null)
				{
					*argOut_1 = FromObjInstance(argNotNull_0).ToPointer();
					return 1;
				}
				switch (argNotNull_0)
				{
					case Aspose.Svg.Builder.SVGRadialGradientElementBuilder argAs_0:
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
		/// No null branch here, because the handle is read through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				switch (ToNotNullInstance(arg_0))
				{
					case Aspose.Svg.Builder.SVGRadialGradientElementBuilder argAs_0:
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
		/// This is the only member without a handler, so an exception from ToNotNullInstance
		/// propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGRadialGradientElementBuilder ? 1 : 0;
		}
		
		/// <summary>
		/// Casts directly, so an object of another type makes the cast throw, and that exception is
		/// reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Svg.Builder.SVGRadialGradientElementBuilder)ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 with a handle to the radial gradient builder's Type in argOut_0, or 0 after a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Svg.Builder.SVGRadialGradientElementBuilder)).ToPointer();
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
