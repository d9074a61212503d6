/*
 * Supports a native host working with WmfMixMode as Int16. Values are unwrapped from variants or
 * object handles into caller memory, and boxed values or the Type object are returned as pointers
 * from GenericMarshaler.FromObjInstance. No state is kept between calls. The try-wrapped methods
 * turn caught exceptions into status codes, and ExchangeHost records each one except
 * PyInterruptContextException.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfMixMo_E503BDF4
	{

		/// <summary>
		/// A negative result signals an exception, 0 a variant of some other type, and 1 a stored
		/// value; *argOut_1 is written only in the last case.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int16* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfMixMode __res)
				{
					*argOut_1 = unchecked((Int16)__res);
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

		public unsafe static int btp_CastAs(IntPtr arg_0, Int16* argOut_1)
		{
			try
			{
				Object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				WmfMixMode res__;
				if (obj_ is WmfMixMode __res)
				{
					res__ = (WmfMixMode)__res;
					*argOut_1 = unchecked((Int16)res__);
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
		/// Performs only a type test; exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfMixMode ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1)
		{
			try
			{
				var __res = (WmfMixMode)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = unchecked((Int16)__res);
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
		/// Accepts every Int16, since casting to WmfMixMode does not reject values that have no
		/// named member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfMixMode)arg_self).ToPointer();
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
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfMixMode)).ToPointer();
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
		/// Returns the same enum Type that btp_TypeOf does, reached by boxing the given value and
		/// calling GetType.
		/// </summary>
		public unsafe static int btp_GetType(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfMixMode)arg_self).GetType()).ToPointer();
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
