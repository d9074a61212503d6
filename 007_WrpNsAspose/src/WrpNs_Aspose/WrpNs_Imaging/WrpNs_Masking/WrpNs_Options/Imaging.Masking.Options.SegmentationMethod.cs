/*
 * Exposes the SegmentationMethod enum from the masking options to foreign callers as int values.
 * Values coming in as a VariantArg or handle are unwrapped by GenericMarshaler, checked against
 * the enum and written out as an int. Ints going back are cast to the enum and marshaled into
 * handles, and the enum type itself can be marshaled too. Exceptions stay inside each method: an
 * interrupt returns the failure code without a report, and anything else is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Segmenta_3C8119D1
	{
		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/>.
		/// </summary>
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.SegmentationMethod */)
		{
			try
			{
				// Returns 1 and writes the int only when the unwrapped value is a
				// SegmentationMethod. Other values and null return 0 with nothing written, and -1
				// signals an exception.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is global::Aspose.Imaging.Masking.Options.SegmentationMethod result)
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
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.SegmentationMethod */)
		{
			try
			{
				// Works like btp_CastTo with the same codes, but reads a handle through
				// ToNotNullInstance instead of a VariantArg.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Masking.Options.SegmentationMethod result)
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
			// Shares btp_CastAs's unwrapping and test but answers only 1 or 0, writing nothing.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Masking.Options.SegmentationMethod ? 1 : 0;
		}

		/// <summary>
		/// Transforms from OBJECT using of.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			global::System.IntPtr iarg_0 /* OBJECT */,
			int* oarg_1 /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.SegmentationMethod */)
		{
			// The unboxing cast runs with no type test, so a handle holding anything other than
			// this enum throws. The exception is reported and 0 returned, meaning failure.
			try
			{
				*oarg_1 = (int)((global::Aspose.Imaging.Masking.Options.SegmentationMethod)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.SegmentationMethod */,
			global::System.IntPtr* oarg_0 /* global::System.Enum */)
		{
			try
			{
				// The int-to-enum cast does not validate the value. For example, self = 99 becomes
				// enum value 99 and is marshaled even when no member carries it.
				var registry = (global::Aspose.Imaging.Masking.Options.SegmentationMethod)self;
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
			// Marshals the SegmentationMethod type itself, independent of any input.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Masking.Options.SegmentationMethod));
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
			int self /* int - WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options.SegmentationMethod */,
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			try
			{
				// GetType on the cast value always yields the SegmentationMethod type, so the
				// output matches btp_TypeOf for any int.
				var registry = (global::Aspose.Imaging.Masking.Options.SegmentationMethod)self;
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
