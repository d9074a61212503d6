/*
 * Marshals the ThemeColor enum across the interop boundary as plain int values, using
 * GenericMarshaler to convert between native handles and managed objects. The cast methods test a
 * boxed object and write its number through an out pointer. The reverse methods cast an incoming
 * int back to the enum and box it into a new handle. CastTo and CastAs return 1 on a match, 0 on a
 * mismatch and -1 on an error, while the other try-wrapped methods return 1 or 0, and
 * non-interrupt exceptions go to ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Themes;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes
{
    public static class WrpCs_ThemeCol_5BAB5AFF
    {
		/// <summary>
		/// A null or non-ThemeColor variant falls through to 0 and leaves *argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o is Aspose.Words.Themes.ThemeColor)
				{
					ThemeColor obj = (ThemeColor)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ThemeColor obj;
				object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is Aspose.Words.Themes.ThemeColor)
				{
					obj = (ThemeColor)o;
					*argOut_1 = (int)obj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is Aspose.Words.Themes.ThemeColor))

				return 0;

			return 1;

		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((ThemeColor)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int converts to the enum without a range check, so for example 999 is boxed as
		/// ThemeColor 999 and does not fail.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(ThemeColor)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThemeColor)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(ThemeColor)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}
}
