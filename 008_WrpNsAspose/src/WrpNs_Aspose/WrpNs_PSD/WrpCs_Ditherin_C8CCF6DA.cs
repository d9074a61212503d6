/*
 * Carries values of the enum Aspose.PSD.DitheringMethod across the interop boundary as plain ints.
 * The cast entry points check that a host object is this enum, then write its numeric value to an
 * int pointer. btp_AsUniEnum and btp_GetType take an int, convert it to the enum and return a
 * handle to the boxed value or to its Type. Interrupt exceptions return quietly; any other
 * exception is reported to ExchangeHost before a 0 or -1 status is returned.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Ditherin_C8CCF6DA
	{
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant or a value of a different enum fails the is test and yields 0,
				// leaving argOut_1 untouched.
				if (obj is Aspose.PSD.DitheringMethod)
				{
					var _obj = (Aspose.PSD.DitheringMethod)obj;
					*argOut_1 = (int)_obj;;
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

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.PSD.DitheringMethod _obj;
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.DitheringMethod)
				{
					_obj = (Aspose.PSD.DitheringMethod)obj;
					*argOut_1 = (int)_obj;;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.DitheringMethod))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unbox is unchecked, so a handle holding anything other than a DitheringMethod
		/// throws; the exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.PSD.DitheringMethod)((Aspose.PSD.DitheringMethod)GenericMarshaler.ToObjInstance(arg_0));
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
		/// No range check applies: an int such as 7 becomes (DitheringMethod)7 whether or not a
		/// member has that value, and the boxed result is wrapped as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.DitheringMethod)arg_self).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.DitheringMethod)).ToPointer();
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
		/// The Type returned does not depend on arg_self, because every boxed value of this enum
		/// reports typeof(DitheringMethod).
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.DitheringMethod)arg_self).GetType()).ToPointer();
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
