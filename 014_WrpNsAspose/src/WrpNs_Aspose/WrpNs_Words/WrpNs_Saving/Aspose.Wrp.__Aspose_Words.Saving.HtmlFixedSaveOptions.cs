namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving {
	using System;
	using System.IO;
	using System.Text;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Bridge for HtmlFixedSaveOptions. Each accessor turns the handle back into the options
	/// object, reads or writes one property, and reports any exception instead of letting it reach
	/// the native caller.
	/// </summary>
	public static class WrpCs_HtmlFixe_63C980E9 {
		/*==============================Ctor==============================*/
		public static nint ctor_000_HtmlFixedSaveOptions() {
			// Returns 0 in place of a handle when construction fails, so callers must check for 0.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.HtmlFixedSaveOptions());
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}
		/*==============================Others==============================*/

		///<summary>
		///Gets/sets File format in which the document will be saved.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type [SaveFormat](../../saveformat/).
		///</remarks>
		public static int get_SaveFormat(IntPtr arg_self) {
			// The value is read through the SaveOptions base type. On failure 0 is returned, and
			// the caller cannot tell it apart from an enum member whose value is 0.
			try {
				return (int)((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Gets/sets File format in which the document will be saved.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type [SaveFormat](../../saveformat/).
		///</remarks>
		public static void set_SaveFormat(IntPtr arg_self, int arg_0) {
			// Setters return nothing, so a failure shows up only through the reported exception or
			// the interrupt.
			try {
				((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets whether to show border around page. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = True.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowPageBorder(IntPtr arg_self) {
			// A failed bool getter returns false, the same as a real false value.
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Gets/sets whether to show border around page. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = True.
		///</remarks>
		public static void set_ShowPageBorder(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowPageBorder = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets horizontal alignment for each page. DEFAULT = Center.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type HtmlFixedPageHorizontalAlignment. DEFAULT = Center.
		///</remarks>
		public static int get_PageHorizontalAlignment(IntPtr arg_self) {
			// On failure 0 is returned, and the caller cannot tell it apart from an enum member
			// whose value is 0.
			try {
				return (int)((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageHorizontalAlignment;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Gets/sets horizontal alignment for each page. DEFAULT = Center.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type HtmlFixedPageHorizontalAlignment. DEFAULT = Center.
		///</remarks>
		public static void set_PageHorizontalAlignment(IntPtr arg_self, int arg_0) {
			// The int is cast straight to the enum, so an out-of-range value is not caught here;
			// any check is left to the property.
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageHorizontalAlignment = (Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets page left and right margin.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Double.
		///</remarks>
		public static double get_PageMargins(IntPtr arg_self) {
			// A failed read returns 0.0, which is also a valid margin.
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageMargins;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Gets/sets page left and right margin.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Double.
		///</remarks>
		public static void set_PageMargins(IntPtr arg_self, double arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageMargins = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets folder for resources external to the main output html. DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = null.
		///</remarks>
		public static nint get_ResourcesFolder(IntPtr arg_self) {
			// A 0 handle comes back both on failure and possibly for a null folder, so 0 alone
			// does not show which happened.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Gets/sets folder for resources external to the main output html. DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = null.
		///</remarks>
		public static unsafe void set_ResourcesFolder(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// The string argument is converted before the property is set, so a failed conversion
			// leaves the old folder in place.
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolder = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets folder alias for images in the main output html. Images will be saved to [ResourcesFolder], but in the main output html they will have url like [ResourcesFolderAlias]/{image_name}.DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = null.
		///</remarks>
		public static nint get_ResourcesFolderAlias(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Gets/sets folder alias for images in the main output html. Images will be saved to [ResourcesFolder], but in the main output html they will have url like [ResourcesFolderAlias]/{image_name}.DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = null.
		///</remarks>
		public static unsafe void set_ResourcesFolderAlias(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourcesFolderAlias = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if images should be exported as embedded base64 images (and svg images if ExportEmbeddedSvg option is enabled) instead of html elements with references to images. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportEmbeddedImages(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedImages;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if images should be exported as embedded base64 images (and svg images if ExportEmbeddedSvg option is enabled) instead of html elements with references to images. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		public static void set_ExportEmbeddedImages(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedImages = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if fonts should be exported as embedded base64 css styles (Only ttf and svg fonts are supported in embedded mode) instead of separate files. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportEmbeddedFonts(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedFonts;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if fonts should be exported as embedded base64 css styles (Only ttf and svg fonts are supported in embedded mode) instead of separate files. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		public static void set_ExportEmbeddedFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedFonts = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if css should be exported as embedded styles instead of separate css files. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportEmbeddedCss(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedCss;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if css should be exported as embedded styles instead of separate css files. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		public static void set_ExportEmbeddedCss(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedCss = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if images should be exported as embedded base64 svg images. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportEmbeddedSvg(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedSvg;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if images should be exported as embedded base64 svg images. DEFAULT = False.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = False.
		///</remarks>
		public static void set_ExportEmbeddedSvg(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportEmbeddedSvg = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Specifies font format which will be used during export. Available only with enabled FontSavingCallback. DEFAULT = Ttf.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type ExportFontFormat. DEFAULT = Ttf.
		///</remarks>
		public static int get_FontFormat(IntPtr arg_self) {
			try {
				return (int)((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontFormat;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Specifies font format which will be used during export. Available only with enabled FontSavingCallback. DEFAULT = Ttf.
		///</summary>
		///<remarks>
		///Gets/sets the value of an enumMember member of type ExportFontFormat. DEFAULT = Ttf.
		///</remarks>
		public static void set_FontFormat(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontFormat = (Aspose.Words.Saving.ExportFontFormat)arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Common prefix for class names of elements on the page. DEFAULT = "".
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = "".
		///</remarks>
		public static nint get_CssClassNamesPrefix(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CssClassNamesPrefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Common prefix for class names of elements on the page. DEFAULT = "".
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = "".
		///</remarks>
		public static unsafe void set_CssClassNamesPrefix(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CssClassNamesPrefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets the value of [IResourceSavingCallback](../../iresourcesavingcallback/). DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of [IResourceSavingCallback](../../iresourcesavingcallback/). DEFAULT = null.
		///</remarks>
		public static unsafe void get_ResourceSavingCallback(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			// The result goes into argRes instead of the return value, so on failure argRes stays
			// as the caller left it.
			try {
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback), argRes);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets the value of [IResourceSavingCallback](../../iresourcesavingcallback/). DEFAULT = null.
		///</summary>
		///<remarks>
		///Gets/sets the value of [IResourceSavingCallback](../../iresourcesavingcallback/). DEFAULT = null.
		///</remarks>
		public static unsafe void set_ResourceSavingCallback(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
			// The direct cast throws when the variant holds an object that does not implement
			// IResourceSavingCallback; that is reported and the old callback is kept.
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceSavingCallback = (Aspose.Words.Saving.IResourceSavingCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets encoding used for the export.
		///</summary>
		///<remarks>
		///Gets the value of System.Text.Encoding.
		///</remarks>
		public static nint get_Encoding(IntPtr arg_self) {
			// The Encoding is converted to the front end's codec form by StrCodeWrapper, not by
			// the plain string marshaler.
			try {
				return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Sets the encoding to use when pages are exported.
		///</summary>
		///<remarks>
		///Sets the value of System.Text.Encoding.
		///</remarks>
		public static unsafe void set_Encoding(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			// The argument is a codec name that is mapped to an Encoding, so an unknown name
			// throws and is reported.
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if form fields should be exported as HTML controls. Supports only fields with text input, check boxes and drop-down fields.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportFormFields(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportFormFields;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if form fields should be exported as HTML controls. Supports only fields with text input, check boxes and drop-down fields.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		public static void set_ExportFormFields(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExportFormFields = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if file size should be optimized. If the value is True then file size is optmized by minimizing tree depth of the resulting html. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_OptimizeOutput(IntPtr arg_self) {
			// OptimizeOutput is declared on the FixedPageSaveOptions base type, hence the extra
			// cast.
			try {
				return ((Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptimizeOutput;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if file size should be optimized. If the value is True then file size is optmized by minimizing tree depth of the resulting html. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		public static void set_OptimizeOutput(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.FixedPageSaveOptions)(Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OptimizeOutput = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Indicates if document should be converted for usage on the target machine. Should be used carefully, as there is a change of unpredictable rendering change on other machines. DEFAULT = false.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseTargetMachineFonts(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseTargetMachineFonts;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Indicates if document should be converted for usage on the target machine. Should be used carefully, as there is a change of unpredictable rendering change on other machines. DEFAULT = false.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		public static void set_UseTargetMachineFonts(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseTargetMachineFonts = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Gets/sets value indicating whether font face css should be saved to separate file.. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveFontFaceCssSeparately(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFontFaceCssSeparately;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Gets/sets value indicating whether font face css should be saved to separate file.. DEFAULT = True.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean.
		///</remarks>
		public static void set_SaveFontFaceCssSeparately(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveFontFaceCssSeparately = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Common prefix for element id's on the page.DEFAULT = "".
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = "".
		///</remarks>
		public static nint get_IdPrefix(IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IdPrefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		///<summary>
		///Common prefix for element id's on the page.DEFAULT = "".
		///</summary>
		///<remarks>
		///Gets/sets the value of System.String. DEFAULT = "".
		///</remarks>
		public static unsafe void set_IdPrefix(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IdPrefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		///<summary>
		///Specifies whether to remove JavaScript from field links, bookmarks links and output html. DEFAULT = true.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = true.
		///</remarks>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RemoveJavaScriptFromLinks(IntPtr arg_self) {
			try {
				return ((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return default;
			}
		}

		///<summary>
		///Specifies whether to remove JavaScript from field links, bookmarks links and output html. DEFAULT = true.
		///</summary>
		///<remarks>
		///Gets/sets the value of System.Boolean. DEFAULT = true.
		///</remarks>
		public static void set_RemoveJavaScriptFromLinks(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveJavaScriptFromLinks = arg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast and returns +1 with the marshaled null; only
		/// a non-null object of another type gives 0, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object alp_0_0__al_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (alp_0_0__al_var is null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alp_0_0__al_var).ToPointer();
					return +1;
				}
				if (alp_0_0__al_var is Aspose.Words.Saving.HtmlFixedSaveOptions) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlFixedSaveOptions)alp_0_0__al_var).ToPointer();
					return +1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike btp_CastTo, a null handle never succeeds here, because the lookup
				// requires a non-null instance.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.HtmlFixedSaveOptions alp_t_0) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(alp_t_0).ToPointer();
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0) {
			// Returns 1 or 0 only and has no try block, so any exception thrown by the lookup
			// leaves this method.
			if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.Words.Saving.HtmlFixedSaveOptions) return 0;
			return 1;
		}

		/// <summary>
		/// The cast has no type test; a wrong type throws, is caught, and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlFixedSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlFixedSaveOptions)).ToPointer();
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception al_exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(al_exc);
				return 0;
			}
		}
	}
}
