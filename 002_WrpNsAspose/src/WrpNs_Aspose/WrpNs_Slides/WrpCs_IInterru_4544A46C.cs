/*
 * Bridges an Aspose.Slides IInterruptionTokenSource to handle-based callers. Each entry resolves
 * self with GenericMarshaler.ToObjInstance, casts it, and forwards to Interrupt, Token or
 * IsInterruptionRequested. The Token is handed back as a VariantArg built by
 * DowncastMarshaler.FromInstance. The btp_ methods cover type tests, casts, the static and runtime
 * Type, and a factory delegate. All but btp_IsAssignable catch exceptions, reporting every one
 * except PyInterruptContextException, and return a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IInterru_4544A46C
	{
		/// <summary>
		/// Interrupt returns nothing, so a caller can only see that the call failed through what
		/// ExchangeHost.ReportException records.
		/// </summary>
		public static void call_000_Interrupt(nint self)
		{
			try
			{
				((global::Aspose.Slides.IInterruptionTokenSource)GenericMarshaler.ToObjInstance(self)).Interrupt();
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// The token is tagged PyExceptionOrigin.PyInterrupt during conversion. Both catch branches
		/// fall through to the single return carrying a default VariantArg, which callers must
		/// treat as no token.
		/// </summary>
		public static VariantArg get_Token(nint self)
		{
			VariantArg variantArg;
			try
			{
				variantArg = DowncastMarshaler.FromInstance(((global::Aspose.Slides.IInterruptionTokenSource)GenericMarshaler.ToObjInstance(self)).Token, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				VariantArg variantArg2 = default(VariantArg);
				variantArg = variantArg2;
			}
			return variantArg;
		}

		/// <summary>
		/// The I1 attribute marshals the bool as a single byte instead of the default four-byte
		/// form. A caught exception also reads as false, so false does not prove that no
		/// interruption was requested.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsInterruptionRequested(nint self)
		{
			try
			{
				return ((global::Aspose.Slides.IInterruptionTokenSource)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Uses the same status scheme as the other wrappers: 1 means written (this includes a null
		/// input), 0 means not this type, and -1 means a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(obj);
					*oarg_1 = fromObjInstance;
					return 1;
				}
				global::Aspose.Slides.IInterruptionTokenSource interruptionTokenSource = obj as global::Aspose.Slides.IInterruptionTokenSource;
				if (interruptionTokenSource is not null)
				{
					nint fromObjInstance2 = GenericMarshaler.FromObjInstance(interruptionTokenSource);
					*oarg_1 = fromObjInstance2;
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

		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Slides.IInterruptionTokenSource interruptionTokenSource = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IInterruptionTokenSource;
				if (interruptionTokenSource is not null)
				{
					nint fromObjInstance = GenericMarshaler.FromObjInstance(interruptionTokenSource);
					*oarg_1 = fromObjInstance;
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
		/// Unlike its neighbours, this method has no try block, so an exception raised while
		/// converting iarg_0 leaves the method.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
		{
			if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not global::Aspose.Slides.IInterruptionTokenSource)
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IInterruptionTokenSource));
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

		/// <summary>
		/// Writes the object's runtime class, not the interface. For any implementation this is the
		/// concrete Type, whereas btp_TypeOf always writes the interface Type. Failure returns 0.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Slides.IInterruptionTokenSource interruptionTokenSource = (global::Aspose.Slides.IInterruptionTokenSource)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)interruptionTokenSource).GetType());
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

		/// <summary>
		/// Returns a handle to a Func&lt;object&gt;, not to an instance. Each invocation of that
		/// delegate constructs a fresh RwpCs_IInterru_4544A46C, so separate calls share no object.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Func<object>(() =>
				{
					return new RwpCs_IInterru_4544A46C();
				}));
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
	}
}
