/*
 * Connects WmfLogicalColorSpaceEnum to a native caller. Values cross as Int32 through pointers,
 * while boxed instances and the Type object go out as pointers made by
 * GenericMarshaler.FromObjInstance. The methods keep no state. A caught
 * PyInterruptContextException is dropped silently, and every other caught exception is passed to
 * ExchangeHost.ReportException before a status code is returned.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfLogic_1BCCADD5
	{

		/// <summary>
		/// Returns 1 after storing the value when the variant unwraps to a
		/// WmfLogicalColorSpaceEnum. Returns 0 without touching *argOut_1 when it unwraps to
		/// anything else, and -1 on any exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfLogicalColorSpaceEnum __res)
				{
					*argOut_1 = unchecked((Int32)__res);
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
		/// Works like btp_CastTo, including the -1 error code, but reads an object handle through
		/// ToNotNullInstance rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				Object obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
				WmfLogicalColorSpaceEnum res__;
				if (obj_ is WmfLogicalColorSpaceEnum __res)
				{
					res__ = (WmfLogicalColorSpaceEnum)__res;
					*argOut_1 = unchecked((Int32)res__);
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfLogicalColorSpaceEnum ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, a failure here returns 0, not -1, so an exception and a wrong type
		/// look the same; a wrong type shows up as an unboxing exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				var __res = (WmfLogicalColorSpaceEnum)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = unchecked((Int32)__res);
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

		public unsafe static int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfLogicalColorSpaceEnum)arg_self).ToPointer();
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
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfLogicalColorSpaceEnum)).ToPointer();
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
		/// Casting the value and calling GetType yields the enum's Type, the same one btp_TypeOf
		/// passes, whatever Int32 arrives.
		/// </summary>
		public unsafe static int btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfLogicalColorSpaceEnum)arg_self).GetType()).ToPointer();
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
