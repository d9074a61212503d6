/*
 * Maps DocumentRecoveryMode between native callers and .NET, with the enum carried as an int.
 * btp_CastTo and btp_CastAs accept a marshaled object only when it is a DocumentRecoveryMode and
 * then write its int value out. btp_AsUniEnum, btp_TypeOf and btp_GetType produce GenericMarshaler
 * handles to a boxed value or to the enum's Type. Apart from btp_IsAssignable, exceptions are
 * caught: the casts return -1 and the rest return 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_Document_A2BCAC19
	{
		/// <summary>
		/// Unwraps the VariantArg and writes the enum's int through oarg_1 on a match. The result
		/// is 1 on a match, 0 for another type, and -1 if an exception was thrown.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is DocumentRecoveryMode castedResult)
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
		/// Takes a plain handle through ToNotNullInstance rather than a VariantArg; the 1/0/-1
		/// result means the same as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is DocumentRecoveryMode castedResult)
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
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is DocumentRecoveryMode)) return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (DocumentRecoveryMode) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Any int is accepted; for example, a self of 99 is boxed as a DocumentRecoveryMode even
		/// if no member has that value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var documentRecoveryModeEnum = (DocumentRecoveryMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(documentRecoveryModeEnum);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentRecoveryMode));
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
		/// Whatever self holds, say 5, GetType on the cast value is typeof(DocumentRecoveryMode),
		/// so the handle refers to the same Type as btp_TypeOf's.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var documentRecoveryModeEnum = (DocumentRecoveryMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(documentRecoveryModeEnum.GetType());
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
