/*
 * Exposes Aspose.Imaging.IPartialPixelLoader to interop callers through stateless static entry
 * points. call_000_Process unwraps a rectangle, a pixel array and two points, resolves the target
 * from its handle and calls Process. The btp_ methods cast, test or describe a variant against the
 * interface. Exceptions inside the try blocks are reported to ExchangeHost, while
 * PyInterruptContextException is dropped without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IPartial_F7E6B719
	{
		#region IPartialPixelLoader

		/// <summary>
		/// A Kind of 1 marks a struct held inside an SiApiStruct wrapper; any other Kind marks a
		/// struct boxed directly in the GCHandle. With no return value, the only trace of a failure
		/// is the host's exception report.
		/// </summary>
		public static unsafe void call_000_Process(nint arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				Aspose.Imaging.IPartialPixelLoader _self = (Aspose.Imaging.IPartialPixelLoader)GenericMarshaler.ToObjInstance(arg_self);
				// The pixel array goes through SiApiArray_4161C915.ToProtoArray, which is a
				// different converter from the one the ARGB32 loader uses.
				_self.Process(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, SiApiArray_4161C915.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), ((*arg_2).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_2).Value).Target, ((*arg_3).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_3).Value).Target);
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
		/// Returns 1 when a value, or null, was written to argOut_1, 0 on a type mismatch, and -1
		/// after an exception.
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
				if((obj_ is Aspose.Imaging.IPartialPixelLoader value_))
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
				// With no separate null branch, the outcome for null depends on
				// ToVarNotNullInstance. A mismatch returns 0 and leaves argOut_1 untouched.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialPixelLoader value_))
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
			// No try block here, so exceptions propagate.
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialPixelLoader))? 1: 0;
		}

		/// <summary>
		/// Success is 1 and failure is 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IPartialPixelLoader)).ToPointer();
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
