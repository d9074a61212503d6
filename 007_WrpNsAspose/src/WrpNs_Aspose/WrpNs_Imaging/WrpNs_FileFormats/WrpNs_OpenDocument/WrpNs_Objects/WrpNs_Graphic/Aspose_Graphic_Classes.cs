/*
 * Exposes static entry points for five OpenDocument graphic object types: a rectangle, a short
 * curve-to element, a styled object, a text box and a text measure. Each static class wraps one
 * type with a constructor, its property getters and setters, and the same set of btp_ helpers for
 * casting, type testing, reinterpreting and type lookup. Objects cross the boundary as nint
 * handles made by GenericMarshaler. Structs travel wrapped in SiApiStruct or through VariantArg
 * pointers, and strings through FromString or PyStringArg. Every method except btp_IsAssignable
 * catches every exception, reports any that is not a PyInterruptContextException to ExchangeHost,
 * and returns a default or status code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
	using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Enums;
	using WrpNs_System;
	using WrpNs_Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;


	/// <summary>
	/// Represents a rectangle.
	/// </summary> 
	public static class WrpCs_OdRectan_FFB36D8E
	{
		/// <summary>
		/// Resolves the iarg_0 handle to a managed object and casts it to OdObject, which becomes
		/// the constructor's argument. The new rectangle goes back through FromNotNullInstance as a
		/// handle. If the handle does not resolve to an OdObject, the cast throws, the exception is
		/// reported, and a zero handle comes back instead.
		/// </summary>
		public static nint ctor_000_OdRectangle(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception is not reported here; the caller only sees the zero
				// handle.
				return default;
			}
			catch(global::System.Exception ex_)
			{
				// Any other failure, such as a failed cast of the argument or an exception from
				// the constructor, is handed to the host before the zero handle is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle.CornerRadius
		/// <summary>
		/// Gets the radius of the corners of the rectangle. 
		/// </summary>
		public static float get_CornerRadius(nint self)
		{
			try
			{
				// Casts self to OdRectangle and returns the property as a plain float. On any
				// failure the method returns 0.0f, which is also a valid radius, so only the
				// host's exception report marks an error.
				return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle)GenericMarshaler.ToObjInstance(self)).CornerRadius;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle.CornerRadius
		/// <summary>
		/// Gets the radius of the corners of the rectangle. 
		/// </summary>
		public static void set_CornerRadius(nint self, float iarg_0)
		{
			// The setter returns nothing. A wrong self handle or an exception from the property
			// setter is visible to the caller only through ReportException.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle)GenericMarshaler.ToObjInstance(self)).CornerRadius = iarg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Accepts a VariantArg rather than a handle, converting it through ToDualGensInstance. It
		/// returns 1 and writes *oarg_1 when the value is null or is an OdRectangle, 0 when it is
		/// some other type, and -1 when an exception occurs.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object source_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast. FromObjInstance is called with null,
				// so the output receives whatever handle the marshaler uses for null.
				if (source_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source_);
					return 1;
				}
				if (source_ is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				// On a type mismatch *oarg_1 is left unwritten, so the caller must test the return
				// code before reading it.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 keeps an error apart from a plain mismatch (0), which the other cast helpers
				// in this file also do.
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this method takes a handle and resolves it with ToNotNullInstance, so
		/// there is no null-to-null success path. A non-matching object returns 0 and leaves
		/// *oarg_1 untouched.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the handle resolves to an OdRectangle or a subclass, otherwise 0. This is
		/// the only method with no try/catch, so an exception thrown by ToNotNullInstance is not
		/// caught here.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle ? 1 : 0;
		}
		/// <summary>
		/// Uses a direct cast instead of a type test. An object of another type throws
		/// InvalidCastException, which is reported, and the method returns 0 rather than -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for OdRectangle. It returns 1 on success and 0
		/// if marshaling throws.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdRectangle));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}

	/// <summary>
	/// The graphic shortCurveTo style information.
	/// </summary> 
	public static class WrpCs_OdShortC_38EEDA9B
	{
		/// <summary>
		/// Builds an OdShortCurveTo from a parent handle that must resolve to an OdObject, with the
		/// same zero-handle-on-failure rule as the other constructors. This class has no property
		/// accessors, only the constructor and the cast helpers.
		/// </summary>
		public static nint ctor_000_OdShortCurveTo(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		/// <summary>
		/// Same contract as the other btp_CastTo methods: null or an OdShortCurveTo gives 1, any
		/// other type gives 0, and an exception gives -1.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object source_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source_);
					return 1;
				}
				if (source_ is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Rejects null through ToNotNullInstance. A non-OdShortCurveTo object returns 0 without
		/// writing the output.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo ? 1 : 0;
		}
		/// <summary>
		/// A hard cast, so a mismatched object is reported as an exception and yields 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Returns the handle of typeof(OdShortCurveTo) through *oarg_0 and gives 1 on success.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdShortCurveTo));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}

	/// <summary>
	/// Represents a styled object.
	/// </summary> 
	public static class WrpCs_OdStyled_001042BB
	{
		/// <summary>
		/// Creates an OdStyledObject whose constructor receives the resolved OdObject. A handle to
		/// any other type fails the cast, is reported, and gives a zero handle.
		/// </summary>
		public static nint ctor_000_OdStyledObject(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject.Style
		/// <summary>
		/// Gets the style object. 
		/// </summary>
		public static nint get_Style(nint self)
		{
			try
			{
				// Uses FromObjInstance rather than FromNotNullInstance because the Style value is
				// marshaled even when it is null.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject)GenericMarshaler.ToObjInstance(self)).Style);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject.Style
		/// <summary>
		/// Gets the style object. 
		/// </summary>
		public static void set_Style(nint self, nint iarg_0)
		{
			// The incoming handle is cast to OdGraphicStyle before the setter runs. If that cast
			// throws, the setter is never called, so Style keeps its previous value and the error
			// is reported.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject)GenericMarshaler.ToObjInstance(self)).Style = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdGraphicStyle)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject.Rectangle
		/// <summary>
		/// Gets the rectangle. 
		/// </summary>
		public static nint get_Rectangle(nint self)
		{
			try
			{
				// RectangleF is a struct, so it is wrapped in SiApiStruct to travel as a handle.
				// FromNotNullInstance applies because the new wrapper is never null.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject)GenericMarshaler.ToObjInstance(self)).Rectangle));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject.Rectangle
		/// <summary>
		/// Gets the rectangle. 
		/// </summary>
		unsafe public static void set_Rectangle(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// The rectangle arrives as a VariantArg and is read back into RectangleF by
			// ToStcInstance. If that conversion throws, the property setter is not called.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Follows the shared cast contract for OdStyledObject: 1 for null or a match, 0 for a
		/// mismatch, -1 on an exception. A subclass instance also matches because the test uses is.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object source_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source_);
					return 1;
				}
				if (source_ is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Null is not accepted here, unlike btp_CastTo. A match writes the handle and returns 1.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject ? 1 : 0;
		}
		/// <summary>
		/// A failed cast is reported and returns 0, the same code ReInterpretObj uses for an
		/// interrupt.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Publishes the Type of OdStyledObject to the caller through *oarg_0.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdStyledObject));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}

	/// <summary>
	/// The text box.
	/// </summary> 
	public static class WrpCs_OdTextBo_56F49650
	{
		/// <summary>
		/// Constructs an OdTextBox from a parent handle cast to OdObject. A failure yields a zero
		/// handle.
		/// </summary>
		public static nint ctor_000_OdTextBox(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox.Rectangle
		/// <summary>
		/// Gets the rectangle of the box. 
		/// </summary>
		public static nint get_Rectangle(nint self)
		{
			try
			{
				// Wraps the text box's RectangleF in SiApiStruct the same way get_Rectangle does
				// for the styled object.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.RectangleF>(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox)GenericMarshaler.ToObjInstance(self)).Rectangle));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox.Rectangle
		/// <summary>
		/// Gets the rectangle of the box. 
		/// </summary>
		unsafe public static void set_Rectangle(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Converts the VariantArg with ToStcInstance<RectangleF>. A bad value or a wrong self
			// handle is reported and leaves the box unchanged.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox)GenericMarshaler.ToObjInstance(self)).Rectangle = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.RectangleF>(iarg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Shared cast contract for OdTextBox: 1 for null or a match, 0 for any other type, -1 on
		/// an exception.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object source_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source_);
					return 1;
				}
				if (source_ is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Requires a non-null object and matches OdTextBox or its subclasses.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox ? 1 : 0;
		}
		/// <summary>
		/// Hard-casts to OdTextBox, so a mismatch reports an exception and returns 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle of typeof(OdTextBox) and returns 1, or 0 if marshaling fails.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextBox));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}

	/// <summary>
	/// The text measure.
	/// </summary> 
	public static class WrpCs_OdTextMe_0B73C23A
	{
		/// <summary>
		/// Builds an OdTextMeasure with the resolved OdObject as its argument. Any failure returns
		/// a zero handle after the exception is reported, unless it was an interrupt.
		/// </summary>
		public static nint ctor_000_OdTextMeasure(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure.Text
		/// <summary>
		/// Gets the text. 
		/// </summary>
		public static nint get_Text(nint self)
		{
			try
			{
				// The Text string is returned through FromString rather than as an object handle,
				// with PyExceptionOrigin.PyInterrupt passed alongside it.
				return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure)GenericMarshaler.ToObjInstance(self)).Text, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure.Text
		/// <summary>
		/// Gets the text. 
		/// </summary>
		unsafe public static void set_Text(nint self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Reads the new text from the PyStringArg pointer with GenericMarshaler.ToString and
			// assigns it. Conversion errors are reported and the old text stays.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure.Kind
		/// <summary>
		/// Gets the kind of measure. 
		/// </summary>
		public static int get_Kind(nint self)
		{
			try
			{
				// Returns the enum's underlying int value. A return of 0 is also what the method
				// gives on failure, so it matches the enum member with value 0 as well as an
				// error.
				return (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure)GenericMarshaler.ToObjInstance(self)).Kind;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return default;
			}
		}
		//P:Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure.Kind
		/// <summary>
		/// Gets the kind of measure. 
		/// </summary>
		public static void set_Kind(nint self, int iarg_0)
		{
			// The int is cast to OdMeasureTextKind with no range check. A C# enum cast accepts any
			// int, so a value such as 99 is stored even if no member has that value.
			try
			{
				((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure)GenericMarshaler.ToObjInstance(self)).Kind = (global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdMeasureTextKind)iarg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
			}
		}
		/// <summary>
		/// Same cast contract as above for OdTextMeasure. Null passes through with 1, and only a
		/// thrown exception gives -1.
		/// </summary>
		unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object source_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source_);
					return 1;
				}
				if (source_ is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Uses ToNotNullInstance and an is test, returning 1 for an OdTextMeasure or a subclass
		/// and 0 otherwise.
		/// </summary>
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure target_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target_);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure ? 1 : 0;
		}
		/// <summary>
		/// Resolves the handle and hard-casts it to OdTextMeasure. An InvalidCastException is
		/// reported and turned into 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Returns the handle of typeof(OdTextMeasure) in *oarg_0. The output is left unwritten
		/// when 0 is returned.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextMeasure));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	}
}
