/*
 * Exposes Aspose.Imaging.IRasterImageArgb32PixelLoader to interop callers.
 * call_000_LoadPartialArgb32Pixels passes a rectangle and a loader object to the resolved target.
 * The loader is typed as IPartialArgb32PixelLoader, the interface bridged by
 * WrpCs_IPartial_A8080583. The btp_ methods cast, test or describe variants against the interface,
 * without shared state.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IRasterI_070A420F
	{
		#region IRasterImageArgb32PixelLoader

		/// <summary>
		/// The rectangle is unwrapped by Kind: 1 reads it from an SiApiStruct, and anything else
		/// unboxes the handle's target. Failures are only reported to the host, since nothing is
		/// returned.
		/// </summary>
		public static unsafe void call_000_LoadPartialArgb32Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Imaging.IRasterImageArgb32PixelLoader _self = (Aspose.Imaging.IRasterImageArgb32PixelLoader)GenericMarshaler.ToObjInstance(arg_self);
				// The loader comes from ToVarInstance, not ToObjInstance. If that yields null, the
				// interface cast passes null through as the loader.
				_self.LoadPartialArgb32Pixels(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.IPartialArgb32PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			}
		}

		/// <summary>
		/// Returns 1 on success or for null input, 0 on mismatch, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				if(obj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				if((obj_ is Aspose.Imaging.IRasterImageArgb32PixelLoader value_))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A value that is not an IRasterImageArgb32PixelLoader gives 0 with argOut_1
				// unwritten.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImageArgb32PixelLoader value_))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Exceptions are not caught here.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImageArgb32PixelLoader))? 1: 0;
		}

		/// <summary>
		/// Returns 0 rather than -1 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IRasterImageArgb32PixelLoader)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}

		#endregion
	}
}
