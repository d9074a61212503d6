/*
 * Exposes Aspose.Imaging.IRasterImagePixelLoader to interop callers through stateless static entry
 * points. call_000_LoadPartialPixels passes a rectangle and an IPartialPixelLoader to the resolved
 * target; IPartialPixelLoader is the interface bridged by WrpCs_IPartial_F7E6B719. The btp_
 * methods cast, test or describe variants, and report exceptions to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IRasterI_E8E9E6BB
	{
		#region IRasterImagePixelLoader

		/// <summary>
		/// The rectangle is read through an SiApiStruct when Kind is 1, and is otherwise unboxed
		/// from the handle's target. The only signal of failure is the reported exception.
		/// </summary>
		public static unsafe void call_000_LoadPartialPixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Imaging.IRasterImagePixelLoader _self = (Aspose.Imaging.IRasterImagePixelLoader)GenericMarshaler.ToObjInstance(arg_self);
				// The loader is resolved through ToVarInstance, so a null result arrives at
				// LoadPartialPixels as null.
				_self.LoadPartialPixels(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.IPartialPixelLoader)GenericMarshaler.ToVarInstance(arg_1));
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
		/// Returns 1 when the value or null was written, 0 for a mismatch, and -1 after an
		/// exception.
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
				if((obj_ is Aspose.Imaging.IRasterImagePixelLoader value_))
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
				// A mismatch returns 0 without writing argOut_1.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImagePixelLoader value_))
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
			// Exceptions propagate, because there is no handler.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImagePixelLoader))? 1: 0;
		}

		/// <summary>
		/// Returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IRasterImagePixelLoader)).ToPointer();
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
