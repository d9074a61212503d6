/*
 * Exposes read-only paragraph format values by forwarding each IParagraphFormatEffectiveData
 * getter to the object held through PyObjectHolder under PyObjId. Every getter calls its entry in
 * PyTpApi_IParagra_449BB9F5 with PyObjId, a pointer to a typed local for the result, and a pointer
 * to an exception handle. It throws CallbackInvalidOperation when the return code is not 1 and
 * releases the exception handle in a finally block. Numbers and flags are returned straight from
 * the local, and enums arrive as int and are cast. Nested data comes back as wrapper objects
 * through ToTwinOrgnInstance, and the tab list is converted by SiApiArray_94419F02. There are no
 * setters, so PyObjId is the only input sent to the callee.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Only getters are declared and no result is stored, so every property read repeats the
	/// callback and its conversion.
	/// </summary>
	internal class RwpCs_IParagra_449BB9F5 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IParagraphFormatEffectiveData
	{

		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "Bullet", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IBulletFormatEffectiveData Bullet
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The bullet data arrives in a VariantArg and is converted only after the
					// return code has been checked.
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_Bullet.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// Pairs the IBulletFormatEffectiveData result with the wrapper class
					// RwpCs_IBulletF_543C03B1.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBulletFormatEffectiveData, RwpCs_IBulletF_543C03B1>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "Depth", MemberKind.PropertyGet)]
		public unsafe short Depth
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The callee receives a short* here, so the value is 16 bits wide; 0 is
					// returned if it reports success without writing.
					short PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_Depth.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "Alignment", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.TextAlignment Alignment
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The enum travels as a plain int so that the callee sees a fixed-size integer
					// slot.
					int PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_Alignment.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast does not check the int against TextAlignment's defined members, so,
					// for example, 99 comes back as (TextAlignment)99 rather than throwing.
					return (Aspose.Slides.TextAlignment)PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "SpaceWithin", MemberKind.PropertyGet)]
		public unsafe float SpaceWithin
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Starts at 0f, which is what the caller sees if the callee reports success
					// without writing.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_SpaceWithin.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "SpaceBefore", MemberKind.PropertyGet)]
		public unsafe float SpaceBefore
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Returned exactly as the callee wrote it; this wrapper does no unit
					// conversion, clamping or rounding.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_SpaceBefore.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "SpaceAfter", MemberKind.PropertyGet)]
		public unsafe float SpaceAfter
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_SpaceAfter.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "EastAsianLineBreak", MemberKind.PropertyGet)]
		public unsafe bool EastAsianLineBreak
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Read through a bool*, so the callee writes a single byte; false is returned
					// if nothing is written.
					bool PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_EastAsianLineBreak.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "RightToLeft", MemberKind.PropertyGet)]
		public unsafe bool RightToLeft
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Same single-byte flag handling as EastAsianLineBreak, with its own callback
					// entry.
					bool PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_RightToLeft.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "LatinLineBreak", MemberKind.PropertyGet)]
		public unsafe bool LatinLineBreak
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Each flag getter has its own entry in PyTpApi_IParagra_449BB9F5, so reading
					// several flags makes one callback per flag.
					bool PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_LatinLineBreak.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "HangingPunctuation", MemberKind.PropertyGet)]
		public unsafe bool HangingPunctuation
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Defaults to false, the value returned when the callee reports success
					// without writing.
					bool PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_HangingPunctuation.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "MarginLeft", MemberKind.PropertyGet)]
		public unsafe float MarginLeft
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The margin is passed through as the float the callee wrote, with no
					// adjustment here.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_MarginLeft.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "MarginRight", MemberKind.PropertyGet)]
		public unsafe float MarginRight
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Same float pattern as MarginLeft; a non-1 return code throws before the
					// local is read.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_MarginRight.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "Indent", MemberKind.PropertyGet)]
		public unsafe float Indent
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Negative or other out-of-range floats are not checked here and reach the
					// caller unchanged.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_Indent.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "DefaultTabSize", MemberKind.PropertyGet)]
		public unsafe float DefaultTabSize
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Starts at 0f like the other float getters, so a callee that succeeds without
					// writing yields a tab size of 0.
					float PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_DefaultTabSize.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "Tabs", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.ITabEffectiveData[] Tabs
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The whole tab list comes back in one VariantArg rather than one callback per
					// tab.
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_Tabs.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// ToProtoArray builds the ITabEffectiveData[] from that single VariantArg,
					// given PyExceptionOrigin.PyCallback as the origin for any conversion failure.
					return global::Aspose.WrpGen.Generic.SiApiArray_94419F02.ToProtoArray(&PyXdec_RtnVal, PyExceptionOrigin.PyCallback);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "FontAlignment", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.FontAlignment FontAlignment
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Like Alignment, the enum is received as int.
					int PyXdec_RtnVal = default;
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_FontAlignment.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The cast keeps any int value, defined in FontAlignment or not, so no
					// exception is raised for unknown values.
					return (Aspose.Slides.FontAlignment)PyXdec_RtnVal;
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraphFormatEffectiveData.__DeclId, "DefaultPortionFormat", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IPortionFormatEffectiveData DefaultPortionFormat
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// The default portion data is converted only after the return-code check, like
					// Bullet.
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_449BB9F5.PyField_000_Get_DefaultPortionFormat.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// Uses RwpCs_IPortion_1B5BCEC3, not the RwpCs_IPortion_E6666497 paired with
					// the editable IPortionFormat elsewhere, because the interface here is
					// IPortionFormatEffectiveData.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormatEffectiveData, RwpCs_IPortion_1B5BCEC3>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
	}

}
