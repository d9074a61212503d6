/*
 * Exposes the members of the Slides ITextFrame interface as static entry points for a Python-side
 * ITextFrame class. Every entry point takes the same path. It turns the native self handle back
 * into the managed ITextFrame through GenericMarshaler.ToObjInstance, then converts the pointer
 * arguments into managed strings, colors and option objects. It then invokes the interface member
 * and hands any result back as a native handle or through an out pointer. Every method except
 * btp_IsAssignable catches exceptions. An interrupt exception returns a default at once, and any
 * other exception first goes to ExchangeHost.ReportException.
 */
using System;
using SysDbg = System.Diagnostics.Debug;
using SysDrw = System.Drawing;
using Aspose.WrpGen.Interop;
using AsposeOrig_Slides = global::Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Tags the class with the Python-side name ITextFrame. PyLocMemberName on each method names
	/// the Python member it serves. Each method's hex MethodHashVal is distinct within the class,
	/// except that a property's getter and setter share one.
	/// </summary>
	[SystemImplAttr(
		ClassHashVal = "835FDF64",
		PyLocClassName = "ITextFrame")]
	public static class WrpCs_ITextFra_835FDF64
	{
		/// <summary>
		/// Two-argument HighlightText takes the text to find and the color to apply. The numeric
		/// part of the C# method name counts overloads of one member (000, 001, 002), while
		/// MethodHashVal keeps counting across the whole class.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0000",
			PyLocMemberName = "HighlightText")]
		public unsafe static void call_000_HighlightText(
			nint arg_self,
			PyStringArg* arg_0,
			ShlColorObject* arg_1)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strText = null;
			SysDrw.Color param_color = default;
			try
			{
				// The self handle is resolved first. A handle whose object is not an ITextFrame
				// throws InvalidCastException before any argument is read, and that exception
				// lands in the general catch below.
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strText = GenericMarshaler.ToString(arg_0);
				param_color = DrawingMarshaler.ToColor(arg_1);
				selfInst.HighlightText(param_strText, param_color);
				return;
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException ends the call quietly: it is not passed to
				// ExchangeHost, and the void method simply returns.
				return;
			}
			catch (Exception exc)
			{
				// Any other exception is handed to ExchangeHost.ReportException, after which the
				// method returns normally. The caller gets no result value either way.
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Three-argument HighlightText; its third argument arrives as a variant and is cast to
		/// ITextHighlightingOptions.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0001",
			PyLocMemberName = "HighlightText")]
		public unsafe static void call_001_HighlightText(
			nint arg_self,
			PyStringArg* arg_0,
			ShlColorObject* arg_1,
			VariantArg* arg_2)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strText = null;
			SysDrw.Color param_color = default;
			AsposeOrig_Slides.ITextHighlightingOptions param_settings = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strText = GenericMarshaler.ToString(arg_0);
				param_color = DrawingMarshaler.ToColor(arg_1);
				// A null from ToVarInstance passes the interface cast unchanged, because casting a
				// null reference never throws. A non-null object of another type throws
				// InvalidCastException, which is reported, and HighlightText is then never called.
				param_settings = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToVarInstance(arg_2);
				selfInst.HighlightText(param_strText, param_color, param_settings);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Four-argument HighlightText. Here the settings are ITextSearchOptions rather than the
		/// ITextHighlightingOptions of the three-argument overload, and a fourth variant supplies
		/// an IFindResultCallback. Both variants are cast the same way, so null gets through for
		/// either.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0002",
			PyLocMemberName = "HighlightText")]
		public unsafe static void call_002_HighlightText(
			nint arg_self,
			PyStringArg* arg_0,
			ShlColorObject* arg_1,
			VariantArg* arg_2,
			VariantArg* arg_3)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strText = null;
			SysDrw.Color param_color = default;
			AsposeOrig_Slides.ITextSearchOptions param_settings = null;
			AsposeOrig_Slides.IFindResultCallback param_callback = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strText = GenericMarshaler.ToString(arg_0);
				param_color = DrawingMarshaler.ToColor(arg_1);
				param_settings = (AsposeOrig_Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2);
				param_callback = (AsposeOrig_Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3);
				selfInst.HighlightText(param_strText, param_color, param_settings, param_callback);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// HighlightRegex with a pattern and a color. Its C# suffix restarts at 000 for this member
		/// name, while MethodHashVal continues at 0003.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0003",
			PyLocMemberName = "HighlightRegex")]
		public unsafe static void call_000_HighlightRegex(
			nint arg_self,
			PyStringArg* arg_0,
			ShlColorObject* arg_1)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strRegex = null;
			SysDrw.Color param_color = default;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strRegex = GenericMarshaler.ToString(arg_0);
				param_color = DrawingMarshaler.ToColor(arg_1);
				selfInst.HighlightRegex(param_strRegex, param_color);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// HighlightRegex with an ITextHighlightingOptions third argument, converted the same way
		/// as in the matching HighlightText overload.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0004",
			PyLocMemberName = "HighlightRegex")]
		public unsafe static void call_001_HighlightRegex(
			nint arg_self,
			PyStringArg* arg_0,
			ShlColorObject* arg_1,
			VariantArg* arg_2)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strRegex = null;
			SysDrw.Color param_color = default;
			AsposeOrig_Slides.ITextHighlightingOptions param_settings = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strRegex = GenericMarshaler.ToString(arg_0);
				param_color = DrawingMarshaler.ToColor(arg_1);
				param_settings = (AsposeOrig_Slides.ITextHighlightingOptions)GenericMarshaler.ToVarInstance(arg_2);
				selfInst.HighlightRegex(param_strRegex, param_color, param_settings);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Takes no pointer arguments, so unlike its neighbours it is not declared unsafe; only the
		/// self handle is converted.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0005",
			PyLocMemberName = "JoinPortionsWithSameFormatting")]
		public static void call_000_JoinPortionsWithSameFormatting(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				selfInst.JoinPortionsWithSameFormatting();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Returns the string array from SplitTextByColumns as a native handle made by
		/// GenericMarshaler.FromObjInstance, instead of writing it through an out pointer. A return
		/// of 0 stands for both the interrupt case and a reported failure.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0006",
			PyLocMemberName = "SplitTextByColumns")]
		public static nint call_000_SplitTextByColumns(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			string[] _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.SplitTextByColumns();
				return GenericMarshaler.FromObjInstance(_tempRetVal_);;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			// Reached only after ExchangeHost.ReportException, since every other path returns
			// inside the try block or the interrupt catch.
			return 0;
		}

		/// <summary>
		/// ReplaceText takes four arguments: the original text, the replacement, search options and
		/// a callback, the last two as variants that may convert to null. Arguments are converted
		/// in order, so if a later conversion fails, ReplaceText is never called.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0007",
			PyLocMemberName = "ReplaceText")]
		public unsafe static void call_000_ReplaceText(
			nint arg_self,
			PyStringArg* arg_0,
			PyStringArg* arg_1,
			VariantArg* arg_2,
			VariantArg* arg_3)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_strOriginal = null;
			System.String param_newValue = null;
			AsposeOrig_Slides.ITextSearchOptions param_settings = null;
			AsposeOrig_Slides.IFindResultCallback param_callback = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_strOriginal = GenericMarshaler.ToString(arg_0);
				param_newValue = GenericMarshaler.ToString(arg_1);
				param_settings = (AsposeOrig_Slides.ITextSearchOptions)GenericMarshaler.ToVarInstance(arg_2);
				param_callback = (AsposeOrig_Slides.IFindResultCallback)GenericMarshaler.ToVarInstance(arg_3);
				selfInst.ReplaceText(param_strOriginal, param_newValue, param_settings, param_callback);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// ReplaceRegex takes only a pattern and a replacement; this class offers no ReplaceRegex
		/// entry that takes options.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0008",
			PyLocMemberName = "ReplaceRegex")]
		public unsafe static void call_000_ReplaceRegex(
			nint arg_self,
			PyStringArg* arg_0,
			PyStringArg* arg_1)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String param_regex = null;
			System.String param_newValue = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				param_regex = GenericMarshaler.ToString(arg_0);
				param_newValue = GenericMarshaler.ToString(arg_1);
				selfInst.ReplaceRegex(param_regex, param_newValue);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Object-valued getters like this one return void. They pass their result to
		/// GenericMarshaler.FromImplInstance together with the caller's argRes pointer. If an
		/// exception occurs before that call, this method writes nothing to argRes.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0009",
			PyLocMemberName = "Paragraphs")]
		public unsafe static void get_Paragraphs(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.IParagraphCollection _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.Paragraphs;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Read side of Text. It shares MethodHashVal 000A with set_Text, and PyWriteableMember =
		/// false marks it as the getter of that pair. The string comes back as a native handle from
		/// GenericMarshaler.FromString, or as 0 on an interrupt or a reported failure.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000A",
			PyLocMemberName = "Text",
			PyWriteableMember = false)]
		public static nint get_Text(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.Text;
				return GenericMarshaler.FromString(_tempRetVal_, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// Write side of the Text pair, marked PyWriteableMember = true. The Python string is
		/// converted to a managed string and assigned to ITextFrame.Text.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000A",
			PyLocMemberName = "Text",
			PyWriteableMember = true)]
		public unsafe static void set_Text(
			nint arg_self,
			PyStringArg* arg_0)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			System.String value = null;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				value = GenericMarshaler.ToString(arg_0);
				selfInst.Text = value;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// TextFrameFormat and HyperlinkQueries carry no PyWriteableMember flag, unlike the
		/// read-only properties further down. Both follow the argRes pattern of get_Paragraphs.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000B",
			PyLocMemberName = "TextFrameFormat")]
		public unsafe static void get_TextFrameFormat(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.ITextFrameFormat _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.TextFrameFormat;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[SystemImplAttr(
			MethodHashVal = "000C",
			PyLocMemberName = "HyperlinkQueries")]
		public unsafe static void get_HyperlinkQueries(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.IHyperlinkQueries _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.HyperlinkQueries;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[SystemImplAttr(
			MethodHashVal = "000D",
			PyLocMemberName = "ParentShape",
			PyWriteableMember = false)]
		public unsafe static void get_ParentShape(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.IAutoShape _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				// ParentShape is cast explicitly to IAutoShape. A parent of any other kind throws
				// InvalidCastException, which is reported, and argRes is not written. A null
				// parent passes the cast and reaches FromImplInstance as null.
				_tempRetVal_ = (global::Aspose.Slides.IAutoShape)(selfInst.ParentShape);
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[SystemImplAttr(
			MethodHashVal = "000E",
			PyLocMemberName = "ParentCell",
			PyWriteableMember = false)]
		public unsafe static void get_ParentCell(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.ICell _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.ParentCell;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[SystemImplAttr(
			MethodHashVal = "000F",
			PyLocMemberName = "AsISlideComponent",
			PyWriteableMember = false)]
		public unsafe static void get_AsISlideComponent(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrame selfInst = null;
			AsposeOrig_Slides.ISlideComponent _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrame)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.AsISlideComponent;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Type test with conversion. Returns 1 and writes a native handle to argOut_1 when the
		/// variant is null or an ITextFrame. Returns 0, leaving argOut_1 untouched, for any other
		/// object. Returns -1 on an interrupt or a reported exception.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0010")]
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextFrame instCast = null;
			try
			{
				System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: FromObjInstance(null) is written out, so a
				// null input yields whatever handle the marshaler gives for null.
				if( inst == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer(  );
					return 1;
				}
				if( (instCast = inst as AsposeOrig_Slides.ITextFrame) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but without the null shortcut. The variant goes through
		/// ToVarNotNullInstance, and a null result fails the as test and returns 0. It uses the
		/// same 1/0/-1 codes.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0011")]
		public unsafe static int btp_CastAs(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextFrame instCast = null;
			try
			{
				if( (instCast = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as AsposeOrig_Slides.ITextFrame) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Answers 1 if the variant's object is an ITextFrame and 0 otherwise. It has no try block,
		/// so an exception from ToVarNotNullInstance reaches the caller instead of becoming -1.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0012")]
		public unsafe static int btp_IsAssignable(
			VariantArg* arg_0)
		{
			if( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is AsposeOrig_Slides.ITextFrame )
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Writes a handle for the ITextFrame System.Type to argOut_0. Its codes differ from the
		/// cast methods: 1 on success and 0 on any failure, with no -1.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0013")]
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(AsposeOrig_Slides.ITextFrame) ).ToPointer(  );
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
