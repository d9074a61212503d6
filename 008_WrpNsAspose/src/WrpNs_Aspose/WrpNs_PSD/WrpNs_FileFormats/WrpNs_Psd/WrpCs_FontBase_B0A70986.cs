/*
 * Exposes FontBaseline to a native caller as int numbers plus object handles. The cast methods
 * read a variant or handle, check or force the FontBaseline type, and write the number to
 * *argOut_1. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and write a pointer to
 * *argOut_0. Statuses follow two schemes: 1, 0 or -1 for the checked casts, and 1 or 0 for the
 * rest.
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
	public static class WrpCs_FontBase_B0A70986
	{
		/// <summary>
		/// Reads the argument with ToVarInstance. A FontBaseline of value 2 writes 2 and returns 1.
		/// Any other object returns 0 and leaves *argOut_1 as it was.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object __varinst = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (__varinst is FontBaseline)
				{
					FontBaseline __traw = (FontBaseline)__varinst;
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
				FontBaseline __cval;
				Object __varinst = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if (__varinst is FontBaseline)
				{
					__cval = (FontBaseline)__varinst;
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
				// Reports the exception before returning -1, so the caller sees only the code
				// while the details go to ExchangeHost.
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Plain type test: returns 1 for a FontBaseline and 0 for anything else. It has no try
		/// block and no out value.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is FontBaseline)
				return 1;
			else
				return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object __varinst = GenericMarshaler.ToObjInstance(arg_0);
				int __tmpout_1 =(int) ((FontBaseline)__varinst);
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

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((FontBaseline)arg_self)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(FontBaseline)).ToPointer();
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
		/// The cast from int cannot fail, so a 0 result here comes only from an exception in the
		/// marshalling step.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((FontBaseline)arg_self).GetType()).ToPointer();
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
