/*
 * Converts between the enum Aspose.PSD.DitheringMethods and the plain int the interop host uses
 * for it. The cast entry points unbox a host object into the enum and write its numeric value
 * through an int pointer. btp_AsUniEnum goes the other way, boxing an int into the enum and
 * returning an object handle. The cast methods return 1 on success, 0 on a type mismatch and -1
 * after a caught exception. The remaining helpers return 0 for any caught exception.
 */
using System;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_Ditherin_B31641C8
	{
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here: a null variant fails the is test and gives 0.
				if (obj is Aspose.PSD.DitheringMethods)
				{
					var _obj = (Aspose.PSD.DitheringMethods)obj;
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
				Aspose.PSD.DitheringMethods _obj;
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.PSD.DitheringMethods)
				{
					_obj = (Aspose.PSD.DitheringMethods)obj;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.DitheringMethods))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes without a type test, so a null or a boxed value of another type throws; the
		/// exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.PSD.DitheringMethods)((Aspose.PSD.DitheringMethods)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int is accepted, because an enum cast does not check for a declared member; for
		/// example 99 becomes a DitheringMethods holding 99, which is then boxed into a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.DitheringMethods)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.DitheringMethods)).ToPointer();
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
		/// GetType on the boxed enum gives typeof(DitheringMethods) for every arg_self, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.PSD.DitheringMethods)arg_self).GetType()).ToPointer();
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
