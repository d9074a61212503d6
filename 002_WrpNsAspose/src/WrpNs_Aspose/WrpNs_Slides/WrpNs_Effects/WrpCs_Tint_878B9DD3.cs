/*
 * Exposes Aspose.Slides' Tint effect to an outside caller through static functions that take nint
 * handles. It has no property accessors, only GetEffective and the btp_ type helpers. Exceptions
 * are reported through ExchangeHost, or silently dropped for PyInterruptContextException, and
 * status codes are returned instead.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_Tint_878B9DD3
	{
		/// <summary>
		/// The result is delivered through argRes; when the handle is not a Tint the cast throws,
		/// argRes is left untouched, and the report is the only trace.
		/// </summary>
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (Aspose.Slides.Effects.Tint)GenericMarshaler.ToObjInstance(arg_self);
				var argLocal_0 = self.GetEffective();
				GenericMarshaler.FromImplInstance((object)argLocal_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success and yields a null handle with 1. A non-Tint object gives
				// 0 with the slot unwritten, and -1 marks an exception.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is not Aspose.Slides.Effects.Tint validObj)
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used, so results are 1 for a Tint, 0 for any other object,
				// or -1 after an exception.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.Tint validObj))
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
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

		public static int btp_IsAssignable(nint arg_0)
		{
			// Returns 1 or 0 from a plain type test; with no handler here, an exception during the
			// lookup leaves the method.
			return (
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.Tint
			) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Casts without testing first, so a non-Tint handle throws, is reported, and
				// returns 0.
				var argLocal_0 = (Aspose.Slides.Effects.Tint)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(argLocal_0).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The out slot receives a handle to Tint's Type object; 1 means success and 0 means
			// wrapping threw.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.Tint)).ToPointer();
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
