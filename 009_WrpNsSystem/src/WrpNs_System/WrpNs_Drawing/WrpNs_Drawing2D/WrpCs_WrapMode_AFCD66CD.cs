/*
 * Exposes the WrapMode enum to native callers, where values travel as plain ints. Each entry point
 * boxes or unboxes between int and WrapMode through GenericMarshaler. They return 1 for success
 * and 0 otherwise, except the two cast entries, which return -1 on an exception, and every
 * exception other than PyInterruptContextException is reported first.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.WrpGen.Interop;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
	public static class WrpCs_WrapMode_AFCD66CD
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object objOfEnumType = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed WrapMode matches; any other type returns 0 without writing
				// argOut_1.
				if (objOfEnumType is WrapMode)
				{
					WrapMode wrapMode = (WrapMode)objOfEnumType;
					*argOut_1 = ((int)wrapMode);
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

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				WrapMode wrapMode;
				object objOfEnumType = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objOfEnumType is WrapMode)
				{
					wrapMode = (WrapMode)objOfEnumType;
					*argOut_1 = ((int)wrapMode);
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is WrapMode))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxing throws for any other type; that exception is reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(WrapMode)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casting an int to an enum does not check that the value names a member, so any arg_self,
		/// such as 99, becomes a boxed WrapMode.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WrapMode)arg_self).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrapMode)).ToPointer();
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
		/// GetType on the boxed value is always typeof(WrapMode), so this writes the same type
		/// handle as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WrapMode)arg_self).GetType()).ToPointer();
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
