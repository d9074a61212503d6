/*
 * Lets a native caller test, read and create FontCaps values. They travel as int numbers on the
 * caller's side and as object handles resolved through GenericMarshaler on this side. Outgoing
 * data is written only through pointer arguments, and the return value is a status. Exceptions
 * become a status code after ExchangeHost.ReportException records them; interrupts are returned
 * without being recorded.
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
	public static class WrpCs_FontCaps_5ABA45BA
	{
		/// <summary>
		/// Has a three-way result: 1 with the number in *argOut_1 for a FontCaps, 0 for any other
		/// value in the variant, and -1 on an exception. Callers must check the code before reading
		/// *argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object __varinst = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (__varinst is FontCaps)
				{
					FontCaps __traw = (FontCaps)__varinst;
					int __traw_c = (int)__traw;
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
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				FontCaps __cval;
				Object __varinst = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if (__varinst is FontCaps)
				{
					__cval = (FontCaps)__varinst;
					int __cval_c = (int)__cval;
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is FontCaps)
				return 1;
			else
				return 0;
		}
		
		/// <summary>
		/// Forces the cast instead of testing the type. A FontCaps of value 1 writes 1 to *argOut_1
		/// and returns 1, while any other object throws inside and yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object __varinst = GenericMarshaler.ToObjInstance(arg_0);
				int __tmpout_1 =(int) ((FontCaps)__varinst);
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
		/// Boxes the caller's int as FontCaps and writes the pointer from FromObjInstance to
		/// *argOut_0. The cast does not check that the number is a defined member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((FontCaps)arg_self)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(FontCaps)).ToPointer();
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

		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((FontCaps)arg_self).GetType()).ToPointer();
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
