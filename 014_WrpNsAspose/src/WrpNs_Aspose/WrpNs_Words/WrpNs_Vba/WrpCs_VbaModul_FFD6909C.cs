/*
 * Exposes the VbaModuleType enum to the native side as int values through GenericMarshaler. CastTo
 * reads a variant and CastAs reads a non-null handle, and both write the numeric value only when
 * the object really is a VbaModuleType. AsUniEnum, TypeOf and GetType work the other way,
 * producing managed handles for a boxed value or for the Type object.
 */
using Aspose.Words.Vba;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    public static class WrpCs_VbaModul_FFD6909C
    {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o is Aspose.Words.Vba.VbaModuleType)
				{
					VbaModuleType obj = (VbaModuleType)o;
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
		/// Returns -1, not 0, when an exception is thrown, so callers can tell an error from a
		/// plain type mismatch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				VbaModuleType obj;
				object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is Aspose.Words.Vba.VbaModuleType)
				{
					obj = (VbaModuleType)o;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is Aspose.Words.Vba.VbaModuleType))

				return 0;

			return 1;

		}

		/// <summary>
		/// An object of another type makes the cast throw InvalidCastException, which is reported
		/// and turned into 0. On success the value is written and 1 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((VbaModuleType)GenericMarshaler.ToObjInstance(arg_0));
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(VbaModuleType)(arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaModuleType)).ToPointer();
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
		/// Boxing an enum value keeps its enum type, so for any int this returns the same Type that
		/// btp_TypeOf does.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(VbaModuleType)(arg_self)).GetType()).ToPointer();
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
