/*
 * Exposes the ColorComparisonMode enum to foreign callers through pointer-based entry points that
 * return integer status codes. Incoming values arrive as a VariantArg or an opaque handle.
 * GenericMarshaler unwraps them, they are type-tested against the enum, and the result is written
 * out as an int. The reverse methods take that int back, cast it to the enum and hand out a
 * marshaled handle. No exception leaves a method: PyInterruptContextException gives the failure
 * code with no report, and any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_ColorCom_32AC3592
	{
		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/>.
		/// </summary>
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.ColorComparisonMode */)
		{
			try
			{
				// Writes the int and returns 1 only when the unwrapped value is this enum. Any
				// other type, including null (an is-test never matches null), gives 0 and leaves
				// the output untouched. -1 is reserved for exceptions, so callers can tell a
				// mismatch from an error.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorComparisonMode result)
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
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.ColorComparisonMode */)
		{
			try
			{
				// Same three-way result as btp_CastTo, but the input is a handle unwrapped with
				// ToNotNullInstance rather than a VariantArg.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorComparisonMode result)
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
			// A pure yes/no test that writes nothing: 1 when the handle holds this enum, 0
			// otherwise.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.ColorComparisonMode ? 1 : 0;
		}

		/// <summary>
		/// Transforms from OBJECT using of.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			global::System.IntPtr iarg_0 /* OBJECT */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.ColorComparisonMode */)
		{
			// This unboxes without testing the type first, so a handle holding anything else makes
			// the cast throw. That exception is reported and 0 is returned, so 0 here means
			// failure rather than a mismatch.
			try
			{
				*oarg_1 = (int)((global::Aspose.Imaging.MagicWand.ColorComparisonMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.ColorComparisonMode */,
			global::System.IntPtr* oarg_0 /* global::System.Enum */)
		{
			try
			{
				// Casting an int to an enum does not check that the value is defined. For example,
				// self = 42 becomes an enum value of 42 even if no member has it, and is marshaled
				// as such.
				var registry = (global::Aspose.Imaging.MagicWand.ColorComparisonMode)self;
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
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.ColorComparisonMode));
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
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand.ColorComparisonMode */,
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			try
			{
				// GetType on the enum value always yields the enum's own type, so the handle
				// written matches btp_TypeOf whatever int is passed.
				var registry = (global::Aspose.Imaging.MagicWand.ColorComparisonMode)self;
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
