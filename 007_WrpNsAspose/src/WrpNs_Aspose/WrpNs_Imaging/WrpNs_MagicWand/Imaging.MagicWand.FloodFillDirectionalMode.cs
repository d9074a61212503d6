/*
 * Exposes the FloodFillDirectionalMode enum to foreign callers as plain int values behind
 * pointer-based entry points. Cast methods unwrap a VariantArg or handle through GenericMarshaler,
 * test it against the enum and write its int value. The remaining methods go the other way,
 * turning an int or the type itself into a marshaled handle. Every method catches its own
 * exceptions: interrupts return the failure code silently, and other exceptions are reported
 * through ExchangeHost before returning it.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_FloodFil_27725033
	{
		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/>.
		/// </summary>
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.FloodFillDirectionalMode */)
		{
			try
			{
				// Three outcomes: 1 with the int written when the value is this enum, 0 for any
				// other value or null with nothing written, and -1 when an exception occurs.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode result)
				{
					*oarg_1 = (int)result;
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from OBJECT using CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(
			global::System.IntPtr iarg_0 /* OBJECT */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.FloodFillDirectionalMode */)
		{
			try
			{
				// Mirrors btp_CastTo with the same 1, 0 and -1 codes, but takes a handle unwrapped
				// by ToNotNullInstance instead of a VariantArg.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode result)
				{
					*oarg_1 = (int)result;
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from OBJECT using IsInstanceOf.
		/// </summary>
		public static int btp_IsAssignable(
			global::System.IntPtr iarg_0 /* OBJECT */)
		{
			// Uses the same unwrapping and test as btp_CastAs but only reports the answer as 1 or
			// 0.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode ? 1 : 0;
		}

		/// <summary>
		/// Transforms from OBJECT using of.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			global::System.IntPtr iarg_0 /* OBJECT */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.FloodFillDirectionalMode */)
		{
			// No type test precedes the unboxing cast, so a handle holding another type throws.
			// The exception is reported and 0 returned, making 0 a failure code here rather than a
			// plain mismatch.
			try
			{
				*oarg_1 = (int)((global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms to <see cref="System.Enum"/>.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.FloodFillDirectionalMode */,
			global::System.IntPtr* oarg_0 /* global::System.Enum */)
		{
			try
			{
				// The int is cast to the enum without any range check. For example, self = -3
				// produces an enum value of -3 and marshals it even if no member has that value.
				var registry = (global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(registry);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from TYPE.
		/// </summary>
		public static unsafe int btp_TypeOf(
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			// Marshals the enum's Type object itself; no value is involved, so the result is the
			// same on every call.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms to <see cref="System.Type"/>.
		/// </summary>
		public static unsafe int btp_GetType(
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.FloodFillDirectionalMode */,
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			try
			{
				// GetType on an enum value returns the enum type regardless of the number, so this
				// writes the same Type as btp_TypeOf.
				var registry = (global::Aspose.Imaging.MagicWand.FloodFillDirectionalMode)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(registry.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
