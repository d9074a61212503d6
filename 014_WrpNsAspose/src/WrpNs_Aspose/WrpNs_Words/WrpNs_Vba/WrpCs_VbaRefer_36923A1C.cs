/*
 * Carries the VbaReferenceType enum between native and managed code as int values through
 * GenericMarshaler. The cast methods unbox a marshalled object and store its number in *argOut_1.
 * AsUniEnum does the reverse by casting an int to the enum and boxing it into a handle. TypeOf and
 * GetType return a handle to the enum's Type object.
 */
using Aspose.WrpGen.Interop;
using Aspose.Words.Vba;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_36923A1C
    {
		/// <summary>
		/// An enum is a value type, so a null variant fails the is-test and returns 0, not 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = GenericMarshaler.ToVarInstance(arg_0);
				if (o is Aspose.Words.Vba.VbaReferenceType)
				{
					VbaReferenceType obj = (VbaReferenceType)o;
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
				VbaReferenceType obj;
				object o = GenericMarshaler.ToNotNullInstance(arg_0);
				if (o is Aspose.Words.Vba.VbaReferenceType)
				{
					obj = (VbaReferenceType)o;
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
		/// Only the type test decides the result: 1 for a VbaReferenceType and 0 otherwise.
		/// Exceptions are not caught.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			object o = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(o is Aspose.Words.Vba.VbaReferenceType))

				return 0;

			return 1;

		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((VbaReferenceType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The int is not checked, so an undefined number such as -7 is boxed as the enum just the
		/// same.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(VbaReferenceType)(arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(VbaReferenceType)).ToPointer();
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
		/// Boxing keeps the enum type, so the Type returned does not depend on arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(VbaReferenceType)(arg_self)).GetType()).ToPointer();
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
