/*
 * Exposes the Flavor enum to an unmanaged caller through static entry points that take handles,
 * variant arguments or raw int values and write their results through out-pointers. Enum values
 * cross the boundary as plain ints. Boxed values and Type objects go back as pointers produced by
 * GenericMarshaler.FromObjInstance. Except for btp_IsAssignable, each entry point catches
 * exceptions and returns a status code instead. The cast pair uses 1 for a match, 0 for a mismatch
 * and -1 for an exception, while the others use 1 for success and 0 for any exception. Every
 * exception except PyInterruptContextException is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Export.WrpNs_Markdown.WrpNs_SaveOptions
{
	public static class WrpCs_Flavor_B625E547
	{
		/// <summary>
		/// Unwraps the variant argument and writes its integer value to argOut_1 only when it holds
		/// a Flavor; on a mismatch the out-pointer keeps whatever it held before.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor instance)
				{
					*argOut_1 = (int)instance;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is not reported, only signalled by -1, which keeps it apart from a
				// plain type mismatch returning 0.
				return -1;
			}
			catch (global::System.Exception exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Same check as btp_CastTo, but the object comes from a handle resolved by
		/// ToNotNullInstance rather than from a variant argument.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor flavor;
				if (obj is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)
				{
					flavor = (global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)obj;
					*argOut_1 = (int)flavor;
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
		/// Has no try block, so an exception from ToNotNullInstance leaves the method instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test: an object that cannot be unboxed to Flavor makes the cast
		/// throw, and the general catch reports it and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Boxes a raw int as Flavor; the enum cast does no range check, so an int with no named
		/// member still yields a boxed Flavor.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)arg_self).ToPointer();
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
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)).ToPointer();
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
		/// GetType on the boxed value gives the Flavor type for any arg_self, the same Type that
		/// btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.DOM.Export.Markdown.SaveOptions.Flavor)arg_self).GetType()).ToPointer();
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
