/*
 * Bridges DocumentDirection for native callers, which see it as an int. The casts unwrap a
 * marshaled object and, on a DocumentDirection, store its int value through the pointer. The
 * converse methods rebuild the enum from an int or take its Type and return a GenericMarshaler
 * handle. Exceptions are caught everywhere except btp_IsAssignable: the casts signal them with -1
 * and the others with 0. Any exception other than PyInterruptContextException goes to
 * ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_Document_F7B5A864
	{
		/// <summary>
		/// The result has three values: 1 means the variant held a DocumentDirection and oarg_1 was
		/// written, 0 means it held something else, and -1 means an exception occurred.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is DocumentDirection castedResult)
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
		/// The same check as btp_CastTo, except the input is a plain handle unwrapped by
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is DocumentDirection castedResult)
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
		/// Returns 0 for any object that is not a DocumentDirection. An exception while unwrapping
		/// is not caught.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is DocumentDirection)) return 0;
			return 1;
		}

		/// <summary>
		/// The unboxing cast is not guarded, so a handle to an incompatible object throws and the
		/// method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (DocumentDirection) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The cast does not check the range, so an int outside the defined members is still boxed
		/// and marshaled.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var documentDirectionEnum = (DocumentDirection)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(documentDirectionEnum);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentDirection));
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
		/// The Type comes from the cast value, so it is typeof(DocumentDirection) for every input
		/// int.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var documentDirectionEnum = (DocumentDirection)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(documentDirectionEnum.GetType());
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
