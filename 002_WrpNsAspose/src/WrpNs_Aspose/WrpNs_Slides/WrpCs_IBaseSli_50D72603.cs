/*
 * Exposes an IBaseSlideHeaderFooterManager to a native caller through flat static entry points.
 * Each entry point takes an opaque handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, and calls one member on it. The setters and getters forward a
 * single one-byte flag, a string or a sub-object, while the btp_ functions test or convert a
 * variant argument against the interface type. Every entry point except btp_IsAssignable uses the
 * same guard: a PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException, after which a fixed fallback value is returned.
 */
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IBaseSli_50D72603
	{
		/// <summary>
		/// Because of UnmanagedType.I1 the flag arrives as a single byte, so the native side must
		/// pass one byte and not a four-byte int.
		/// </summary>
		public static void call_000_SetFooterVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				// If the handle resolves to an object that does not implement the interface, this
				// cast throws InvalidCastException, which the general catch reports; the object is
				// then left unchanged.
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				cshWrpSelf.SetFooterVisibility(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				// The exception stops here, so this void method gives its native caller no return
				// value that signals the failure.
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_SetSlideNumberVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				cshWrpSelf.SetSlideNumberVisibility(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static void call_000_SetDateTimeVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				cshWrpSelf.SetDateTimeVisibility(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void call_000_SetFooterText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				// The native string is converted before SetFooterText runs, so a conversion
				// failure is reported through the same catch as a failure inside the call.
				cshWrpSelf.SetFooterText(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void call_000_SetDateTimeText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				cshWrpSelf.SetDateTimeText(GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFooterVisible(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				return cshWrpSelf.IsFooterVisible;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt and a reported error both yield false, so from the return value
				// alone the caller cannot tell them apart from a footer that is really hidden.
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSlideNumberVisible(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				return cshWrpSelf.IsSlideNumberVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDateTimeVisible(System.IntPtr arg_self)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				return cshWrpSelf.IsDateTimeVisible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public unsafe static void get_AsIBaseHeaderFooterManager(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseSlideHeaderFooterManager cshWrpSelf = (IBaseSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
				// The sub-object is boxed and written into argRes by FromImplInstance; if an
				// exception is caught before that point, argRes stays as the caller supplied it.
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.AsIBaseHeaderFooterManager, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the converted object written to argOut_1, 0 when the variant holds a
		/// non-matching object (argOut_1 is not written), and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varSrc = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned, so null converts here without any type test.
				if (varSrc == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
					return 1;
				}
				IBaseSlideHeaderFooterManager varTarg = varSrc as IBaseSlideHeaderFooterManager;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarNotNullInstance is used in place of ToVarInstance, so unlike btp_CastTo
				// there is no branch that accepts null; results are 1, 0 or -1.
				IBaseSlideHeaderFooterManager varTarg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBaseSlideHeaderFooterManager;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// The result is 1 or 0 only, and since there is no try block, an exception from
			// ToVarNotNullInstance leaves this method instead of being reported.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IBaseSlideHeaderFooterManager ? 1 : 0;
		}

		/// <summary>
		/// A failure returns 0 instead of the -1 that the cast functions use, so here 1 means the
		/// Type object was written and 0 means it was not.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBaseSlideHeaderFooterManager)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
