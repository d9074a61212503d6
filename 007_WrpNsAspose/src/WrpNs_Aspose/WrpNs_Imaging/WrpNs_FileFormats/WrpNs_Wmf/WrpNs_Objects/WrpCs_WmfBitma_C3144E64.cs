/*
 * Exposes the field accessors of WmfBitmapBaseHeader to a foreign caller through handle-based
 * static functions, with no constructor, so callers obtain handles from other functions. It
 * forwards HeaderSize as Int32 and Planes as Int16. BitCount, which the wrapped type holds as a
 * DibBitCount enum, crosses as Int16 in both directions. The btp_ helpers cast, test and look up
 * the type, and every function but btp_IsAssignable turns exceptions into default or sentinel
 * returns.
 */
using System;
using Aspose.WrpGen.Interop;
using TEy_Bool = System.Int32;
using TEy_Byte = System.Byte;
using TEy_CInt32 = System.Int32;
using TEy_IntPtr = System.IntPtr;
using TEy_Int16 = System.Int16;
using TEy_Int32 = System.Int32;
using TEy_Char = System.Int16;
using TEy_Int64 = System.Int64;
using TEy_SByte = System.SByte;
using TEy_Float = System.Single;
using TEy_Double = System.Double;
using TEy_CInt64 = System.Int64;
using TEy_CUInt32 = System.UInt32;
using TEy_CUInt64 = System.UInt64;
using TEy_UInt16 = System.UInt16;
using TEy_UInt32 = System.UInt32;
using TEy_UInt64 = System.UInt64;
using TEy_UIntPtr = System.UIntPtr;
using TSys_Drawing = System.Drawing;
using TSys_Exception = System.Exception;
using TAm_ApsBuilder_Dib = Aspose.Imaging.ApsBuilder.Dib;
using TAm_FileFormats_Wmf_Objects = Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	#pragma warning disable
	using _Self = Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmapBaseHeader;

	public static class WrpCs_WmfBitma_C3144E64
	{
		/// <summary>
		/// Failures return 0, the same as a genuinely zero HeaderSize, and only the report to
		/// ExchangeHost tells them apart.
		/// </summary>
		public static System.Int32 get_HeaderSize(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.HeaderSize;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int32);
			}
		}
		/// <summary>
		/// HeaderSize is stored as given, and this setter does not recompute or validate it.
		/// </summary>
		public static void set_HeaderSize(IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.HeaderSize = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Int16 get_Planes(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Planes;
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		public static void set_Planes(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Planes = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Int16 get_BitCount(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is narrowed with unchecked, so a value outside Int16 range wraps
				// instead of throwing; an underlying 40000 would arrive as -25536.
				return unchecked((short)__self.BitCount);
			}
			catch (PyInterruptContextException)
			{
				return default(System.Int16);
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return default(System.Int16);
			}
		}
		public static void set_BitCount(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				// Any Int16 converts to DibBitCount by a plain cast, including values that match
				// no named member, so this line does not restrict BitCount to known depths.
				__self.BitCount = (TAm_ApsBuilder_Dib.DibBitCount)arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// A result of 1 means the output was written, including for null input. 0 means a non-null
		/// object of another type, and -1 means an exception occurred.
		/// </summary>
		public static unsafe TEy_CInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				_Self __instance = obj as _Self;
				if (__instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}

				return default(TEy_CInt32);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance and has no null branch, and it returns 1, 0 or -1 as btp_CastTo
		/// does.
		/// </summary>
		public static unsafe TEy_CInt32 btp_CastAs(TEy_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				_Self __instance = GenericMarshaler.ToNotNullInstance(arg_0) as _Self;
				if (__instance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}

				return default(TEy_CInt32);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception while unwrapping propagates instead of producing 0.
		/// </summary>
		public static TEy_CInt32 btp_IsAssignable(TEy_IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is _Self ? 1 : 0;
		}
		/// <summary>
		/// The hard cast turns a handle of another type into a reported exception and a 0 result.
		/// </summary>
		public static unsafe TEy_CInt32 btp_ReInterpretObj(TEy_IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((_Self)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(WmfBitmapBaseHeader) and returns 1, or 0 if marshaling throws.
		/// </summary>
		public static unsafe TEy_CInt32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(_Self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}
	}

	#pragma warning restore
}
