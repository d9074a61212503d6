/*
 * Lets a native host convert WmfOutPrecision values to and from a single Byte through pointer
 * arguments. It can also test whether a handle refers to one, and fetch boxed values or the enum's
 * Type as handles. The methods share no state. Apart from btp_IsAssignable, each method traps
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and signals the outcome
 * through its return value.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfOutPr_9A732EF3
	{

		/// <summary>
		/// A result of 1 stores the Byte. A result of 0 means the variant holds another type and
		/// *argOut_1 is left as it was, and -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Byte* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfOutPrecision __res)
				{
					*argOut_1 = unchecked((Byte)__res);
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// Uses the same three codes as btp_CastTo; the input is an object handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, Byte* argOut_1)
		{
			try
			{
				Object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				WmfOutPrecision res__;
				if (obj_ is WmfOutPrecision __res)
				{
					res__ = (WmfOutPrecision)__res;
					*argOut_1 = unchecked((Byte)res__);
					return 1;
				}
				else
				{
					return 0;
				}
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

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfOutPrecision ? 1 : 0;
		}

		/// <summary>
		/// With no prior type check, a handle to another type fails in the unboxing cast, which is
		/// reported and returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Byte* argOut_1)
		{
			try
			{
				var __res = (WmfOutPrecision)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = unchecked((Byte)__res);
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
		/// The cast does not validate the Byte, so 200 is accepted and boxed as
		/// (WmfOutPrecision)200 even if no member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Byte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfOutPrecision)arg_self).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfOutPrecision)).ToPointer();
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

		public unsafe static int btp_GetType(Byte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfOutPrecision)arg_self).GetType()).ToPointer();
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
