/*
 * Wraps MarkdownSaveOptions for an unmanaged caller: a constructor that returns a handle, a getter
 * and setter for each option, and btp_ cast helpers for handles and variant arguments. Each getter
 * and setter resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * MarkdownSaveOptions, so the caller needs a handle to such an instance, for example one from
 * ctor_000_MarkdownSaveOptions. Enum options travel as ints, strings pass through FromString and
 * ToString, and booleans are marshaled as one byte. Apart from btp_IsAssignable, exceptions do not
 * escape. Getters return 0, false or a zero handle, setters return nothing, and every exception
 * except PyInterruptContextException goes to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Export.WrpNs_Markdown.WrpNs_SaveOptions
{
	public static class WrpCs_Markdown_70E901BD
	{
		/// <summary>
		/// Creates a new MarkdownSaveOptions and hands it to the caller as a handle from
		/// FromNotNullInstance; a return of 0 means construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_MarkdownSaveOptions()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns ExportType as its integer value; because failure also returns 0, the return
		/// value alone cannot tell an enum member whose value is 0 from a caught exception.
		/// </summary>
		public static int get_ExportType(nint arg_self)
		{
			try
			{
				// The cast throws InvalidCastException if the handle refers to something other
				// than a MarkdownSaveOptions, and a null instance fails at the property access
				// instead; both are reported by the general catch.
				return (int)((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int straight to MarkdownExportType with no range check, so the cast accepts
		/// any int the caller passes and only the property setter sees the result.
		/// </summary>
		public static void set_ExportType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportType = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				// Setters have no return value, so the caller learns of a failure only through
				// this report; an interrupt leaves no trace at all.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Converts BasePath with FromString, passing PyExceptionOrigin.PyInterrupt as its second
		/// argument; a zero handle comes back when the property read or the conversion throws.
		/// </summary>
		public unsafe static nint get_BasePath(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasePath, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The target instance is resolved first, then ToString converts the PyStringArg; if either
		/// step throws, the property setter is never called and BasePath keeps its old value.
		/// </summary>
		public unsafe static void set_BasePath(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasePath = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Follows the same string path as get_BasePath, for ImagesSaveFolderName.
		/// </summary>
		public unsafe static nint get_ImagesSaveFolderName(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesSaveFolderName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Mirrors set_BasePath: the converted string is assigned as given, and this wrapper does
		/// no checks on it.
		/// </summary>
		public unsafe static void set_ImagesSaveFolderName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImagesSaveFolderName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Returns NewLineType as an int; as with get_ExportType, 0 is both a possible value and
		/// the failure result.
		/// </summary>
		public static int get_NewLineType(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NewLineType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Accepts any int for NewLineType, because the value is cast rather than validated before
		/// it reaches the property.
		/// </summary>
		public static void set_NewLineType(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NewLineType = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// The I1 attribute makes the return a single byte, 1 for true and 0 for false, and false
		/// is also what a caught exception produces.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowComments(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowComments;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// Because of the I1 marshaling, arg_0 arrives as one byte, and any nonzero byte reads as
		/// true.
		/// </summary>
		public static void set_ShowComments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowComments = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Same one-byte boolean return as get_ShowComments, so false is ambiguous between the
		/// stored value and a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHiddenSlides(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// Assigns ShowHiddenSlides from the one-byte flag; failures are only reported, never
		/// returned.
		/// </summary>
		public static void set_ShowHiddenSlides(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowHiddenSlides = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Reads ShowSlideNumber with the same I1 return convention and the same false-on-failure
		/// result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowSlideNumber(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowSlideNumber;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return false;
			}
		}

		/// <summary>
		/// Writes ShowSlideNumber; an interrupt during resolution leaves the property unchanged and
		/// unreported.
		/// </summary>
		public static void set_ShowSlideNumber(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowSlideNumber = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Flavor is read back as its integer value, the same representation that btp_CastTo and
		/// btp_CastAs in the Flavor wrapper write out.
		/// </summary>
		public static int get_Flavor(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flavor;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The caller's int becomes a Flavor by plain cast, the same unchecked conversion
		/// btp_AsUniEnum in the Flavor wrapper uses for boxing.
		/// </summary>
		public static void set_Flavor(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Flavor = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			}
		}

		/// <summary>
		/// Unlike the enum wrappers, a null variant counts as a successful cast: the result of
		/// FromObjInstance(null) is written out and 1 is returned.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Any other object must be a MarkdownSaveOptions or a type derived from it to be
				// passed back; otherwise the method returns 0 and argOut_1 is left untouched.
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions instance)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// The as operator also accepts subclasses of MarkdownSaveOptions and yields null for any
		/// other type, which takes the 0 path.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions markdownSaveOptions;
				if ((markdownSaveOptions = obj as global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions) != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(markdownSaveOptions).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Reports type compatibility as 1 or 0; exceptions from ToNotNullInstance are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts with no type test, so a handle to another type makes the cast throw, and the
		/// general catch reports it and returns 0; a null reference passes the cast unchanged.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type object for MarkdownSaveOptions; it needs no instance and reads no option
		/// state.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownSaveOptions)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
