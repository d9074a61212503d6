/*
 * Carries the ParallelCompressionMode enum across the boundary as a plain int. The cast methods
 * unbox a marshalled value into its int form. btp_AsUniEnum and btp_GetType go the other way and
 * box an int back into the enum before returning a handle. There are no constructors or
 * properties. Only btp_CastTo and btp_CastAs use -1 for an exception; the other catching methods
 * use 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_Parallel_53CAB546
	{
		// CLASS: Aspose.Zip.Saving::ParallelCompressionMode
		// CASTFROM

		public static unsafe int btp_CastTo
			(
				VariantArg* iarg_0,
				int* oarg_1
			)
		{
			try
			{
				var val_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a boxed ParallelCompressionMode matches; a boxed int with the same number
				// is a different type and gives 0.
				if (val_0 is ParallelCompressionMode)
				{
					*oarg_1 = (int) (ParallelCompressionMode) val_0;

					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return -1;
			}
		}

		public static unsafe int btp_CastAs
			(
				nint iarg_0,
				int* oarg_1
			)
		{
			try
			{
				var val_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Same test as btp_CastTo, but the input is an existing handle rather than a
				// VariantArg.
				if (val_0 is ParallelCompressionMode)
				{
					*oarg_1 = (int) (ParallelCompressionMode) val_0;

					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return -1;
			}
		}

		public static int btp_IsAssignable
			(
				nint iarg_0
			)
		{
			// There is no try block, so a failure inside ToNotNullInstance propagates to the
			// caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ParallelCompressionMode))
			{
				return 0;
			}
			return 1;
		}

		// CASTINTO

		public static unsafe int btp_ReInterpretObj
			(
				nint iarg_0,
				int* oarg_1
			)
		{
			// An unboxing cast, so null or any other boxed type throws, is reported and returns 0.
			try
			{
				*oarg_1 = (int) (ParallelCompressionMode) GenericMarshaler.ToObjInstance(iarg_0);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}

		// ENUMERATOR

		public static unsafe int btp_AsUniEnum
			(
				int self,
				nint* oarg_0
			)
		{
			try
			{
				// The int is not checked against the defined members; for example, 99 still
				// becomes a boxed enum value of 99.
				var val_0 = (ParallelCompressionMode) self;

				*oarg_0 = GenericMarshaler.FromObjInstance(val_0);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}

		// TYPEINFO

		public static unsafe int btp_TypeOf
			(
				nint* oarg_0
			)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParallelCompressionMode));

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}

		public static unsafe int btp_GetType
			(
				int self,
				nint* oarg_0
			)
		{
			try
			{
				// GetType on the boxed value always yields typeof(ParallelCompressionMode),
				// whatever self holds, so the result matches btp_TypeOf.
				var val_0 = (ParallelCompressionMode) self;

				*oarg_0 = GenericMarshaler.FromObjInstance(val_0.GetType());

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exp)
			{
				ExchangeHost.ReportException(exp);

				return 0;
			}
		}
	}
}
