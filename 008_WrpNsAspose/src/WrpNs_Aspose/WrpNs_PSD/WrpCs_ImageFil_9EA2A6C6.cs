/*
 * Converts between boxed Aspose.PSD.ImageFilterType values and the plain int that native callers
 * hold, and hands out Type handles for the enum. The cast helpers return 1 on a match and 0 on a
 * mismatch, and -1 when an exception was caught. The other helpers return 1 on success and 0 on
 * failure, and write their output pointer only on success.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ImageFil_9EA2A6C6
	{
		/// <summary>
		/// A boxed ImageFilterType is unboxed and its underlying int is written to argOut_1,
		/// returning 1; any other object returns 0 and leaves argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object var = GenericMarshaler.ToVarInstance(arg_0);
				if (var is Aspose.PSD.ImageFilterType)
				{
					*argOut_1 = (int)(Aspose.PSD.ImageFilterType)(Aspose.PSD.ImageFilterType)var;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// This matches btp_CastTo but takes a handle resolved through ToNotNullInstance instead of
		/// a variant.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object var = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var is Aspose.PSD.ImageFilterType)
				{
					*argOut_1 = (int)(Aspose.PSD.ImageFilterType)(Aspose.PSD.ImageFilterType)var;
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(IntPtr arg_0)
		{
			// No try/catch wraps this check, so an exception from ToNotNullInstance leaves this
			// method instead of being reported.
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.ImageFilterType) == false)
			{
				return 0;
			}

			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.PSD.ImageFilterType) GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted, because casting to an enum does no range check, so a value with no
		/// named member is still boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.ImageFilterType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageFilterType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ImageFilterType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
