/*
 * Lets a native host move Aspose.OCR.PixelType values across the boundary as ints. Incoming
 * variants or object handles are tested for a boxed PixelType and reduced to their underlying int,
 * which is written through an int pointer. btp_AsUniEnum rebuilds a boxed PixelType from an int
 * and returns its handle, while the type helpers return the Type object for PixelType. Every
 * method except btp_IsAssignable catches exceptions and reports all except
 * PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_PixelTyp_E0F7D6F8
	{
		/// <summary>
		/// Result codes are 1 with the int written, 0 when the variant is null or not a PixelType,
		/// and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj is global::Aspose.OCR.PixelType enum_record)
				{
					var enumValue = (int)enum_record;
					*argOut_1 = enumValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Resolves a handle with ToNotNullInstance and applies the same PixelType test and result
		/// codes as btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is global::Aspose.OCR.PixelType enum_record)
				{
					var enumValue = (int)enum_record;
					*argOut_1 = enumValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Exceptions from the resolver are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.OCR.PixelType) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// Unboxes without testing the type first, so a mismatch is reported and returns 0
				// with *argOut_1 untouched.
				var argObj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(global::Aspose.OCR.PixelType)argObj;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Example: arg_self 3 becomes a boxed (PixelType)3 even if no member has that value, and
		/// the handle to it is written out.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.OCR.PixelType)arg_self).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.PixelType)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// GetType on the boxed value returns the PixelType type whatever arg_self is, so this
		/// gives the same Type as btp_TypeOf.
		/// </summary>
		[SuppressMessage("ReSharper", "RedundantCast.0")]
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.OCR.PixelType)arg_self).GetType()).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
