/*
 * Lets a native caller exchange ColorModes values as short numbers. Handles and variant arguments
 * are resolved to objects through GenericMarshaler and then cast. The reverse methods box a short
 * as ColorModes and write the pointer that FromObjInstance returns. Every method except
 * btp_IsAssignable wraps its work in a try block, so failures become status codes.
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
	public static class WrpCs_ColorMod_2DF26DAE
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, short* argOut_1)
		{
			try
			{
				Object __varinst = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (__varinst is ColorModes)
				{
					ColorModes __traw = (ColorModes)__varinst;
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
				// An interrupt is returned as -1 without being reported. This clause has to stay
				// before the general catch, because C# rejects a catch that follows a more general
				// one.
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses the same result codes as btp_CastTo: 1 for a match, 0 for another type, -1 for an
		/// exception. The input is an object handle read with ToNotNullInstance rather than a
		/// VariantArg. A handle to ColorModes 3 writes 3 to *argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, short* argOut_1)
		{
			try
			{
				ColorModes __cval;
				Object __varinst = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if (__varinst is ColorModes)
				{
					__cval = (ColorModes)__varinst;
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
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance leaves this method rather than
		/// becoming a status. Otherwise it returns 1 for ColorModes and 0 for any other object.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is ColorModes)
				return 1;
			else
				return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, short* argOut_1)
		{
			try
			{
				Object __varinst = GenericMarshaler.ToObjInstance(arg_0);
				short __tmpout_1 =(short) ((ColorModes)__varinst);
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

		public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((ColorModes)arg_self)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(ColorModes)).ToPointer();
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

		public static unsafe int btp_GetType(short arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((ColorModes)arg_self).GetType()).ToPointer();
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
