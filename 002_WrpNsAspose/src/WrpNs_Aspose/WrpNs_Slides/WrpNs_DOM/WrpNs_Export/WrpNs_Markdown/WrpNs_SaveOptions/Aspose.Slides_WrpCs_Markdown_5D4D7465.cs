/*
 * Gives an unmanaged caller access to MarkdownExportType values: casting handles or variant
 * arguments to the enum, testing whether a handle holds one, boxing an int into it and fetching
 * its Type. Values leave as ints through int out-pointers, and objects leave as pointers from
 * GenericMarshaler.FromObjInstance. Apart from btp_IsAssignable, each wrapper turns exceptions
 * into a return code, after reporting all of them except PyInterruptContextException to
 * ExchangeHost.ReportException. btp_CastTo and btp_CastAs reserve -1 for that case so that 0 can
 * mean "not this type", while the rest use 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Export.WrpNs_Markdown.WrpNs_SaveOptions
{
	public static class WrpCs_Markdown_5D4D7465
	{
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match succeeds only for a boxed MarkdownExportType, so null or any
				// other type falls through to 0 without touching argOut_1.
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType instance)
				{
					*argOut_1 = (int)instance;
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

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType markdownExportType;
				// The type test before the explicit unboxing keeps the cast from throwing on an
				// object of another type.
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)
				{
					markdownExportType = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)obj;
					*argOut_1 = (int)markdownExportType;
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

		public static int btp_IsAssignable(nint arg_0)
		{
			// An exception from ToNotNullInstance is not caught here and leaves the method.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Relies on the unboxing cast alone: a wrong type throws and is reported, and the caller
		/// sees 0, the same value it gets on an interrupt.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// arg_self is converted without validation, so a return of 0 means the marshaling threw,
		/// never that the value was out of range.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)arg_self).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)).ToPointer();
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
		/// The boxed value's runtime type is MarkdownExportType whatever arg_self holds, so the int
		/// only affects what gets boxed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.MarkdownExportType)arg_self).GetType()).ToPointer();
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
