/*
 * Gives a native caller WmfMapMode conversions: type-checked casts from a variant or an object
 * handle to Int16, an unboxing cast with no type test, a membership test, and boxing back into
 * object or Type handles. Nothing is shared between calls. Exceptions caught in the try blocks
 * become status codes, and all but PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfMapMo_2583C875
	{

		/// <summary>
		/// There are three outcomes: 1 with the value written, 0 when the variant is not a
		/// WmfMapMode, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int16* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfMapMode __res)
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
				WmfMapMode res__;
				if (obj_ is WmfMapMode __res)
				{
					res__ = (WmfMapMode)__res;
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
		/// Answers 1 or 0 without converting anything. It has no try block, so a failure inside
		/// ToNotNullInstance propagates as an exception.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfMapMode ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1)
		{
			try
			{
				var __res = (WmfMapMode)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The cast does not check the range, so an Int16 with no named WmfMapMode member still
		/// succeeds and returns 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfMapMode)arg_self).ToPointer();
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
		/// Needs no input: it hands back a handle to the WmfMapMode Type object itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfMapMode)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfMapMode)arg_self).GetType()).ToPointer();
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
