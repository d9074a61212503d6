namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Static entry points called from the host; each takes GCHandle-style handles for managed
	/// objects and never lets an exception cross the boundary, reporting it and returning a zero,
	/// false or null handle instead.
	/// </summary>
	public static class WrpCs_Shape
	{
		///<summary>Create Shape object.   Target :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::ctor_000_Shape(SRef<WrpCs_DocumentBase> arg_0,int32_t arg_1,AB_p1 *retval, int32_t* retvalLen)</summary>
		public static global::System.IntPtr ctor_000_Shape(nint arg_0, int arg_1)
		{
			try
			{
				// The handle is cast to DocumentBase and the int to ShapeType with no range check,
				// so an out-of-range type value reaches the Shape constructor unchanged and any
				// failure it raises goes to the generic catch below.
				return GenericMarshaler.FromObjInstance(new global::Aspose.Words.Drawing.Shape((Aspose.Words.DocumentBase)(GenericMarshaler.ToObjInstance(arg_0)),(Aspose.Words.Drawing.ShapeType)arg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host is swallowed without reporting, because the host
				// already knows it interrupted; the caller sees a zero handle just as for a
				// reported failure.
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				// Reporting must come before returning, since the zero result alone cannot tell
				// the host that an error happened.
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Accepts a visitor. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::call_000_Accept(SRef<WrpCs_Object> arg_self ,SRef<WrpCs_DocumentVisitor> arg_0)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool call_000_Accept(nint arg_self,nint arg_0)
		{
			try
			{
				// Accept is called through the Node base type; a failed cast of either handle is
				// reported and yields false, which the host cannot tell apart from a visitor that
				// simply returned false.
				return ((global::Aspose.Words.Node)((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary>Updates or recreates SmartArt drawing. :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::call_000_UpdateSmartArtDrawing(SRef<WrpCs_Object> arg_self)</summary>
		public static void call_000_UpdateSmartArtDrawing(nint arg_self)
		{
			// Void calls have no failure value, so the host must check for a reported exception to
			// learn whether the update ran.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpdateSmartArtDrawing();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>Returns the type of the current node. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_Shape::get_NodeType(SRef<WrpCs_Object> arg_self)</summary>
		public static int get_NodeType(nint arg_self)
		{
			try
			{
				// The enum is passed as its underlying int; 0 is also the failure value, so a
				// caller should check for a reported error before trusting a 0.
				return (int)((global::Aspose.Words.Node)((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self))).NodeType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Retrieves the type of this story. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_Shape::get_StoryType(SRef<WrpCs_Object> arg_self)</summary>
		public static int get_StoryType(nint arg_self)
		{
			try
			{
				// Same convention as NodeType: the raw enum value crosses the boundary and 0
				// doubles as the error result.
				return (int)((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Returns true if an extrusion effect is enabled. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_ExtrusionEnabled(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ExtrusionEnabled(nint arg_self)
		{
			try
			{
				// False here may mean either a disabled extrusion or a failed call; only the
				// reported exception separates the two.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionEnabled;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary>Returns true if a shadow effect is enabled. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_ShadowEnabled(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_ShadowEnabled(nint arg_self)
		{
			try
			{
				// As with ExtrusionEnabled, false is both a real value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ShadowEnabled;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary>Provides access to the stroke (outline) formatting of the shape. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_LineFormat> WrpCs_Shape::get_Stroke(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_Stroke(nint arg_self)
		{
			try
			{
				// The returned handle wraps the LineFormat object from the shape; a zero handle
				// means the call failed.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroke);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>True if this shape is stroked. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_Stroked(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Stroked(nint arg_self)
		{
			try
			{
				// False is both a legitimate value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroked;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		/// <summary> :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::set_Stroked(SRef<WrpCs_Object> arg_self,bool arg_0)</summary>
		public static void set_Stroked(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			// A setter that fails leaves the shape unchanged and signals only through the host
			// report.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroked = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>Returns the stroke weight of the shape. :: x_AsposeDotNet_To_Cpp: double WrpCs_Shape::get_StrokeWeight(SRef<WrpCs_Object> arg_self)</summary>
		public static double get_StrokeWeight(nint arg_self)
		{
			try
			{
				// 0 is a valid weight and also the error result, so errors must be detected
				// through the report.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeWeight;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0.0;
			}
		}

		/// <summary> :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::set_StrokeWeight(SRef<WrpCs_Object> arg_self,double arg_0)</summary>
		public static void set_StrokeWeight(nint arg_self,double arg_0)
		{
			// The weight is forwarded without clamping or range checks here; any rejection comes
			// from the library as a reported exception.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeWeight = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>Returns the stroke color. :: x_AsposeDotNet_To_Cpp:void WrpCs_Shape::get_StrokeColor(SRef<WrpCs_Object> arg_self,System::Drawing::SPECC_Color *retval, int32_t* retvalLen)</summary>
		public static unsafe void get_StrokeColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* _result_)
		{
			// The color is written into the caller-owned buffer; on failure nothing is written, so
			// the buffer keeps whatever the caller put there.
			try
			{
				// The caller must pass a writable ShlColorObject pointer; this method does not
				// check it for null.
				DrawingMarshaler.FromColor(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeColor,_result_);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		/// <summary> :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::set_StrokeColor(SRef<WrpCs_Object> arg_self,System::Drawing::SPECC_Color *arg_0, int32_t arg_0Len)</summary>
		public static unsafe void set_StrokeColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			// The pointer is read by DrawingMarshaler.ToColor, so it must point to a valid color
			// record for the length of the call.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>True if this shape is filled. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_Filled(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_Filled(nint arg_self)
		{
			try
			{
				// False is both a legitimate value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Filled;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		/// <summary> :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::set_Filled(SRef<WrpCs_Object> arg_self,bool arg_0)</summary>
		public static void set_Filled(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			// Failure leaves the fill flag unchanged and is signalled only through the host
			// report.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Filled = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>Retrieves the fill color. :: x_AsposeDotNet_To_Cpp:void WrpCs_Shape::get_FillColor(SRef<WrpCs_Object> arg_self,System::Drawing::SPECC_Color *retval, int32_t* retvalLen)</summary>
		public static unsafe void get_FillColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* _result_)
		{
			// As with StrokeColor, the result buffer is left untouched when the call fails.
			try
			{
				// The caller must pass a writable ShlColorObject pointer; this method does not
				// check it for null.
				DrawingMarshaler.FromColor(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillColor,_result_);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		/// <summary> :: x_AsposeDotNet_To_Cpp: void WrpCs_Shape::set_FillColor(SRef<WrpCs_Object> arg_self,System::Drawing::SPECC_Color *arg_0, int32_t arg_0Len)</summary>
		public static unsafe void set_FillColor(nint arg_self, global::Aspose.WrpGen.Interop.ShlColorObject* arg_0)
		{
			// The input pointer must stay valid until ToColor has read it.
			try
			{
				((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillColor = DrawingMarshaler.ToColor(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
			}
		}

		///<summary>True if this shape has an image. :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_HasImage(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasImage(nint arg_self)
		{
			try
			{
				// False is both a legitimate value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasImage;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary>Provides access to the image of this shape. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_ImageData> WrpCs_Shape::get_ImageData(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_ImageData(nint arg_self)
		{
			try
			{
				// A zero handle here means the call failed.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ImageData);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		/// <summary>Provides access to the OLE (embedded object) properties of a shape. Null if the shape does not contain an embedded OLE object. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_OleFormat> WrpCs_Shape::get_OleFormat(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_OleFormat(nint arg_self)
		{
			try
			{
				// The property may be null for shapes without an embedded object, so a zero handle
				// can be either that case or a reported failure.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).OleFormat);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Provides access to the textbox properties of this shape. Returns null if textbox is absent. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_TextBox> WrpCs_Shape::get_TextBox(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_TextBox(nint arg_self)
		{
			try
			{
				// A zero handle can mean either no textbox or a reported failure; the host must
				// check for a report to tell them apart.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextBox);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Provides access to the ShapeTextPath properties of this shape. Returns null if text path is empty. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_TextPath> WrpCs_Shape::get_TextPath(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_TextPath(nint arg_self)
		{
			try
			{
				// A zero handle can mean an empty text path as well as a reported failure.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextPath);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Returns Paragraph node that is a first child of the textbox within this shape. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_Paragraph> WrpCs_Shape::get_FirstParagraph(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_FirstParagraph(nint arg_self)
		{
			try
			{
				// The handle is zero when the call fails.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FirstParagraph);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>Returns Paragraph node that is a last child of the textbox within this shape. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_Paragraph> WrpCs_Shape::get_LastParagraph(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_LastParagraph(nint arg_self)
		{
			try
			{
				// The handle is zero when the call fails.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LastParagraph);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		/// <summary>Provides access to the horizontal rule properties of this shape. Null if the shape does not contain a horizontal rule. :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_HorizontalRuleFormat> WrpCs_Shape::get_HorizontalRuleFormat(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_HorizontalRuleFormat(nint arg_self)
		{
			try
			{
				// A zero handle covers both a shape with no horizontal rule and a reported
				// failure.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HorizontalRuleFormat);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary> :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_SignatureLine> WrpCs_Shape::get_SignatureLine(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_SignatureLine(nint arg_self)
		{
			try
			{
				// A zero handle here means the call failed.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SignatureLine);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary> :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_HasChart(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasChart(nint arg_self)
		{
			try
			{
				// False is both a legitimate value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasChart;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary> :: x_AsposeDotNet_To_Cpp: bool WrpCs_Shape::get_HasSmartArt(SRef<WrpCs_Object> arg_self)</summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HasSmartArt(nint arg_self)
		{
			try
			{
				// False is both a legitimate value and the error result.
				return ((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasSmartArt;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return false;
			}
		}

		///<summary> :: x_AsposeDotNet_To_Cpp: SRef<WrpCs_Chart> WrpCs_Shape::get_Chart(SRef<WrpCs_Object> arg_self)</summary>
		public static global::System.IntPtr get_Chart(nint arg_self)
		{
			try
			{
				// Check HasChart first; a zero handle here means the call failed.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Chart);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		/// <summary>
		/// Type test used by the host before casting; unlike the other members it has no try block,
		/// so an invalid handle throws straight out of GCHandle.FromIntPtr.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// A handle whose target was freed or is of another type gives false rather than an
			// error.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Drawing.Shape;
		}
	}
}
