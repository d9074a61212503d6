/*
 * Implements IBulletFormat over a Python-side bullet format object, with each member calling a
 * matching function pointer in PyTpApi_IBulletF_215AC354 against the inherited PyObjId. Every call
 * passes a ret slot initialised to zero, throws CallbackInvalidOperation unless the call returns
 * 1, and releases ret in finally. Enums and NullableBool travel as signed bytes, the bullet
 * character arrives as a 16-bit code unit, and object-valued members arrive as VariantArg values
 * that are turned back into interface instances. GetEffective links this class to the
 * effective-data wrapper RwpCs_IBulletF_543C03B1; Color and Picture have getters only.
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
	internal class RwpCs_IBulletF_215AC354 : PyObjectHolder, IBulletFormat
	{
		public unsafe void ApplyDefaultParagraphIndentsShifts()
		{
			IntPtr ret = IntPtr.Zero;
			try
			{
				// The call takes no input besides the object id; only the status code matters, and
				// ret is released afterwards even though nothing is read from it.
				int iret = PyTpApi_IBulletF_215AC354.PyField_000_ApplyDefaultParagraphIndentsShifts.Value(base.PyObjId, &ret);
			    if (iret != 1)
			    {
				    throw PyExceptionFactory.CallbackInvalidOperation();
			    }
			}
			finally
			{
				ExchangeHost.PyXdecRef(ret);
			}
		}
		public unsafe IBulletFormatEffectiveData GetEffective()
		{
			IntPtr ret = IntPtr.Zero;
			try
			{
				VariantArg result = new VariantArg();
				int iret = PyTpApi_IBulletF_215AC354.PyField_000_GetEffective.Value(base.PyObjId, &result, &ret);
				if (iret != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				// The returned variant is converted with RwpCs_IBulletF_543C03B1 as the second
				// type argument, which ties the effective data read here to that read-only wrapper
				// class.
				return GenericMarshaler.ToTwinOrgnInstance<IBulletFormatEffectiveData, RwpCs_IBulletF_543C03B1>(&result);
			}
			finally
			{
				ExchangeHost.PyXdecRef(ret);
			}
		}
		public unsafe BulletType Type
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					SByte result;
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Type.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// Both directions use a signed byte, so only enum values in -128..127 survive
					// the round trip; a wider value would be truncated by the (SByte) cast in the
					// setter.
					return (BulletType)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_Type.Value(base.PyObjId, (SByte)value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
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
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Char.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// The character arrives as a UInt16 code unit and Convert.ToChar maps it
					// one-to-one, for example 65 becomes 'A'; every UInt16 fits in a char, so this
					// conversion cannot overflow.
					return Convert.ToChar(result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr arg_0 = IntPtr.Zero;
				IntPtr ret = IntPtr.Zero;
				try
				{
					bool xcOwnedArg_0 = true;
					try
					{
						// Unlike the getter, the setter sends a handle built by
						// GenericMarshaler.FromChar rather than a raw code unit. The flag clears
						// right after that conversion, so the handle passes to the callee and is
						// released here only if FromChar threw.
						arg_0 = GenericMarshaler.FromChar(value);
						xcOwnedArg_0 = false;
						int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_Char.Value(base.PyObjId, arg_0, &ret);
					    if (iret != 1)
					    {
						    throw PyExceptionFactory.CallbackInvalidOperation();
					    }
					}
					finally
					{
						if (xcOwnedArg_0)
						{
							ExchangeHost.PyXdecRef(arg_0);
						}
					}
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
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Font.Value(base.PyObjId, &result, &ret);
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
			set
			{
				VariantArg arg_0 = new VariantArg();
				IntPtr ret = IntPtr.Zero;
				try
				{
					bool xcOwnedArg_0 = true;
					try
					{
						// The font object is converted to a VariantArg. If that conversion throws,
						// the flag is still true and finally frees arg_0 with XcFreeInstance;
						// otherwise ownership passes to the callee.
						arg_0 = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
						xcOwnedArg_0 = false;
						int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_Font.Value(base.PyObjId, arg_0, &ret);
					    if (iret != 1)
					    {
						    throw PyExceptionFactory.CallbackInvalidOperation();
					    }
					}
					finally
					{
						if (xcOwnedArg_0)
						{
							GenericMarshaler.XcFreeInstance(arg_0);
						}
					}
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
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Height.Value(base.PyObjId, &result, &ret);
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
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					// The float is passed as is; no range or NaN check happens on this side.
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_Height.Value(base.PyObjId, value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe IColorFormat Color
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					VariantArg result = new VariantArg();
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Color.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&result);
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe ISlidesPicture Picture
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					VariantArg result = new VariantArg();
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_Picture.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return GenericMarshaler.ToTwinOrgnInstance<ISlidesPicture, RwpCs_ISlidesP_348D6CEF>(&result);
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
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_NumberedBulletStartWith.Value(base.PyObjId, &result, &ret);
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
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					// The Int16 start number is passed through without widening or range checks.
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_NumberedBulletStartWith.Value(base.PyObjId, value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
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
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_NumberedBulletStyle.Value(base.PyObjId, &result, &ret);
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
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					// NumberedBulletStyle is narrowed to SByte in the same way as Type, so the
					// same -128..127 limit applies.
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_NumberedBulletStyle.Value(base.PyObjId, (SByte)value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe NullableBool IsBulletHardColor
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					SByte result;
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_IsBulletHardColor.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					// NullableBool crosses as a signed byte and is cast back unchecked, so the
					// result keeps whatever integer the Python side reported.
					return (NullableBool)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_IsBulletHardColor.Value(base.PyObjId, (SByte)value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
		public unsafe NullableBool IsBulletHardFont
		{
			get
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					SByte result;
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Get_IsBulletHardFont.Value(base.PyObjId, &result, &ret);
					if (iret != 1)
					{
						throw PyExceptionFactory.CallbackInvalidOperation();
					}
					return (NullableBool)result;
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
			set
			{
				IntPtr ret = IntPtr.Zero;
				try
				{
					int iret = PyTpApi_IBulletF_215AC354.PyField_000_Set_IsBulletHardFont.Value(base.PyObjId, (SByte)value, &ret);
				    if (iret != 1)
				    {
					    throw PyExceptionFactory.CallbackInvalidOperation();
				    }
				}
				finally
				{
					ExchangeHost.PyXdecRef(ret);
				}
			}
		}
	}
}
