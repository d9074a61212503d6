/*
 * Lets a native host convert between WmfHatchStyle values and their Int16 form through
 * caller-supplied pointers, and get boxed values or the enum's Type back as handles. The methods
 * keep no state. Every method except btp_IsAssignable reports any exception other than
 * PyInterruptContextException to ExchangeHost and answers with a status code instead of throwing.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
	public static class WrpCs_WmfHatch_EB732B99
	{

		/// <summary>
		/// A result of 1 means the variant held a WmfHatchStyle and the Int16 was written. A result
		/// of 0 means it held another type and *argOut_1 is left unwritten. A result of -1 means an
		/// exception occurred, so callers can tell a mismatch from a failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, Int16* argOut_1)
		{
			try
			{
				Object res__ = GenericMarshaler.ToVarInstance(arg_0);
				
				if (res__ is WmfHatchStyle __res)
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
				WmfHatchStyle res__;
				if (obj_ is WmfHatchStyle __res)
				{
					res__ = (WmfHatchStyle)__res;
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
		/// There is no try block here, so an exception while resolving the handle reaches the
		/// caller instead of becoming a status code.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is WmfHatchStyle ? 1 : 0;
		}

		/// <summary>
		/// There is no type test here: a handle to another type makes the unboxing cast throw,
		/// which is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int16* argOut_1)
		{
			try
			{
				var __res = (WmfHatchStyle)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any Int16 is accepted, even one that names no member: 999 becomes (WmfHatchStyle)999 and
		/// is boxed as such.
		/// </summary>
		public unsafe static int btp_AsUniEnum(Int16 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((WmfHatchStyle)arg_self).ToPointer();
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
					*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WmfHatchStyle)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((WmfHatchStyle)arg_self).GetType()).ToPointer();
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
