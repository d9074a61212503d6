/*
 * Gives a native caller Int16-based access to WmfMetafileVersion. It checks and extracts enum
 * values from variants and object handles, and wraps enum values or the enum type into handles
 * through GenericMarshaler. The methods are independent and keep no state. Within each try block a
 * PyInterruptContextException is dropped without a report, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfMetaf_C39FAB64
	{

		/// <summary>
		/// A result of 1 means the variant held a WmfMetafileVersion and the Int16 was stored. A
		/// result of 0 means it held something else, and -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int16* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfMetafileVersion __res)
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
				WmfMetafileVersion res__;
				if (obj_ is WmfMetafileVersion __res)
				{
					res__ = (WmfMetafileVersion)__res;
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
		/// Lacks the try/catch of the other methods, so errors while resolving the handle escape as
		/// exceptions; an object of another type simply gives 0.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfMetafileVersion ? 1 : 0;
		}

		/// <summary>
		/// Skips the type test that btp_CastAs does and relies on the cast throwing; both that
		/// failure and any other exception return 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1)
		{
			try
			{
				var __res = (WmfMetafileVersion)GenericMarshaler.ToObjInstance(arg_0);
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
		/// An Int16 outside the declared members, such as 1234, is still cast to
		/// WmfMetafileVersion, boxed and returned with 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfMetafileVersion)arg_self).ToPointer();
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
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfMetafileVersion)).ToPointer();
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

		public unsafe static int btp_GetType(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfMetafileVersion)arg_self).GetType()).ToPointer();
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
