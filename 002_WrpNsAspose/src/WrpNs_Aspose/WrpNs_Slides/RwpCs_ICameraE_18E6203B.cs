/*
 * Implements the read-only ICameraEffectiveData interface by reading each value from a Python-side
 * camera object through function pointers in PyTpApi_ICameraE_18E6203B. Each getter passes the
 * inherited PyObjId and a zeroed ret slot, throws CallbackInvalidOperation unless the call returns
 * 1, and releases ret in finally.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_ICameraE_18E6203B : PyObjectHolder, ICameraEffectiveData
	{
		public unsafe Single[] GetRotation()
		{
			IntPtr ret = IntPtr.Zero;
			try
			{
				VariantArg result = new VariantArg();
				int iret = PyTpApi_ICameraE_18E6203B.PyField_000_GetRotation.Value(base.PyObjId, &result, &ret);
				if (iret != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The rotation arrives as a VariantArg, and SiApiArray_A4A4219C.ToProtoArray turns
				// it into a managed Single[], reporting problems with the PyCallback origin.
				return SiApiArray_A4A4219C.ToProtoArray(&result, PyExceptionOrigin.PyCallback);
			}
			finally
			{
				ExchangeHost.PyXdecRef(ret);
			}
		}
		public unsafe CameraPresetType CameraType
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Int32 result;
					int iret = PyTpApi_ICameraE_18E6203B.PyField_000_Get_CameraType.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The preset enum crosses as an Int32 and is cast directly, with no check that
					// the value is a defined member.
					return (CameraPresetType)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Single FieldOfViewAngle
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Single result;
					int iret = PyTpApi_ICameraE_18E6203B.PyField_000_Get_FieldOfViewAngle.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Single Zoom
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Single result;
					int iret = PyTpApi_ICameraE_18E6203B.PyField_000_Get_Zoom.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
	}
}
