/*
 * Converts between NewLineType values and what an unmanaged caller sees: ints for the enum itself,
 * and marshaled pointers for a boxed value or its Type. The cast helpers pull an object out of a
 * variant argument or a handle and write its int value when it is a NewLineType. btp_AsUniEnum and
 * btp_GetType go the other way, starting from an int. Status codes match the other enum wrappers:
 * -1 marks a caught exception in the two cast helpers and 0 marks it elsewhere, and
 * PyInterruptContextException is never reported.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Export.WrpNs_Markdown.WrpNs_SaveOptions
{
	public static class WrpCs_NewLineT_B4AC5E9F
	{
		/// <summary>
		/// Writes through argOut_1 only after a successful match, so the pointed-to int keeps its
		/// earlier contents when 0 or -1 comes back.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType instance)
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
				global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType newLineType;
				// The is test comes first, so the unboxing cast that follows cannot fail on a
				// mismatched object.
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)
				{
					newLineType = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)obj;
					*argOut_1 = (int)newLineType;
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
			// Exceptions from ToNotNullInstance propagate, since this method has no try block.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// With no prior check, an object that cannot be unboxed to NewLineType throws, is
		/// reported, and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is boxed as NewLineType, whether or not a member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)arg_self).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)).ToPointer();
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
		/// The boxed value's GetType is NewLineType for every arg_self, which matches what
		/// btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.NewLineType)arg_self).GetType()).ToPointer();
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
