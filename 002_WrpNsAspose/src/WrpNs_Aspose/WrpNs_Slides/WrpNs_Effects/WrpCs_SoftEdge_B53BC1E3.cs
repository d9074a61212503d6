/*
 * Exposes Aspose.Slides' SoftEdge effect to an outside caller through static functions that work
 * on nint handles. GetEffective and the Radius accessor pair cast the handle to SoftEdge and use
 * the managed object. The btp_ functions test or convert handles and return the type object.
 * Exceptions become reports through ExchangeHost or are dropped silently for
 * PyInterruptContextException, and callers get 0, 0d or -1 instead of a throw.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
	public static class WrpCs_SoftEdge_B53BC1E3
	{
		/// <summary>
		/// The effective value is handed back through argRes; on failure nothing is written and no
		/// status is returned.
		/// </summary>
		public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				var self = (Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(arg_self);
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

		/// <summary>
		/// Radius crosses as a double; 0d on failure cannot be told apart from a real zero radius.
		/// </summary>
		public static double get_Radius(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(arg_self);
				return self.Radius;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		/// <summary>
		/// A wrong-type handle throws at the cast, so the radius is left unchanged, and the failure
		/// shows only in the report.
		/// </summary>
		public static void set_Radius(nint arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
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
				// Null input is a successful cast with result 1; another type gives 0 without
				// writing the out slot, and exceptions give -1.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is not Aspose.Slides.Effects.SoftEdge validObj)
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
				// Returns 1 only for a non-null SoftEdge instance, with the out slot set only in
				// that case.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.SoftEdge validObj))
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
			// Any exception thrown by ToNotNullInstance propagates from here, since this method
			// has no catch.
			return (
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Effects.SoftEdge
			) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The unchecked cast means a mismatched handle throws and the result is 0, the
				// same code used for interrupts.
				var argLocal_0 = (Aspose.Slides.Effects.SoftEdge)GenericMarshaler.ToObjInstance(arg_0);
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
			// Fills the out slot with a handle to SoftEdge's Type object and returns 1, or 0 if
			// wrapping throws.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.SoftEdge)).ToPointer();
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
