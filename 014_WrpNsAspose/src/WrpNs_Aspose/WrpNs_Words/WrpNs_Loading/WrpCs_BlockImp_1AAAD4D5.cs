/*
 * Exposes BlockImportMode to native callers as static entry points that carry the enum as a plain
 * int. The cast methods unwrap a marshaled object and, when it is a BlockImportMode, write its int
 * value through the out pointer. The other methods go the opposite way, turning an int into a
 * boxed enum or its Type and handing back a GenericMarshaler handle. Every method except
 * btp_IsAssignable catches exceptions and reports failure by return code, and ReportException is
 * called for any exception other than PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using PBlockId = System.UInt64;
	using WrpNs_Aspose.WrpNs_Words.WrpNs_Loading;

	public static class WrpCs_BlockImp_1AAAD4D5
	{
		/// <summary>
		/// Returns 1 and writes the int when the unwrapped variant is a BlockImportMode, 0 when it
		/// holds anything else, and -1 on an exception. Callers can therefore tell a type mismatch
		/// apart from a failure.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (result is BlockImportMode castedResult)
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is BlockImportMode castedResult)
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
		/// There is no try block, so an exception thrown while unwrapping propagates instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(result is BlockImportMode)) return 0;
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, this does not test the type first. An incompatible object makes the
		/// cast throw, which is reported and yields 0 with oarg_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (BlockImportMode) GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// The int is cast with no range check, so a value with no named member still
				// becomes a BlockImportMode and is marshaled.
				var blockImportModeEnum = (BlockImportMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(blockImportModeEnum);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(BlockImportMode));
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

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var blockImportModeEnum = (BlockImportMode)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(blockImportModeEnum.GetType());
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
