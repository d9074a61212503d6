/*
 * Implements the slide paragraph interfaces by forwarding every member to an external object held
 * through PyObjectHolder and identified by PyObjId. Each member calls its matching entry in
 * PyTpApi_IParagra_427E57D9. It passes PyObjId, a pointer to a local that receives any result, and
 * a pointer to an exception handle. A return code other than 1 becomes the exception from
 * PyExceptionFactory.CallbackInvalidOperation. A finally block releases the exception handle
 * through ExchangeHost.PyXdecRef on both the success and throw paths. GenericMarshaler then turns
 * results back into strings, structs or wrapper objects, and setters convert their argument before
 * the call.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

	/// <summary>
	/// Declares no fields of its own; every member reads only the inherited PyObjId, so what each
	/// call does depends entirely on the object behind that id.
	/// </summary>
	internal class RwpCs_IParagra_427E57D9 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IParagraph, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent
	{

		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId)]
		public unsafe void JoinPortionsWithSameFormatting()
		{
			// Stays zero unless the callee writes a handle through its address; the finally block
			// passes whatever it holds to ExchangeHost.PyXdecRef.
			System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
			try
			{
				// Nothing is returned here, so the return code alone signals success: only 1
				// counts, and any other value, including 0, throws.
				int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_JoinPortionsWithSameFormatting.Value(PyObjId, &PyXdec_PyExc_);
				if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
			}
			finally
			{
				ExchangeHost.PyXdecRef(PyXdec_PyExc_);
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId)]
		public unsafe System.Drawing.RectangleF GetRect()
		{
			System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
			try
			{
				// The rectangle comes back inside a VariantArg and is unpacked as a RectangleF
				// struct by ToStcInstance.
				VariantArg PyXdec_RtnVal = new();
				int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_GetRect.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
				if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				// Conversion runs only after the return-code check, so a failed call never
				// converts the still-empty VariantArg.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.RectangleF>(&PyXdec_RtnVal);
			}
			finally
			{
				ExchangeHost.PyXdecRef(PyXdec_PyExc_);
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId)]
		public unsafe int GetLinesCount()
		{
			System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
			try
			{
				// Starts at 0, so if the callee reports success without writing a count, 0 is
				// returned.
				int PyXdec_RtnVal = default;
				int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_GetLinesCount.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
				if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				return PyXdec_RtnVal;
			}
			finally
			{
				ExchangeHost.PyXdecRef(PyXdec_PyExc_);
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Portions", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IPortionCollection Portions
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_Portions.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// ToDualGensInstance takes only the interface type, unlike the
					// ToTwinOrgnInstance calls below that also name a wrapper class.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPortionCollection>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "ParagraphFormat", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IParagraphFormat ParagraphFormat
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_ParagraphFormat.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					// The second type argument pairs the IParagraphFormat result with the wrapper
					// class RwpCs_IParagra_B1C819DD.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IParagraphFormat, RwpCs_IParagra_B1C819DD>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Text", MemberKind.PropertyGet)]
		public unsafe string Text
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					// Text comes back in a PyStringArg rather than a VariantArg and is turned into
					// a .NET string by GenericMarshaler.ToString.
					PyStringArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_Text.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return GenericMarshaler.ToString(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
			[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Text", MemberKind.PropertySet)]
			set
			{
				System.IntPtr PyCArg_value_ = default;
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				// True until value has been converted; the finally block uses it to decide whether
				// to release PyCArg_value_.
				bool PyXdec_PeArg0 = true;
				try
				{
					PyCArg_value_ = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
					// Cleared before the call, so once the call is reached this method no longer
					// releases the converted string; if FromString throws, the flag stays true and
					// the still-default handle goes to PyXdecRef.
					PyXdec_PeArg0 = false;
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Set_Text.Value(PyObjId, PyCArg_value_, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (PyXdec_PeArg0) ExchangeHost.PyXdecRef(PyCArg_value_);
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "EndParagraphPortionFormat", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IPortionFormat EndParagraphPortionFormat
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_EndParagraphPortionFormat.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPortionFormat, RwpCs_IPortion_E6666497>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
			[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "EndParagraphPortionFormat", MemberKind.PropertySet)]
			set
			{
				// Follows the Text setter's flag pattern, but the argument is a VariantArg built
				// by DowncastMarshaler.FromInstance and is released with
				// GenericMarshaler.XcFreeInstance instead of PyXdecRef.
				VariantArg PyCArg_value_ = new VariantArg();
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				bool PyXdec_PeArg0 = true;
				try
				{
					PyCArg_value_ = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
					PyXdec_PeArg0 = false;
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Set_EndParagraphPortionFormat.Value(PyObjId, PyCArg_value_, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
				}
				finally
				{
					if (PyXdec_PeArg0) GenericMarshaler.XcFreeInstance(PyCArg_value_);
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		/// <summary>
		/// Fetched through its own callback entry and wrapped as RwpCs_ISlideCo_B4A83DD8, rather
		/// than returning this instance, even though this class itself implements ISlideComponent.
		/// </summary>
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Aspose.Slides.ISlideComponent.AsISlideComponent", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.ISlideComponent AsISlideComponent
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_AsISlideComponent.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		/// <summary>
		/// The owning slide is returned as IBaseSlide through the wrapper class
		/// RwpCs_IBaseSli_1E74D15C.
		/// </summary>
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Aspose.Slides.ISlideComponent.Slide", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IBaseSlide Slide
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_Slide.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		/// <summary>
		/// Like AsISlideComponent, this asks the callee for the view instead of returning this
		/// instance, and wraps it as RwpCs_IPresent_4D79D917.
		/// </summary>
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Aspose.Slides.IPresentationComponent.AsIPresentationComponent", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IPresentationComponent AsIPresentationComponent
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent, RwpCs_IPresent_4D79D917>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
		/// <summary>
		/// Uses ToDualGensInstance like Portions, so no wrapper class is named for IPresentation.
		/// </summary>
		[InterfaceImpl(Aspose.Slides.IParagraph.__DeclId, "Aspose.Slides.IPresentationComponent.Presentation", MemberKind.PropertyGet)]
		public unsafe Aspose.Slides.IPresentation Presentation
		{
			get
			{
				System.IntPtr PyXdec_PyExc_ = System.IntPtr.Zero;
				try
				{
					VariantArg PyXdec_RtnVal = new();
					int RetCode = PyTpApi_IParagra_427E57D9.PyField_000_Get_Presentation.Value(PyObjId, &PyXdec_RtnVal, &PyXdec_PyExc_);
					if (RetCode != 1) throw PyExceptionFactory.CallbackInvalidOperation();
					return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(&PyXdec_RtnVal);
				}
				finally
				{
					ExchangeHost.PyXdecRef(PyXdec_PyExc_);
				}
			}
		}
	}

}
