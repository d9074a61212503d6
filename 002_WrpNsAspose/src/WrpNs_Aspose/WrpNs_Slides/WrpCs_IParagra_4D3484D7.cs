/*
 * Gives unmanaged callers access to an IParagraph through a handle-lookup, cast and convert
 * pattern. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * IParagraph, and then calls a method or reads or assigns a property. Geometry comes back through
 * DrawingMarshaler, strings and counts as return values, and objects through a PyObjectOutArg
 * slot. All entry points except btp_IsAssignable swallow PyInterruptContextException, report other
 * exceptions through ExchangeHost.ReportException, and fall back to a default result.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IParagra_4D3484D7
	{
		
		/// <summary>
		/// Asks the paragraph to merge portions that share the same formatting. The call has no
		/// result, so the caller gets no status from this method.
		/// </summary>
		public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
		{
			try
			{
				((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).JoinPortionsWithSameFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// DrawingMarshaler.FromRectangleF copies GetRect's RectangleF into the caller's
		/// ShlRectangleFObject. When an exception occurs, this method does not write that
		/// structure.
		/// </summary>
		public static unsafe void call_000_GetRect(IntPtr arg_self, ShlRectangleFObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromRectangleF(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).GetRect(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 0 on failure, the same value a zero count would have, so the result alone does
		/// not show whether the call succeeded.
		/// </summary>
		public static int call_000_GetLinesCount(IntPtr arg_self)
		{
			try
			{
				return ((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).GetLinesCount();
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		
		public static unsafe void get_Portions(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).Portions, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_ParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).ParagraphFormat, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// Replaces the paragraph's Text with the converted string.
		/// </summary>
		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).Text = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_EndParagraphPortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).EndParagraphPortionFormat, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The variant is cast to IPortionFormat before the setter runs. A value of another type
		/// raises InvalidCastException, which is reported, and the property is never assigned.
		/// </summary>
		public static unsafe void set_EndParagraphPortionFormat(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).EndParagraphPortionFormat = ((IPortionFormat)(GenericMarshaler.ToVarInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_AsISlideComponent(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((IParagraph)(GenericMarshaler.ToObjInstance(arg_self))).AsISlideComponent, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for null or any IParagraph, 0 for other types, and
		/// -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = ((object)(GenericMarshaler.ToVarInstance(arg_0)));
				if ((value == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(value))).ToPointer();
					return 1;
				}
				if ((value is IParagraph))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(((IParagraph)(value))))).ToPointer();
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
		
		/// <summary>
		/// Uses the same codes as btp_CastTo, but reads the argument with ToVarNotNullInstance and
		/// tests it with as, so only a non-null IParagraph produces 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IParagraph value = ((object)(GenericMarshaler.ToVarNotNullInstance(arg_0))) as IParagraph;
				if ((value != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)(value))).ToPointer();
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
		
		/// <summary>
		/// There is no try block here, so exceptions from the conversion leave the method without
		/// being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if ((!(((object)(GenericMarshaler.ToVarNotNullInstance(arg_0))) is IParagraph)))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Reports success as 1 and failure as 0, unlike the -1 that the cast methods use.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(typeof(IParagraph)))).ToPointer();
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
