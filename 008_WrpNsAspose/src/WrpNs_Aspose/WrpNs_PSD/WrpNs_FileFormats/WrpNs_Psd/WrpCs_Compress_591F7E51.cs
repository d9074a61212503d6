/*
 * Maps CompressionMethod values to and from short numbers for a native caller. Methods that read a
 * value take a VariantArg pointer or an object handle, resolve it with GenericMarshaler and write
 * the number through an out pointer. Methods that produce a value box the short as
 * CompressionMethod, or take typeof, and write the pointer from FromObjInstance. The int return is
 * a status, never the value itself.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Type = System.Type;
using Guid = System.Guid;
using CompareInfo = System.Globalization.CompareInfo;
using String = System.String;
using Array = System.Array;
using IDisposable = System.IDisposable;
using Aspose.PSD.FileFormats.Psd;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
	public static class WrpCs_Compress_591F7E51
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, short* argOut_1)
		{
			try
			{
				Object __varinst = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (__varinst is CompressionMethod)
				{
					CompressionMethod __traw = (CompressionMethod)__varinst;
					short __traw_c = (short)__traw;
					(*argOut_1) = __traw_c;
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
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, short* argOut_1)
		{
			try
			{
				CompressionMethod __cval;
				Object __varinst = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if (__varinst is CompressionMethod)
				{
					__cval = (CompressionMethod)__varinst;
					short __cval_c = (short)__cval;
					(*argOut_1) = __cval_c;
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
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is CompressionMethod)
				return 1;
			else
				return 0;
		}
		
		/// <summary>
		/// Returns 1 on success and 0 on any exception, including a failed cast for null or another
		/// type. Unlike btp_CastTo and btp_CastAs, it has no -1 code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, short* argOut_1)
		{
			try
			{
				Object __varinst = GenericMarshaler.ToObjInstance(arg_0);
				short __tmpout_1 =(short) ((CompressionMethod)__varinst);
				(*argOut_1) = __tmpout_1;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The cast accepts any short, so the caller gets a CompressionMethod handle even for a
		/// number with no named member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((CompressionMethod)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Takes no argument value and hands back the Type of CompressionMethod, so a 0 result only
		/// signals a marshalling failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(CompressionMethod)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxes arg_self first, so GetType reports the runtime type of the boxed value,
		/// CompressionMethod. That is the same Type btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(short arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((CompressionMethod)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}



	}
}
