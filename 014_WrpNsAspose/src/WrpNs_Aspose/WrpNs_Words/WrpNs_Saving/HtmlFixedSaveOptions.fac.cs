/*
 * Exposes an Aspose.Words HtmlFixedSaveOptions object to an outside caller through flat static
 * functions that take an opaque handle, turn it back into the managed instance, read or write one
 * property, and convert the value into a plain int, double or handle. Booleans cross as ints,
 * enums as their underlying int, and strings and encodings as marshaled handles or string
 * arguments. Every function except btp_IsAssignable catches exceptions: an interrupt exception
 * returns a default silently, and any other exception is handed to ExchangeHost.ReportException
 * before a default is returned. That default is 0, or -1 for the two cast functions, so a zero
 * result means something only if no exception was reported. The btp_ functions at the end let the
 * caller test and convert handles against this type.
 */
using System;
using System.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Holds no state of its own, so each call works only on the instance behind the handle it is
	/// given, and calls can come in any order after the constructor has produced a handle.
	/// </summary>
	public static class WrpCs_HtmlFixe_BFA6F381
	{
		/// <summary>
		/// Builds an options object with the library's own defaults and returns a handle the caller
		/// passes as self to every accessor below; 0 means construction failed.
		/// </summary>
		public static nint ctor_000_HtmlFixedSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.HtmlFixedSaveOptions());
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns the SaveFormat enum as its underlying int; the same 0 comes back after a
		/// reported failure, so the caller must check for a reported exception before trusting a 0.
		/// </summary>
		public static int get_SaveFormat(System.IntPtr self)
		{
			try
			{
				// If the handle refers to an object of another type this cast throws, and the
				// generic catch below reports it instead of letting it leave the function.
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return (int)thisObj.SaveFormat;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_SaveFormat(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				// The int is reinterpreted as the enum member with the same number; a C# enum cast
				// does not check that the number names a defined member.
				thisObj.SaveFormat = (Aspose.Words.SaveFormat)iarg_0;
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Convert.ToInt32 on a bool yields 1 for true and 0 for false, so false and a reported
		/// failure both come back as 0.
		/// </summary>
		public static int get_ShowPageBorder(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ShowPageBorder);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean on an int is true for any nonzero value, so 1, 2 or -1 all set the
		/// flag and only 0 clears it.
		/// </summary>
		public static void set_ShowPageBorder(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ShowPageBorder = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Same enum-to-int conversion as the SaveFormat getter, applied to the horizontal
		/// alignment.
		/// </summary>
		public static int get_PageHorizontalAlignment(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return (int)thisObj.PageHorizontalAlignment;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted and cast to the alignment enum without a range check.
		/// </summary>
		public static void set_PageHorizontalAlignment(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.PageHorizontalAlignment = (Aspose.Words.Saving.HtmlFixedPageHorizontalAlignment)iarg_0;
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The margin travels as a double both ways; a reported failure also returns 0, which looks
		/// the same as a margin of zero.
		/// </summary>
		public static double get_PageMargins(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return (double)thisObj.PageMargins;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Stores the double as given; any limits on the value are left to the property itself.
		/// </summary>
		public static void set_PageMargins(System.IntPtr self, double iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.PageMargins = (double)iarg_0;
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The string is returned as a handle built by GenericMarshaler.FromString; 0 is returned
		/// after a reported failure.
		/// </summary>
		public static unsafe nint get_ResourcesFolder(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(thisObj.ResourcesFolder, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// GenericMarshaler.ToString turns the caller's string argument into a managed string
		/// before it is assigned.
		/// </summary>
		public static unsafe void set_ResourcesFolder(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ResourcesFolder = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Same string-to-handle conversion as the ResourcesFolder getter, for the alias property.
		/// </summary>
		public static unsafe nint get_ResourcesFolderAlias(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(thisObj.ResourcesFolderAlias, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_ResourcesFolderAlias(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ResourcesFolderAlias = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0, following the same convention as ShowPageBorder.
		/// </summary>
		public static int get_ExportEmbeddedImages(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ExportEmbeddedImages);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ExportEmbeddedImages(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ExportEmbeddedImages = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_ExportEmbeddedFonts(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ExportEmbeddedFonts);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ExportEmbeddedFonts(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ExportEmbeddedFonts = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_ExportEmbeddedCss(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ExportEmbeddedCss);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ExportEmbeddedCss(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ExportEmbeddedCss = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_ExportEmbeddedSvg(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ExportEmbeddedSvg);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int sets the flag; only 0 clears it.
		/// </summary>
		public static void set_ExportEmbeddedSvg(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ExportEmbeddedSvg = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns the ExportFontFormat enum as its underlying int.
		/// </summary>
		public static int get_FontFormat(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return (int)thisObj.FontFormat;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to ExportFontFormat without checking that it names a defined member.
		/// </summary>
		public static void set_FontFormat(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.FontFormat = (Aspose.Words.Saving.ExportFontFormat)iarg_0;
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The prefix is returned as a marshaled string handle, or 0 after a reported failure.
		/// </summary>
		public static unsafe nint get_CssClassNamesPrefix(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(thisObj.CssClassNamesPrefix, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_CssClassNamesPrefix(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.CssClassNamesPrefix = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Unlike the other getters, writes its result through the rbpval pointer as a variant; if
		/// an exception is thrown before the assignment, the slot keeps whatever it held before the
		/// call.
		/// </summary>
		public static unsafe void get_ResourceSavingCallback(System.IntPtr self, VariantArg* rbpval)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(thisObj.ResourceSavingCallback);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Converts the caller's variant into an IResourceSavingCallback through
		/// ToTwinOrgnInstance, with RwpCs_IResourc_138DE0AF as the second type argument, and stores
		/// it on the options; the getter above reads it back through FromTwinOrgnInstance.
		/// </summary>
		public static unsafe void set_ResourceSavingCallback(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ResourceSavingCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Saving.IResourceSavingCallback, RwpCs_IResourc_138DE0AF>(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The encoding goes through StrCodeWrapper rather than GenericMarshaler and is returned as
		/// a handle, or 0 after a reported failure.
		/// </summary>
		public static unsafe nint get_Encoding(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return StrCodeWrapper.FromEncoding(thisObj.Encoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The setter receives a string argument, and StrCodeWrapper.ToEncoding turns it into an
		/// Encoding before assignment.
		/// </summary>
		public static unsafe void set_Encoding(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.Encoding = StrCodeWrapper.ToEncoding(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_ExportFormFields(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.ExportFormFields);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ExportFormFields(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.ExportFormFields = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Reads OptimizeOutput through a cast to the base FixedPageSaveOptions, so the base
		/// class's property is used even if the derived type declares its own member with that
		/// name.
		/// </summary>
		public static int get_OptimizeOutput(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(((Aspose.Words.Saving.FixedPageSaveOptions)(thisObj)).OptimizeOutput);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes through the same base-class cast as the getter, so both sides use the same
		/// property; any nonzero int means true.
		/// </summary>
		public static void set_OptimizeOutput(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				((Aspose.Words.Saving.FixedPageSaveOptions)(thisObj)).OptimizeOutput = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_UseTargetMachineFonts(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.UseTargetMachineFonts);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_UseTargetMachineFonts(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.UseTargetMachineFonts = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_SaveFontFaceCssSeparately(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.SaveFontFaceCssSeparately);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_SaveFontFaceCssSeparately(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.SaveFontFaceCssSeparately = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The id prefix is returned as a marshaled string handle, or 0 after a reported failure.
		/// </summary>
		public static unsafe nint get_IdPrefix(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(thisObj.IdPrefix, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_IdPrefix(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.IdPrefix = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// The boolean is returned as 1 or 0; 0 is also the failure value.
		/// </summary>
		public static int get_RemoveJavaScriptFromLinks(System.IntPtr self)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				return System.Convert.ToInt32(thisObj.RemoveJavaScriptFromLinks);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_RemoveJavaScriptFromLinks(System.IntPtr self, int iarg_0)
		{
			try
			{
				var thisObj = (Aspose.Words.Saving.HtmlFixedSaveOptions)GenericMarshaler.ToObjInstance(self);
				thisObj.RemoveJavaScriptFromLinks = System.Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException) { return ; }
			catch (System.Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Converts a variant into a handle of this type and returns 1 with the handle written, 0
		/// with the out slot untouched if the value is some other type, or -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the null itself is marshaled through
				// FromObjInstance and 1 is returned.
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				var toObj = src as Aspose.Words.Saving.HtmlFixedSaveOptions;
				if (toObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(toObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Takes a handle rather than a variant and has no separate null branch; only an object of
		/// this type or a subclass returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				var toObj = src as Aspose.Words.Saving.HtmlFixedSaveOptions;
				if (toObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(toObj);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception thrown while turning the handle into an object leaves
		/// this function instead of being reported; otherwise returns 1 for this type or a subclass
		/// and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(obj is Aspose.Words.Saving.HtmlFixedSaveOptions))
				return 0;

			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a mismatched type throws, is reported and yields 0,
		/// while a null object passes the cast and is marshaled as is.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.HtmlFixedSaveOptions)obj);
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the System.Type of the wrapped class, which the caller can use to
		/// identify the type.
		/// </summary>
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.HtmlFixedSaveOptions));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
