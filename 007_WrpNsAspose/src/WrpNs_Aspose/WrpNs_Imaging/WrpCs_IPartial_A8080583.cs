/*
 * Exposes Aspose.Imaging.IPartialArgb32PixelLoader to interop callers through static entry points
 * keyed by raw handles. call_000_Process converts a rectangle, a pixel array and two points from
 * their interop forms, resolves the target object and forwards the call to Process. The btp_
 * methods cast or test a variant against the interface, or return its Type. No state is shared
 * between methods; outcomes are signalled by return codes and by ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IPartial_A8080583
	{
		#region IPartialArgb32PixelLoader

		/// <summary>
		/// Each struct argument is unwrapped according to its Kind. Kind 1 reads Value from an
		/// SiApiStruct held by the GCHandle, and other kinds unbox the handle's target directly.
		/// There is no return value, so failures surface only through the host's exception report.
		/// </summary>
		public static unsafe void call_000_Process(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				Aspose.Imaging.IPartialArgb32PixelLoader _self = (Aspose.Imaging.IPartialArgb32PixelLoader)GenericMarshaler.ToObjInstance(arg_self);
				// The pixel array is converted by SiApiArray_A4A29720.ToProtoArray after the
				// rectangle and before the two points are unwrapped.
				_self.Process(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), ((*arg_2).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_2).Value).Target, ((*arg_3).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_3).Value).Target);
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
		/// Returns 1 on success, including for a null input, 0 when the object does not implement
		/// the interface, and -1 after an exception.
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
				if((obj_ is Aspose.Imaging.IPartialArgb32PixelLoader value_))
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
				// Null handling is left to ToVarNotNullInstance. A non-matching value returns 0
				// without writing argOut_1.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialArgb32PixelLoader value_))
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
			// Has no exception handling, so errors reach the caller directly.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialArgb32PixelLoader))? 1: 0;
		}

		/// <summary>
		/// Returns 0 rather than -1 on failure, which differs from the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IPartialArgb32PixelLoader)).ToPointer();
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
