/*
 * Bridges TiffThresholds values from the Aspose.PSD TIFF enums to a native caller that holds them
 * as ushort numbers. Each read method resolves a VariantArg or handle through GenericMarshaler and
 * writes the unsigned number to *argOut_1. Each write method boxes a ushort, or takes the type,
 * and writes the pointer from FromObjInstance to *argOut_0. Returns are status codes; exceptions
 * are reported to ExchangeHost, and interrupts are passed back unreported.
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
using Aspose.PSD.FileFormats.Tiff.Enums;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
	public static class WrpCs_TiffThre_7DEA47D9
	{
		/// <summary>
		/// For a variant holding TiffThresholds 5, this writes 5 and returns 1. A different type
		/// returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, ushort* argOut_1)
		{
			try
			{
				Object __varinst = (Object)GenericMarshaler.ToVarInstance(arg_0);
				if (__varinst is TiffThresholds)
				{
					TiffThresholds __traw = (TiffThresholds)__varinst;
					ushort __traw_c = (ushort)__traw;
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
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				TiffThresholds __cval;
				Object __varinst = (Object)GenericMarshaler.ToNotNullInstance(arg_0);
				if (__varinst is TiffThresholds)
				{
					__cval = (TiffThresholds)__varinst;
					ushort __cval_c = (ushort)__cval;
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
			if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffThresholds)
				return 1;
			else
				return 0;
		}
		
		/// <summary>
		/// The unboxing cast throws if the object is null or not a TiffThresholds, so a 0 result
		/// can mean a wrong type as well as a marshalling error.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, ushort* argOut_1)
		{
			try
			{
				Object __varinst = GenericMarshaler.ToObjInstance(arg_0);
				ushort __tmpout_1 =(ushort) ((TiffThresholds)__varinst);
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
		/// Writes a handle for the boxed TiffThresholds and returns 1, or returns 0 if marshalling
		/// throws.
		/// </summary>
		public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((TiffThresholds)arg_self)).ToPointer();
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
				(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(TiffThresholds)).ToPointer();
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
		/// Boxes arg_self as TiffThresholds, and any ushort is allowed. The boxed value's runtime
		/// type is TiffThresholds, the same Type btp_TypeOf hands back.
		/// </summary>
		public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
		{
			try
			{
				(*argOut_0) = GenericMarshaler.FromObjInstance((Object)((TiffThresholds)arg_self).GetType()).ToPointer();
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
