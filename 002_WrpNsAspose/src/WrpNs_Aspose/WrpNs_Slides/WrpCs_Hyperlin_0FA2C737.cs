/*
 * Lets native code set and remove the click and mouse-over hyperlinks of an Aspose.Slides
 * HyperlinkManager. Each entry point resolves arg_self to the manager and converts its argument: a
 * string through GenericMarshaler.ToString, or a variant cast to ISlide. It then calls the
 * matching manager method and passes the returned object to FromImplInstance together with the
 * argRes out argument. The remove methods take no argument and produce no result. Failures never
 * propagate: interrupts are swallowed and other exceptions are reported through
 * ExchangeHost.ReportException. If the manager call throws, this code writes nothing to argRes.
 */
using System;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Hyperlin_0FA2C737
	{
		/// <summary>
		/// The string becomes the external link target for a click. The manager's returned object
		/// goes back to the caller through argRes rather than as a return value.
		/// </summary>
		public unsafe static void call_000_SetExternalHyperlinkClick(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkClick(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is hard-cast to ISlide, so a value of another type throws
		/// InvalidCastException, which is reported, and no result is produced. A null variant
		/// passes the cast and reaches SetInternalHyperlinkClick as null.
		/// </summary>
		public unsafe static void call_000_SetInternalHyperlinkClick(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkClick((ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clears the click hyperlink. With no out argument, the caller learns of a failure only
		/// through what ReportException records.
		/// </summary>
		public static void call_000_RemoveHyperlinkClick(IntPtr arg_self)
		{
			try
			{
				((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkClick();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Follows the same flow as call_000_SetExternalHyperlinkClick, applied to the mouse-over
		/// action instead of the click action.
		/// </summary>
		public unsafe static void call_000_SetExternalHyperlinkMouseOver(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetExternalHyperlinkMouseOver(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Mirrors the internal click setter, including the ISlide cast rule, for the mouse-over
		/// action.
		/// </summary>
		public unsafe static void call_000_SetInternalHyperlinkMouseOver(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetInternalHyperlinkMouseOver((ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clears the mouse-over hyperlink, with the same silent-failure behaviour as the click
		/// remover.
		/// </summary>
		public static void call_000_RemoveHyperlinkMouseOver(IntPtr arg_self)
		{
			try
			{
				((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveHyperlinkMouseOver();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The macro string is converted with GenericMarshaler.ToString and handed to
		/// SetMacroHyperlinkClick. The result travels back through argRes like the other setters.
		/// </summary>
		public unsafe static void call_000_SetMacroHyperlinkClick(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMacroHyperlinkClick(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Result codes: 1 with argOut_1 written for a HyperlinkManager or a null variant, 0 for
		/// any other type, and -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj;
				varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				HyperlinkManager src = varObj as HyperlinkManager;
				if (src != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and tests it with as, so there is no null
		/// branch. A wrong type gives 0 with argOut_1 untouched, and an exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				HyperlinkManager src;
				src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HyperlinkManager;
				if (((Object)src) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is HyperlinkManager ? 1 : 0;
		}

		/// <summary>
		/// The hard cast turns a wrong type into a reported exception, which returns 0 rather than
		/// -1.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HyperlinkManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type for HyperlinkManager through argOut_0, with 1 for success and 0
		/// for failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(HyperlinkManager)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
