/*
 * Exposes Aspose.Imaging.IRasterImageArgb64PixelLoader to interop callers.
 * call_000_LoadPartialArgb64Pixels forwards a rectangle and an IPartialArgb64PixelLoader callback
 * to the target resolved from its handle. The btp_ methods cast or test a variant against the
 * interface, or return its Type. Nothing is kept between calls, and errors are signalled by return
 * codes or ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IRasterI_1CC57EB5
	{
		#region IRasterImageArgb64PixelLoader

		/// <summary>
		/// Kind 1 means the rectangle sits in an SiApiStruct wrapper, and any other Kind means it
		/// is boxed directly in the GCHandle. Because the method is void, callers detect failure
		/// only through reported exceptions.
		/// </summary>
		public static unsafe void call_000_LoadPartialArgb64Pixels(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				Aspose.Imaging.IRasterImageArgb64PixelLoader _self = (Aspose.Imaging.IRasterImageArgb64PixelLoader)GenericMarshaler.ToObjInstance(arg_self);
				// The callback is resolved with ToVarInstance. A null result is passed to
				// LoadPartialArgb64Pixels as a null loader, because casting null to an interface
				// succeeds.
				_self.LoadPartialArgb64Pixels(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, (Aspose.Imaging.IPartialArgb64PixelLoader)GenericMarshaler.ToVarInstance(arg_1));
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
		/// Returns 1 for a match or for null, 0 for a mismatch, and -1 after an exception.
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
				if((obj_ is Aspose.Imaging.IRasterImageArgb64PixelLoader value_))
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
				// Has no null branch, so a mismatch yields 0 and leaves argOut_1 unset.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImageArgb64PixelLoader value_))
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
			// Without a try block, errors propagate to the caller.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IRasterImageArgb64PixelLoader))? 1: 0;
		}

		/// <summary>
		/// Uses 1 and 0, not -1, to signal the outcome.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IRasterImageArgb64PixelLoader)).ToPointer();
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
