/*
 * Bridges the RiskItemType enum, which crosses the boundary as a plain int rather than a handle.
 * The cast functions unwrap a variant or an object handle. When it holds a RiskItemType, they
 * write the enum's int value to an int* out-parameter. btp_AsUniEnum goes the other way, boxing an
 * int as the enum and returning a handle to it, and btp_TypeOf and btp_GetType supply the enum's
 * System.Type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskItem_79D4C923
	{
		/// <summary>
		/// Unlike the class wrappers, there is no null branch: a null variant fails the is test and
		/// returns 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToVarInstance(arg_0);
				if (___obj is RiskItemType)
				{
					RiskItemType ___castObj = (RiskItemType)___obj;
					*argOut_1 = (int)___castObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Works on an object handle instead of a variant: returns 1 with the int written, 0 for
		/// another type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToNotNullInstance(arg_0);
				RiskItemType ___asObj;
				if (___obj is RiskItemType)
				{
					___asObj = (RiskItemType)___obj;
					*argOut_1 = (int)___asObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Type test only, returning 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskItemType)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes without a type test; when the object cannot be unboxed to RiskItemType, the
		/// InvalidCastException is reported and 0 comes back.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((RiskItemType)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted, since a C# cast to an enum does not check that the value is a named
		/// member; for example, 99 becomes a RiskItemType holding 99.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((RiskItemType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskItemType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Boxing an enum value keeps the enum type, so this writes typeof(RiskItemType) whatever
		/// int is passed.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((RiskItemType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}
}
