/*
 * Implements the read-only IBulletFormatEffectiveData interface over a Python-side object, giving
 * every member a getter only. Each getter calls its function pointer in PyTpApi_IBulletF_543C03B1
 * with the inherited PyObjId and throws CallbackInvalidOperation unless the call returns 1. The
 * ret slot is released in finally either way. RwpCs_IBulletF_215AC354.GetEffective names this
 * class when converting its result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal class RwpCs_IBulletF_543C03B1 : PyObjectHolder, IBulletFormatEffectiveData
	{
		public unsafe BulletType Type
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					SByte result;
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_Type.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The bullet type is read as a signed byte and cast, matching how the editable
					// wrapper encodes the same enum.
					return (BulletType)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Char Char
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					UInt16 result;
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_Char.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// This uses the same conversion as the editable wrapper: a UInt16 code unit
					// such as 65 becomes the char 'A' via Convert.ToChar.
					return Convert.ToChar(result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe String ActualBulletValue
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					PyStringArg result = new PyStringArg();
					// PyStringArg is created empty and filled by the callback;
					// GenericMarshaler.ToString builds the managed string from it only after the
					// status check passes.
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_ActualBulletValue.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToString(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe IFontData Font
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					VariantArg result = new VariantArg();
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_Font.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IFontData, RwpCs_IFontDat_D7D115E2>(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Single Height
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Single result;
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_Height.Value(base.PyObjId, &result, &ret);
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
		public unsafe Int16 NumberedBulletStartWith
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Int16 result;
					// The start number is read as an Int16 directly into result, with no
					// conversion applied.
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_NumberedBulletStartWith.Value(base.PyObjId, &result, &ret);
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
		public unsafe NumberedBulletStyle NumberedBulletStyle
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					SByte result;
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_NumberedBulletStyle.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NumberedBulletStyle)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe Boolean IsBulletHardColor
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Boolean result;
					// Here the hard-color flag is a plain Boolean written straight into result,
					// whereas the editable format wrapper exposes the same name as a NullableBool
					// sent as a signed byte.
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_IsBulletHardColor.Value(base.PyObjId, &result, &ret);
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
		public unsafe Boolean IsBulletHardFont
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					Boolean result;
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_IsBulletHardFont.Value(base.PyObjId, &result, &ret);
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
		public unsafe IPictureEffectiveData Picture
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					VariantArg result = new VariantArg();
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_Picture.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The picture comes back as IPictureEffectiveData through the
					// RwpCs_IPicture_05758197 wrapper type, not the ISlidesPicture used by the
					// editable format.
					return GenericMarshaler.ToTwinOrgnInstance<IPictureEffectiveData, RwpCs_IPicture_05758197>(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe IFillFormatEffectiveData FillFormat
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					VariantArg result = new VariantArg();
					int iret = PyTpApi_IBulletF_543C03B1.PyField_000_Get_FillFormat.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The editable bullet format wrapper has no FillFormat member; the returned
					// variant here is converted through RwpCs_IFillFor_65A7D4CD.
					return GenericMarshaler.ToTwinOrgnInstance<IFillFormatEffectiveData, RwpCs_IFillFor_65A7D4CD>(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
	}
}
