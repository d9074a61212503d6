/*
 * Exposes WmfBitmapCoreHeader to a foreign caller through static functions that take and return
 * object handles. It offers a constructor, get/set pairs for the Int16 Width and Height, and the
 * btp_ helpers for casting, type checks and type lookup. Every function except btp_IsAssignable
 * catches all exceptions and reports ordinary ones to ExchangeHost. Those functions signal failure
 * through their return value, which is IntPtr.Zero, 0 or -1 depending on the function.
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
using TAm_FileFormats_Wmf_Objects = Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
	#pragma warning disable
	using _Self = Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmapCoreHeader;

	public static class WrpCs_WmfBitma_6DC2ED75
	{
		/// <summary>
		/// A zero handle means the new header could not be created or wrapped.
		/// </summary>
		public static IntPtr ctor_000_WmfBitmapCoreHeader()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new _Self());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_self is hard-cast, so a handle to some other type throws, is reported, and yields 0
		/// as the width.
		/// </summary>
		public static System.Int16 get_Width(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Width;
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
		/// <summary>
		/// Width is Int16, so values above 32767 cannot be passed in, and the value is stored
		/// unchanged.
		/// </summary>
		public static void set_Width(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Width = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		public static System.Int16 get_Height(IntPtr arg_self)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				return __self.Height;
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
		/// <summary>
		/// If the cast fails the assignment never runs, so Height keeps its old value and only the
		/// report records the failure.
		/// </summary>
		public static void set_Height(IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				_Self __self = (_Self)GenericMarshaler.ToObjInstance(arg_self);
				__self.Height = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception __e)
			{
				ExchangeHost.ReportException(__e);
			}
		}
		/// <summary>
		/// Null input succeeds with code 1 and a marshaled null. A non-null object of another type
		/// gives 0 and leaves the output unwritten, and an exception gives -1.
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
		/// Unwraps with ToNotNullInstance, and unlike btp_CastTo there is no separate branch for
		/// null.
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
		/// Returns 1 or 0 with no exception handling around the unwrap.
		/// </summary>
		public static TEy_CInt32 btp_IsAssignable(TEy_IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is _Self ? 1 : 0;
		}
		/// <summary>
		/// Returns 1 on success. A handle that is not a WmfBitmapCoreHeader makes the cast throw,
		/// which is reported and gives 0.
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
		/// Needs no instance, since it marshals typeof(WmfBitmapCoreHeader) and returns 1, or 0 on
		/// failure.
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
