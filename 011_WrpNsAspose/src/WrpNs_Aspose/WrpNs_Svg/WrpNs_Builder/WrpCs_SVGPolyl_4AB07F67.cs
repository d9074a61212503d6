/*
 * Lets an outside host drive a polyline element builder through static functions that trade IntPtr
 * handles for managed objects. Each function unwraps arg_self and any other handles, invokes the
 * matching builder member, and wraps any result with FromObjInstance. Exceptions do not cross the
 * boundary, except in btp_IsAssignable: interrupts return a zero or negative code with no report,
 * and other exceptions are reported to ExchangeHost before that code is returned. A builder handle
 * must come from ctor_000_SVGPolylineElementBuilder before the call_ functions can use it.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	using System;
	using System.CodeDom.Compiler;
	using Aspose.WrpGen.Interop;
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	public static class WrpCs_SVGPolyl_4AB07F67
	{
		#pragma warning disable 1591

		public static IntPtr ctor_000_SVGPolylineElementBuilder()
		{
			try {return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGPolylineElementBuilder());}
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
		/// Takes a Document handle; the overload taking a polyline element handle is
		/// call_001_Build, and the suffix is the only difference in the exported name.
		/// </summary>
		public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolylineElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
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
		/// If arg_0 is not a polyline element, the cast throws, the exception is reported and
		/// IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
		{
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolylineElementBuilder)ToObjInstance(arg_self)).Build((Aspose.Svg.SVGPolylineElement)ToObjInstance(arg_0)));}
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
			try {return FromObjInstance(((Aspose.Svg.Builder.SVGPolylineElementBuilder)ToObjInstance(arg_self)).BuildElement((Aspose.Svg.Dom.Document)ToObjInstance(arg_0)));}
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
		/// An interrupt and a completed call look the same to the host, since neither reports
		/// anything and there is no return value.
		/// </summary>
		public unsafe static void call_000_Attribute(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try {((Aspose.Svg.Builder.SVGPolylineElementBuilder)ToObjInstance(arg_self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));}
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
		/// Three-way result: 1 with argOut_1 set, 0 for a value of another type, -1 when an
		/// exception was caught; a null value is written out and also returns 1.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argNotNull_0 = ToVarInstance(arg_0);
				if (argNotNull_0 is null)
				{
					*argOut_1 = FromObjInstance(argNotNull_0).ToPointer();
					return 1;
				}
				switch (argNotNull_0)
				{
					case Aspose.Svg.Builder.SVGPolylineElementBuilder argAs_0:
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
		/// Handle-based counterpart of btp_CastTo; the handle is read with ToNotNullInstance, so
		/// there is no separate null case.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				switch (ToNotNullInstance(arg_0))
				{
					case Aspose.Svg.Builder.SVGPolylineElementBuilder argAs_0:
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
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ToNotNullInstance(arg_0) is Aspose.Svg.Builder.SVGPolylineElementBuilder ? 1 : 0;
		}
		
		/// <summary>
		/// Returns 0 both for an interrupt and for a failed cast, so the two cannot be told apart
		/// by the code alone.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Svg.Builder.SVGPolylineElementBuilder)ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the polyline builder's Type into argOut_0 and returns 1; 0 means an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Svg.Builder.SVGPolylineElementBuilder)).ToPointer();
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
