/*
 * Bridges Aspose.Imaging.IPartialRawDataLoader to callers on the other side of an interop boundary
 * through static entry points that take raw handles and pointers. The two Process entry points
 * rebuild managed arguments from variant and byte arguments, resolve the target object from its
 * handle and forward the call. The btp_ methods answer type questions about a variant: they cast
 * it, test it or return the interface's Type. No state is kept between calls, and exceptions
 * raised inside the try blocks are reported to ExchangeHost or, for PyInterruptContextException,
 * dropped.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
	public static class WrpCs_IPartial_7392AE84
	{
		#region IPartialRawDataLoader

		/// <summary>
		/// The rectangle and both points arrive as VariantArg whose Value is a GCHandle pointer. A
		/// Kind of 1 means the handle holds an SiApiStruct wrapper whose Value is read; any other
		/// Kind, such as 0, means the handle holds the boxed struct itself, which is unboxed.
		/// Nothing is returned, so a caller learns of a failure only through what
		/// ExchangeHost.ReportException records.
		/// </summary>
		public static unsafe void call_000_Process(nint arg_self, VariantArg* arg_0, PyBytesArg* arg_1, VariantArg* arg_2, VariantArg* arg_3)
		{
			try
			{
				// If the handle's object does not implement the interface, this cast throws and
				// the exception is reported rather than leaving the method.
				Aspose.Imaging.IPartialRawDataLoader _self = (Aspose.Imaging.IPartialRawDataLoader)GenericMarshaler.ToObjInstance(arg_self);
				// Arguments are evaluated left to right, so a bad handle in an earlier argument
				// stops conversion of the later ones, and Process is not called.
				_self.Process(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, GenericMarshaler.ToBytes(arg_1), ((*arg_2).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_2).Value).Target, ((*arg_3).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_3).Value).Target);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(System.Exception exc_)
			{
				// The exception is handed to the host and not rethrown.
				ExchangeHost.ReportException(exc_);
			}
		}

		/// <summary>
		/// Converts its arguments the same way as the four-argument overload. It also takes arg_4,
		/// an object handle that is resolved with ToObjInstance and cast to LoadOptions.
		/// </summary>
		public static unsafe void call_001_Process(nint arg_self, VariantArg* arg_0, PyBytesArg* arg_1, VariantArg* arg_2, VariantArg* arg_3, nint arg_4)
		{
			try
			{
				Aspose.Imaging.IPartialRawDataLoader _self = (Aspose.Imaging.IPartialRawDataLoader)GenericMarshaler.ToObjInstance(arg_self);
				_self.Process(((*arg_0).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value: (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target, GenericMarshaler.ToBytes(arg_1), ((*arg_2).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_2).Value).Target, ((*arg_3).Kind == 1)? ((SiApiStruct<Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_3).Value).Target).Value: (Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_3).Value).Target, (Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(arg_4));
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
		/// Returns 1 when the converted object was written to argOut_1, 0 when the value is not an
		/// IPartialRawDataLoader, and -1 after any exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the marshaled form of null is
				// written and 1 is returned.
				if(obj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				if((obj_ is Aspose.Imaging.IPartialRawDataLoader value_))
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
				// There is no null branch here, because the value comes from ToVarNotNullInstance.
				// On a type mismatch, 0 is returned and argOut_1 is left unwritten.
				if((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialRawDataLoader value_))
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

		/// <summary>
		/// There is no try block, so an exception from ToVarNotNullInstance propagates to the
		/// caller instead of being reported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Imaging.IPartialRawDataLoader))? 1: 0;
		}

		/// <summary>
		/// Uses 1 for success and 0 for failure, unlike the cast methods, which use -1 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.IPartialRawDataLoader)).ToPointer();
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
