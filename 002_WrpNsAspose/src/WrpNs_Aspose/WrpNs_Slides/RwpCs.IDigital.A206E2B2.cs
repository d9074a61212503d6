/*
 * Presents a Python-held digital signature object to .NET as Aspose.Slides.IDigitalSignature. Each
 * property getter or setter calls a native field accessor with the holder's PyObjId and an
 * exception slot. Any return value other than 1 becomes an invalid-operation exception. The
 * exception slot is decremented in finally whether the call succeeds or not.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IDigital_A206E2B2 :
		Aspose.WrpGen.Interop.PyObjectHolder,
		Aspose.Slides.IDigitalSignature
	{
		public unsafe System.Security.Cryptography.X509Certificates.X509Certificate2 Certificate
		{
			get
			{
				var _SizeOfPyBytesArg = VariantMarshaler.PyGetSizeOf.Value();
				var _SizeOfBytesAlloc = _SizeOfPyBytesArg;
				// The buffer size comes from PyGetSizeOf at run time, and stackalloc keeps the
				// buffer alive only for this getter call.
				var _StackMemForBytesArg = stackalloc byte[_SizeOfBytesAlloc];
				var _PtrToBytesArg = new IntPtr(_StackMemForBytesArg);
				PyBytesArg _Value_3;
				_Value_3 = default(PyBytesArg);
				IntPtr _Excep_5 = IntPtr.Zero;
				try
				{
					VariantMarshaler.PyCreatePyBuffer.Value(_PtrToBytesArg);
					_Value_3 = default(PyBytesArg);
					_Value_3.View = _PtrToBytesArg;
					// The native accessor fills the buffer view behind _Value_3, and those bytes
					// are then turned into an X509Certificate2.
					if (PyTpApi_IDigital_A206E2B2.PyField_000_Get_Certificate.Value(PyObjId, &_Value_3, &_Excep_5) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&_Value_3));
				}
				finally
				{
					// The view is released only when State is 1. If PyCreatePyBuffer throws,
					// _Value_3 still holds its default State and the release is skipped.
					if (_Value_3.State == 1)
					{
						VariantMarshaler.PyReleasePyBufferView.Value(_PtrToBytesArg);
					}
					ExchangeHost.PyXdecRef(_Excep_5);
				}
			}
		}

		public unsafe bool IsValid
		{
			get
			{
				IntPtr _Excep_0 = IntPtr.Zero;
				try
				{
					bool _Value_0 = default(bool);
					if (PyTpApi_IDigital_A206E2B2.PyField_000_Get_IsValid.Value(PyObjId, &_Value_0, &_Excep_0) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return _Value_0;
				}
				finally
				{
					ExchangeHost.PyXdecRef(_Excep_0);
				}
			}
		}

		public unsafe System.DateTime SignTime
		{
			get
			{
				IntPtr _Excep_1 = IntPtr.Zero;
				try
				{
					long _Value_1 = default(long);
					if (PyTpApi_IDigital_A206E2B2.PyField_000_Get_SignTime.Value(PyObjId, &_Value_1, &_Excep_1) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The native side returns the time as a long, which
					// GenericMarshaler.ToDateTime converts.
					return GenericMarshaler.ToDateTime(_Value_1);
				}
				finally
				{
					ExchangeHost.PyXdecRef(_Excep_1);
				}
			}
		}

		public unsafe string Comments
		{
			get
			{
				IntPtr _Excep_3 = IntPtr.Zero;
				try
				{
					PyStringArg _Value_4 = default(PyStringArg);
					_Value_4 = default(PyStringArg);
					if (PyTpApi_IDigital_A206E2B2.PyField_000_Get_Comments.Value(PyObjId, &_Value_4, &_Excep_3) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&_Value_4);
				}
				finally
				{
					ExchangeHost.PyXdecRef(_Excep_3);
				}
			}

			set
			{
				IntPtr _PyFieldRef_6 = default(IntPtr);
				IntPtr _Excep_7 = IntPtr.Zero;
				// The flag turns false only after FromString returns. From then on, this setter no
				// longer decrements the string reference itself, even when the set call fails.
				bool _DidNotExtractPyReference_9 = true;
				try
				{
					_PyFieldRef_6 = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					_DidNotExtractPyReference_9 = false;
					if (PyTpApi_IDigital_A206E2B2.PyField_000_Set_Comments.Value(PyObjId, _PyFieldRef_6, &_Excep_7) != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
				}
				finally
				{
					if (_DidNotExtractPyReference_9)
					{
						ExchangeHost.PyXdecRef(_PyFieldRef_6);
					}
					ExchangeHost.PyXdecRef(_Excep_7);
				}
			}
		}
	}
}
