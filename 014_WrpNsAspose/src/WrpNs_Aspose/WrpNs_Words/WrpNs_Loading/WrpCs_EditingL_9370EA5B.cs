/*
 * Lets native callers work with EditingLanguage, which crosses the boundary as an int. btp_CastTo
 * and btp_CastAs check that a marshaled object is an EditingLanguage before writing its int value
 * out. btp_AsUniEnum and btp_GetType start from an int, and btp_TypeOf from nothing, each
 * returning a GenericMarshaler handle to a boxed value or a Type. Except in btp_IsAssignable,
 * exceptions become return codes: -1 for the casts and 0 elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_EditingL_9370EA5B
	{
		/// <summary>
		/// Writes the int through oarg_1 only on a match and then returns 1. A different type gives
		/// 0, and a thrown exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is EditingLanguage castedResult)
				{
					var externRetCast = (int) castedResult;
					*oarg_1 = externRetCast;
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
		/// The input is a plain handle unwrapped with ToNotNullInstance rather than a VariantArg;
		/// otherwise the method matches btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is EditingLanguage castedResult)
				{
					var externRetCast = (int) castedResult;
					*oarg_1 = externRetCast;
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
		/// Uncaught: any exception from unwrapping leaves this method without a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is EditingLanguage)) return 0;
			return 1;
		}

		/// <summary>
		/// No type test precedes the cast, so a mismatched object throws and the method returns 0
		/// with oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (EditingLanguage) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// For example, a self of 1234 is cast straight to EditingLanguage without a range check
		/// and marshaled even if no member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var editingLanguageEnum = (EditingLanguage)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(editingLanguageEnum);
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EditingLanguage));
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
		/// The Type comes from the boxed value, so it is the same for every self and equals what
		/// btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var editingLanguageEnum = (EditingLanguage)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(editingLanguageEnum.GetType());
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
	}
}
