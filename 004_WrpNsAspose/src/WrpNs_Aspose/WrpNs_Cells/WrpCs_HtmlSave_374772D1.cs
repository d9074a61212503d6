/*
 * Exposes an Aspose.Cells HtmlSaveOptions object to a foreign caller through flat static entry
 * points that pass the object as an nint handle. A constructor entry point creates the options and
 * returns a handle. Each accessor turns that handle back into the object with ToObjInstance, casts
 * it to HtmlSaveOptions and reads or writes one property, converting strings, encodings, enums, a
 * struct and interface-typed objects on the way. All methods except btp_IsAssignable catch their
 * own exceptions: PyInterruptContextException yields a default with no report, and any other
 * exception goes to ExchangeHost.ReportException first. The closing btp_ methods test, cast and
 * re-wrap handles as this type.
 */
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// The class has no fields, so the only state is the HtmlSaveOptions instance behind each
	/// handle. Two calls share settings only when they are given the same handle. Once such a
	/// handle exists, the accessors need no particular order, because each one resolves the handle
	/// afresh and touches a single property.
	/// </summary>
	public static class WrpCs_HtmlSave_374772D1
	{
		/// <summary>
		/// Builds options with the parameterless constructor and wraps them with
		/// FromNotNullInstance. A zero result means that either the construction or the wrapping
		/// threw, and in that case no handle was produced.
		/// </summary>
		public static nint ctor_000_HtmlSaveOptions()
		{
			// The try covers both the constructor and the wrapping, so a failure in either step
			// lands in the same two catch blocks.
			try
			{
				return new HtmlSaveOptions().FromNotNullInstance();
			}
			catch (PyInterruptContextException)
			{
				// The interrupt exception is caught first and is not reported. C# requires this
				// narrower clause to come before catch (Exception); if the base type were caught
				// earlier, this clause would be unreachable and the code would not compile.
				return (nint)0;
			}
			catch (Exception e)
			{
				// Every other failure is passed to ExchangeHost.ReportException and then yields
				// the same zero as the interrupt path. The return value alone therefore cannot
				// tell the caller which of the two happened.
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // ctor_000_HtmlSaveOptions

		/// <summary>
		/// p0 arrives as a plain int and is cast to SaveFormat without a range check. A C# enum
		/// cast accepts any int, so a value that matches no named member still reaches the
		/// HtmlSaveOptions constructor unchanged. Any rejection comes from that constructor and
		/// ends up reported through the general catch.
		/// </summary>
		public static nint ctor_001_HtmlSaveOptions(int p0)
		{
			try
			{
				return new HtmlSaveOptions((SaveFormat)p0).FromNotNullInstance();
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // ctor_001_HtmlSaveOptions

		/// <summary>
		/// The bool crosses the boundary as a single byte (I1): true becomes 1 and false becomes 0.
		/// A failed lookup also returns false, so a 0 from this getter may mean either that the
		/// option is off or that the call failed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IgnoreInvisibleShapes(nint selfObj)
		{
			try
			{
				// ToObjInstance yields the object behind the handle. The explicit cast throws
				// InvalidCastException when that object is not an HtmlSaveOptions, and the general
				// catch reports that exception.
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IgnoreInvisibleShapes;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IgnoreInvisibleShapes

		/// <summary>
		/// Setters mirror the getters: the same handle resolution and cast, then a single
		/// assignment. If the handle lookup or the cast throws, the assignment never runs and the
		/// property keeps its earlier value.
		/// </summary>
		public static void set_IgnoreInvisibleShapes(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IgnoreInvisibleShapes = p0;
			}
			catch (PyInterruptContextException)
			{
				// A void setter has no status to return, so an interrupt here reaches the caller
				// neither as a value nor as a report.
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IgnoreInvisibleShapes

		/// <summary>
		/// String getters convert the property value into a handle with FromString, passing
		/// PyExceptionOrigin.PyInterrupt as the origin argument. Any failure yields zero, the same
		/// sentinel that the constructors and the other handle-returning getters use.
		/// </summary>
		public static nint get_PageTitle(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).PageTitle.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_PageTitle

		/// <summary>
		/// The new title comes in through a raw PyStringArg pointer, which
		/// GenericMarshaler.ToString reads into a managed string before the assignment. This method
		/// does not keep the pointer after the call.
		/// </summary>
		public static unsafe void set_PageTitle(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).PageTitle = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PageTitle

		/// <summary>
		/// .NET strings are immutable, so the value handed out reflects the directory at the moment
		/// of the call; a later set_AttachedFilesDirectory does not alter what an earlier call
		/// returned.
		/// </summary>
		public static nint get_AttachedFilesDirectory(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).AttachedFilesDirectory.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_AttachedFilesDirectory

		/// <summary>
		/// The directory and the URL prefix below are separate properties with separate setters.
		/// This wrapper neither combines nor checks them against each other.
		/// </summary>
		public static unsafe void set_AttachedFilesDirectory(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).AttachedFilesDirectory = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_AttachedFilesDirectory

		/// <summary>
		/// Reads the prefix through the same FromString conversion as the other string getters. A
		/// zero return is the only sign of failure the caller receives.
		/// </summary>
		public static nint get_AttachedFilesUrlPrefix(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).AttachedFilesUrlPrefix.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_AttachedFilesUrlPrefix

		public static unsafe void set_AttachedFilesUrlPrefix(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).AttachedFilesUrlPrefix = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_AttachedFilesUrlPrefix

		/// <summary>
		/// The font name is read on every call rather than cached in this class, so a value set
		/// through any holder of the same handle is seen at once.
		/// </summary>
		public static nint get_DefaultFontName(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).DefaultFontName.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_DefaultFontName

		/// <summary>
		/// If converting p0 throws, the exception happens before the assignment, so the previous
		/// font name stays in place.
		/// </summary>
		public static unsafe void set_DefaultFontName(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).DefaultFontName = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_DefaultFontName

		/// <summary>
		/// The I1 attribute fixes the return value at one byte. The caller has to read it as a
		/// byte-sized value and not as a wider integer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AddGenericFont(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).AddGenericFont;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_AddGenericFont

		/// <summary>
		/// p0 carries the same one-byte I1 layout on the way in, so the input and output sides of
		/// each bool option match.
		/// </summary>
		public static void set_AddGenericFont(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).AddGenericFont = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_AddGenericFont

		/// <summary>
		/// WorksheetScalable, ImageScalable and WidthScalable each have their own accessor pair.
		/// Setting one of them here does not touch the others.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WorksheetScalable(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).WorksheetScalable;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_WorksheetScalable

		public static void set_WorksheetScalable(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).WorksheetScalable = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_WorksheetScalable

		/// <summary>
		/// The comment flag is independent of ExportCommentsType below. This wrapper keeps the two
		/// separate and stores whatever combination the caller chooses.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsExportComments(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsExportComments;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsExportComments

		public static void set_IsExportComments(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsExportComments = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsExportComments

		/// <summary>
		/// Returns the underlying int of the PrintCommentsType value. No names cross the boundary,
		/// so the caller must use the same numbering as the .NET enum.
		/// </summary>
		public static int get_ExportCommentsType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportCommentsType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_ExportCommentsType

		/// <summary>
		/// The int is cast to PrintCommentsType without validation. For example, a call with p0 = 7
		/// assigns (PrintCommentsType)7 whether or not 7 is a defined member, and only the property
		/// setter itself could reject it.
		/// </summary>
		public static void set_ExportCommentsType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportCommentsType = (PrintCommentsType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportCommentsType

		/// <summary>
		/// The value is read live from the options object; nothing in this class caches it between
		/// calls.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableDownlevelRevealedComments(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).DisableDownlevelRevealedComments;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_DisableDownlevelRevealedComments

		public static void set_DisableDownlevelRevealedComments(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).DisableDownlevelRevealedComments = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_DisableDownlevelRevealedComments

		/// <summary>
		/// The cast to HtmlSaveOptions happens inside every accessor. A handle to some other type
		/// therefore makes each getter return false and each setter do nothing, and every one of
		/// those calls reports its own exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsExpImageToTempDir(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsExpImageToTempDir;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsExpImageToTempDir

		public static void set_IsExpImageToTempDir(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsExpImageToTempDir = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsExpImageToTempDir

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ImageScalable(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ImageScalable;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ImageScalable

		/// <summary>
		/// The I1 byte becomes the managed bool p0 before the try begins, so only the handle
		/// lookup, the cast and the property setter run inside the protected block.
		/// </summary>
		public static void set_ImageScalable(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ImageScalable = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ImageScalable

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WidthScalable(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).WidthScalable;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_WidthScalable

		public static void set_WidthScalable(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).WidthScalable = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_WidthScalable

		/// <summary>
		/// ExportSingleTab is read directly from the object; a failure gives false, the same value
		/// as a disabled option.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportSingleTab(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportSingleTab;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportSingleTab

		public static void set_ExportSingleTab(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportSingleTab = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportSingleTab

		/// <summary>
		/// Follows the plain bool getter pattern: the handle is resolved, cast and read in a single
		/// expression inside the try.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportImagesAsBase64(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportImagesAsBase64;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportImagesAsBase64

		public static void set_ExportImagesAsBase64(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportImagesAsBase64 = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportImagesAsBase64

		/// <summary>
		/// ExportActiveWorksheetOnly, ExportPrintAreaOnly, ExportArea and SheetSet are all set
		/// through independent entry points. This wrapper does not reconcile them, so any mix the
		/// caller sets is passed on as it is.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportActiveWorksheetOnly(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportActiveWorksheetOnly;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportActiveWorksheetOnly

		public static void set_ExportActiveWorksheetOnly(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportActiveWorksheetOnly = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportActiveWorksheetOnly

		/// <summary>
		/// Same shape as the other bool getters. Its false on failure cannot be told apart from a
		/// stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportPrintAreaOnly(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPrintAreaOnly;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportPrintAreaOnly

		public static void set_ExportPrintAreaOnly(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPrintAreaOnly = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportPrintAreaOnly

		/// <summary>
		/// ExportArea is a CellArea struct, so the getter wraps the value in
		/// SiApiStruct&lt;CellArea&gt; before making a handle with FromNotNullInstance. Under C#
		/// struct semantics the property read returns a copy, so changing the returned area alters
		/// the options only if it is assigned back, for example through set_ExportArea.
		/// </summary>
		public static nint get_ExportArea(nint selfObj)
		{
			try
			{
				// The struct is wrapped even when it holds default values; FromNotNullInstance
				// receives a fresh SiApiStruct object, never a null reference.
				return new SiApiStruct<CellArea>(((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportArea).FromNotNullInstance();
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_ExportArea

		/// <summary>
		/// Accepts a CellArea in either of two forms, chosen by VariantArg.Kind. If Kind is 1,
		/// Value is a GCHandle whose target is an SiApiStruct&lt;CellArea&gt;, and its Value field
		/// is taken. For any other Kind, the handle target is unboxed directly as a CellArea. If
		/// the target has the wrong type, or is null, the cast or unboxing throws, the exception is
		/// reported, and ExportArea keeps its previous value.
		/// </summary>
		public static unsafe void set_ExportArea(nint selfObj, VariantArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportArea = (((((VariantArg)(*p0)).Kind) == 1) ? (((SiApiStruct<CellArea>)((GCHandle.FromIntPtr(((VariantArg)(*p0)).Value)).Target)).Value) : (((CellArea)((GCHandle.FromIntPtr(((VariantArg)(*p0)).Value)).Target))));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportArea

		/// <summary>
		/// Reads ParseHtmlTagInCell live from the options object, with the usual false return when
		/// the lookup fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ParseHtmlTagInCell(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ParseHtmlTagInCell;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ParseHtmlTagInCell

		public static void set_ParseHtmlTagInCell(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ParseHtmlTagInCell = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ParseHtmlTagInCell

		/// <summary>
		/// Returns the underlying int of the HtmlCrossType value. The property name and the enum
		/// type name differ, and the conversion goes by the type HtmlCrossType.
		/// </summary>
		public static int get_HtmlCrossStringType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).HtmlCrossStringType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_HtmlCrossStringType

		/// <summary>
		/// The int is cast to HtmlCrossType with no range check. Any int, including negative ones,
		/// reaches the property setter.
		/// </summary>
		public static void set_HtmlCrossStringType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).HtmlCrossStringType = (HtmlCrossType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HtmlCrossStringType

		/// <summary>
		/// Hidden columns and hidden rows use two different enum types, HtmlHiddenColDisplayType
		/// and HtmlHiddenRowDisplayType. Each direction needs its own accessor pair, even where the
		/// numbers line up.
		/// </summary>
		public static int get_HiddenColDisplayType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).HiddenColDisplayType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_HiddenColDisplayType

		public static void set_HiddenColDisplayType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).HiddenColDisplayType = (HtmlHiddenColDisplayType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HiddenColDisplayType

		/// <summary>
		/// Converts HtmlHiddenRowDisplayType to its underlying int; zero is also the value returned
		/// on failure.
		/// </summary>
		public static int get_HiddenRowDisplayType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).HiddenRowDisplayType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_HiddenRowDisplayType

		public static void set_HiddenRowDisplayType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).HiddenRowDisplayType = (HtmlHiddenRowDisplayType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HiddenRowDisplayType

		/// <summary>
		/// The Encoding object does not cross the boundary. StrCodeWrapper.FromEncoding turns it
		/// into a handle form, with the same PyInterrupt origin argument that the string getters
		/// use.
		/// </summary>
		public static nint get_Encoding(nint selfObj)
		{
			try
			{
				return StrCodeWrapper.FromEncoding(((HtmlSaveOptions)(selfObj.ToObjInstance())).Encoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_Encoding

		/// <summary>
		/// The encoding comes in as a PyStringArg pointer, and StrCodeWrapper.ToEncoding resolves
		/// it to an Encoding. If that lookup throws, the assignment is skipped and the previous
		/// encoding remains.
		/// </summary>
		public static unsafe void set_Encoding(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).Encoding = StrCodeWrapper.ToEncoding(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_Encoding

		/// <summary>
		/// Interface-typed properties do not return a handle. The value is cast to object and
		/// written through the argRes out-pointer by GenericMarshaler.FromImplInstance. The method
		/// returns void, so success or failure shows only in whether argRes was filled and whether
		/// a report was made.
		/// </summary>
		public static unsafe void get_ExportObjectListener(nint selfObj, PyObjectOutArg* argRes)
		{
			try
			{
				// The cast to object hands FromImplInstance an untyped reference, so this call is
				// the same for the listener and for the two provider getters below.
				GenericMarshaler.FromImplInstance((object)((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportObjectListener, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_ExportObjectListener

		/// <summary>
		/// GenericMarshaler.ToVarInstance resolves the variant, and the result is cast to
		/// IExportObjectListener. An object that does not implement the interface throws
		/// InvalidCastException, which is reported. If ToVarInstance yields null, the cast succeeds
		/// and null is assigned.
		/// </summary>
		public static unsafe void set_ExportObjectListener(nint selfObj, VariantArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportObjectListener = ((IExportObjectListener)(GenericMarshaler.ToVarInstance(p0)));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportObjectListener

		/// <summary>
		/// Same out-pointer route as the listener getter, applied to the IFilePathProvider value.
		/// </summary>
		public static unsafe void get_FilePathProvider(nint selfObj, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((HtmlSaveOptions)(selfObj.ToObjInstance())).FilePathProvider, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_FilePathProvider

		/// <summary>
		/// The variant must resolve to an IFilePathProvider or to null. Anything else throws at the
		/// cast, and the previous provider stays in place.
		/// </summary>
		public static unsafe void set_FilePathProvider(nint selfObj, VariantArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).FilePathProvider = ((IFilePathProvider)(GenericMarshaler.ToVarInstance(p0)));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_FilePathProvider

		/// <summary>
		/// Writes the IStreamProvider through argRes, so the caller must supply a valid
		/// PyObjectOutArg pointer.
		/// </summary>
		public static unsafe void get_StreamProvider(nint selfObj, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((HtmlSaveOptions)(selfObj.ToObjInstance())).StreamProvider, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // get_StreamProvider

		/// <summary>
		/// Assigns whatever ToVarInstance yields once it is cast to IStreamProvider. This wrapper
		/// keeps no separate reference to it.
		/// </summary>
		public static unsafe void set_StreamProvider(nint selfObj, VariantArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).StreamProvider = ((IStreamProvider)(GenericMarshaler.ToVarInstance(p0)));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_StreamProvider

		/// <summary>
		/// ImageOptions has only a getter here; there is no set_ImageOptions in this class. The
		/// object is converted with FromObjInstance rather than FromNotNullInstance, and the caller
		/// reaches its settings through that returned handle.
		/// </summary>
		public static nint get_ImageOptions(nint selfObj)
		{
			try
			{
				return (((HtmlSaveOptions)(selfObj.ToObjInstance())).ImageOptions).FromObjInstance();
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_ImageOptions

		/// <summary>
		/// The single-file flag is stored as given; this wrapper does not relate it to the
		/// attached-files settings above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveAsSingleFile(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).SaveAsSingleFile;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_SaveAsSingleFile

		public static void set_SaveAsSingleFile(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).SaveAsSingleFile = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_SaveAsSingleFile

		/// <summary>
		/// ShowAllSheets is read and returned as one byte, 1 or 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowAllSheets(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ShowAllSheets;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ShowAllSheets

		public static void set_ShowAllSheets(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ShowAllSheets = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ShowAllSheets

		/// <summary>
		/// Page headers and page footers have separate flags. This getter reads only
		/// ExportPageHeaders.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportPageHeaders(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPageHeaders;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportPageHeaders

		public static void set_ExportPageHeaders(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPageHeaders = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportPageHeaders

		/// <summary>
		/// Reads ExportPageFooters, independently of ExportPageHeaders.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportPageFooters(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPageFooters;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportPageFooters

		public static void set_ExportPageFooters(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportPageFooters = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportPageFooters

		/// <summary>
		/// ExportHiddenWorksheet is read live; a handle to any other type returns false and reports
		/// the failed cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportHiddenWorksheet(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportHiddenWorksheet;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportHiddenWorksheet

		public static void set_ExportHiddenWorksheet(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportHiddenWorksheet = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportHiddenWorksheet

		/// <summary>
		/// PresentationPreference uses the same one-byte bool marshalling as every other flag in
		/// this class.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_PresentationPreference(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).PresentationPreference;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_PresentationPreference

		public static void set_PresentationPreference(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).PresentationPreference = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_PresentationPreference

		/// <summary>
		/// CellCssPrefix is returned through FromString like every string property here. A zero
		/// return covers both a failed lookup and an interrupt.
		/// </summary>
		public static nint get_CellCssPrefix(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).CellCssPrefix.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_CellCssPrefix

		public static unsafe void set_CellCssPrefix(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).CellCssPrefix = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_CellCssPrefix

		/// <summary>
		/// TableCssId is read at call time. A later set_TableCssId does not affect a value already
		/// returned.
		/// </summary>
		public static nint get_TableCssId(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).TableCssId.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_TableCssId

		public static unsafe void set_TableCssId(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).TableCssId = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_TableCssId

		/// <summary>
		/// IsFullPathLink is read live from the options object; false is also what any failure
		/// returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFullPathLink(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsFullPathLink;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsFullPathLink

		public static void set_IsFullPathLink(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsFullPathLink = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsFullPathLink

		/// <summary>
		/// Reads ExportWorksheetCSSSeparately. This wrapper does not tie it to CssStyles or
		/// DisableCss.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportWorksheetCSSSeparately(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorksheetCSSSeparately;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportWorksheetCSSSeparately

		public static void set_ExportWorksheetCSSSeparately(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorksheetCSSSeparately = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportWorksheetCSSSeparately

		/// <summary>
		/// ExportSimilarBorderStyle has an ordinary bool accessor pair with the I1 layout on both
		/// sides.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportSimilarBorderStyle(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportSimilarBorderStyle;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportSimilarBorderStyle

		public static void set_ExportSimilarBorderStyle(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportSimilarBorderStyle = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportSimilarBorderStyle

		/// <summary>
		/// MergeEmptyTdForcely (a bool) and MergeEmptyTdType (an enum) are separate properties.
		/// Setting one here never changes the other.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_MergeEmptyTdForcely(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).MergeEmptyTdForcely;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_MergeEmptyTdForcely

		public static void set_MergeEmptyTdForcely(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).MergeEmptyTdForcely = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_MergeEmptyTdForcely

		/// <summary>
		/// Returns the underlying int of the MergeEmptyTdType value, which the caller must map with
		/// the .NET numbering.
		/// </summary>
		public static int get_MergeEmptyTdType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).MergeEmptyTdType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_MergeEmptyTdType

		/// <summary>
		/// Here the enum type has the same name as the property, so the cast (MergeEmptyTdType)p0
		/// names the type, not the property. It accepts any int without checking.
		/// </summary>
		public static void set_MergeEmptyTdType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).MergeEmptyTdType = (MergeEmptyTdType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_MergeEmptyTdType

		/// <summary>
		/// ExportCellCoordinate is read live; 0 comes back both for false and for a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportCellCoordinate(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportCellCoordinate;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportCellCoordinate

		public static void set_ExportCellCoordinate(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportCellCoordinate = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportCellCoordinate

		/// <summary>
		/// ExportExtraHeadings, ExportHeadings and ExportRowColumnHeadings are three distinct
		/// properties, each with its own accessor pair. Setting one does not set the others.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportExtraHeadings(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportExtraHeadings;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportExtraHeadings

		public static void set_ExportExtraHeadings(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportExtraHeadings = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportExtraHeadings

		/// <summary>
		/// Reads ExportHeadings only, independent of the other two headings flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportHeadings(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportHeadings;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportHeadings

		public static void set_ExportHeadings(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportHeadings = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportHeadings

		/// <summary>
		/// Reads ExportRowColumnHeadings with the same one-byte return as the other flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportRowColumnHeadings(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportRowColumnHeadings;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportRowColumnHeadings

		public static void set_ExportRowColumnHeadings(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportRowColumnHeadings = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportRowColumnHeadings

		/// <summary>
		/// ExportFormula and CalculateFormula further down are independent flags. This wrapper
		/// passes each of them through unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportFormula(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportFormula;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportFormula

		public static void set_ExportFormula(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportFormula = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportFormula

		/// <summary>
		/// AddTooltipText uses the standard bool getter shape: resolve the handle, cast, read, and
		/// return false on any exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AddTooltipText(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).AddTooltipText;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_AddTooltipText

		public static void set_AddTooltipText(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).AddTooltipText = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_AddTooltipText

		/// <summary>
		/// ExportGridLines is read at call time from the object behind the handle.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportGridLines(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportGridLines;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportGridLines

		public static void set_ExportGridLines(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportGridLines = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportGridLines

		/// <summary>
		/// Reads ExportBogusRowData; a 0 return covers both a stored false and a failed call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportBogusRowData(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportBogusRowData;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportBogusRowData

		public static void set_ExportBogusRowData(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportBogusRowData = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportBogusRowData

		/// <summary>
		/// ExcludeUnusedStyles is passed through as one byte, with no logic in this wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExcludeUnusedStyles(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExcludeUnusedStyles;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExcludeUnusedStyles

		public static void set_ExcludeUnusedStyles(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExcludeUnusedStyles = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExcludeUnusedStyles

		/// <summary>
		/// Document, worksheet and workbook properties are three separate flags, each with its own
		/// getter and setter pair.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportDocumentProperties(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportDocumentProperties;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportDocumentProperties

		public static void set_ExportDocumentProperties(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportDocumentProperties = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportDocumentProperties

		/// <summary>
		/// Reads ExportWorksheetProperties independently of the document and workbook flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportWorksheetProperties(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorksheetProperties;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportWorksheetProperties

		public static void set_ExportWorksheetProperties(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorksheetProperties = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportWorksheetProperties

		/// <summary>
		/// Reads ExportWorkbookProperties; a failure reports the exception and returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportWorkbookProperties(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorkbookProperties;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportWorkbookProperties

		public static void set_ExportWorkbookProperties(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportWorkbookProperties = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportWorkbookProperties

		/// <summary>
		/// ExportFrameScriptsAndProperties is read live and marshalled as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportFrameScriptsAndProperties(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportFrameScriptsAndProperties;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_ExportFrameScriptsAndProperties

		public static void set_ExportFrameScriptsAndProperties(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportFrameScriptsAndProperties = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportFrameScriptsAndProperties

		/// <summary>
		/// Returns the underlying int of the HtmlExportDataOptions value, with no conversion beyond
		/// the cast.
		/// </summary>
		public static int get_ExportDataOptions(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportDataOptions);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_ExportDataOptions

		/// <summary>
		/// Whatever int the caller passes is cast to HtmlExportDataOptions and stored. Any check
		/// belongs to the property setter, not to this code.
		/// </summary>
		public static void set_ExportDataOptions(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).ExportDataOptions = (HtmlExportDataOptions)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_ExportDataOptions

		/// <summary>
		/// Returns the underlying int of HtmlLinkTargetType; 0 is also the failure result.
		/// </summary>
		public static int get_LinkTargetType(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).LinkTargetType);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_LinkTargetType

		/// <summary>
		/// The int is cast to HtmlLinkTargetType; for example, p0 = -1 is assigned as
		/// (HtmlLinkTargetType)(-1) unless the property setter throws.
		/// </summary>
		public static void set_LinkTargetType(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).LinkTargetType = (HtmlLinkTargetType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_LinkTargetType

		/// <summary>
		/// IsIECompatible is read live from the options object and returned as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsIECompatible(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsIECompatible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsIECompatible

		public static void set_IsIECompatible(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsIECompatible = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsIECompatible

		/// <summary>
		/// Reads FormatDataIgnoreColumnWidth; this wrapper does not relate it to WidthScalable.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FormatDataIgnoreColumnWidth(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).FormatDataIgnoreColumnWidth;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_FormatDataIgnoreColumnWidth

		public static void set_FormatDataIgnoreColumnWidth(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).FormatDataIgnoreColumnWidth = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_FormatDataIgnoreColumnWidth

		/// <summary>
		/// Reads CalculateFormula, the second of the two formula-related flags, independently of
		/// ExportFormula.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CalculateFormula(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).CalculateFormula;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_CalculateFormula

		public static void set_CalculateFormula(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).CalculateFormula = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_CalculateFormula

		/// <summary>
		/// IsJsBrowserCompatible and IsMobileCompatible below are separate flags, each passed
		/// through unchanged.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsJsBrowserCompatible(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsJsBrowserCompatible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsJsBrowserCompatible

		public static void set_IsJsBrowserCompatible(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsJsBrowserCompatible = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsJsBrowserCompatible

		/// <summary>
		/// Reads IsMobileCompatible with the standard false-on-failure behaviour.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsMobileCompatible(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsMobileCompatible;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsMobileCompatible

		public static void set_IsMobileCompatible(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsMobileCompatible = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsMobileCompatible

		/// <summary>
		/// CssStyles is a string property, returned through FromString like PageTitle and the other
		/// text options.
		/// </summary>
		public static nint get_CssStyles(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).CssStyles.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_CssStyles

		/// <summary>
		/// Replaces CssStyles with the managed string read from p0. A conversion failure leaves the
		/// old styles in place.
		/// </summary>
		public static unsafe void set_CssStyles(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).CssStyles = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_CssStyles

		/// <summary>
		/// HideOverflowWrappedText is read live and returned as a single byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HideOverflowWrappedText(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).HideOverflowWrappedText;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_HideOverflowWrappedText

		public static void set_HideOverflowWrappedText(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).HideOverflowWrappedText = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HideOverflowWrappedText

		/// <summary>
		/// Reads IsBorderCollapsed; 0 comes back both for false and for any caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsBorderCollapsed(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).IsBorderCollapsed;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_IsBorderCollapsed

		public static void set_IsBorderCollapsed(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).IsBorderCollapsed = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_IsBorderCollapsed

		/// <summary>
		/// EncodeEntityAsCode is passed through as one byte, with no logic in this wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EncodeEntityAsCode(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).EncodeEntityAsCode;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_EncodeEntityAsCode

		public static void set_EncodeEntityAsCode(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).EncodeEntityAsCode = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EncodeEntityAsCode

		/// <summary>
		/// Returns the underlying int of the HtmlOfficeMathOutputType value stored in
		/// OfficeMathOutputMode.
		/// </summary>
		public static int get_OfficeMathOutputMode(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).OfficeMathOutputMode);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_OfficeMathOutputMode

		/// <summary>
		/// Casts p0 to HtmlOfficeMathOutputType. As with every enum setter here, the int is not
		/// range-checked before the assignment.
		/// </summary>
		public static void set_OfficeMathOutputMode(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).OfficeMathOutputMode = (HtmlOfficeMathOutputType)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_OfficeMathOutputMode

		/// <summary>
		/// CellNameAttribute is a string property, returned as a handle through FromString.
		/// </summary>
		public static nint get_CellNameAttribute(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).CellNameAttribute.FromString(PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_CellNameAttribute

		/// <summary>
		/// Sets CellNameAttribute from the PyStringArg pointer after GenericMarshaler.ToString has
		/// converted it.
		/// </summary>
		public static unsafe void set_CellNameAttribute(nint selfObj, PyStringArg* p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).CellNameAttribute = GenericMarshaler.ToString(p0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_CellNameAttribute

		/// <summary>
		/// DisableCss, CssStyles and EnableCssCustomProperties are set independently. This wrapper
		/// does not reconcile conflicting combinations.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DisableCss(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).DisableCss;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_DisableCss

		public static void set_DisableCss(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).DisableCss = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_DisableCss

		/// <summary>
		/// Reads EnableCssCustomProperties live and returns it as one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_EnableCssCustomProperties(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).EnableCssCustomProperties;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		} // get_EnableCssCustomProperties

		public static void set_EnableCssCustomProperties(nint selfObj, [MarshalAs(UnmanagedType.I1)] bool p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).EnableCssCustomProperties = p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_EnableCssCustomProperties

		/// <summary>
		/// The HtmlVersion enum has the same name as the property; the getter returns its
		/// underlying int.
		/// </summary>
		public static int get_HtmlVersion(nint selfObj)
		{
			try
			{
				return (int)(((HtmlSaveOptions)(selfObj.ToObjInstance())).HtmlVersion);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // get_HtmlVersion

		/// <summary>
		/// The cast (HtmlVersion)p0 refers to the enum type and accepts any int, so validation is
		/// left to the property setter.
		/// </summary>
		public static void set_HtmlVersion(nint selfObj, int p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).HtmlVersion = (HtmlVersion)p0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_HtmlVersion

		/// <summary>
		/// SheetSet is a class, so the getter wraps the object itself with FromObjInstance rather
		/// than copying a struct as ExportArea does.
		/// </summary>
		public static nint get_SheetSet(nint selfObj)
		{
			try
			{
				return ((HtmlSaveOptions)(selfObj.ToObjInstance())).SheetSet.FromObjInstance();
			}
			catch (PyInterruptContextException)
			{
				return (nint)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (nint)0;
			}
		} // get_SheetSet

		/// <summary>
		/// Unlike the interface setters, this one takes a plain nint handle, resolves it with
		/// ToObjInstance and casts it to Aspose.Cells.Rendering.SheetSet. A handle to any other
		/// type throws at the cast and is reported.
		/// </summary>
		public static void set_SheetSet(nint selfObj, nint p0)
		{
			try
			{
				((HtmlSaveOptions)(selfObj.ToObjInstance())).SheetSet = (Aspose.Cells.Rendering.SheetSet)(p0.ToObjInstance());
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		} // set_SheetSet

		/// <summary>
		/// Converts a variant argument to an HtmlSaveOptions handle. It returns 1 when a handle was
		/// written to argOut, 0 when the object is of another type, and -1 when an exception was
		/// caught. In the 0 and -1 cases argOut is not written, because the right-hand side is
		/// evaluated before the store.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* pself, void** argOut)
		{
			try
			{
				// ToVarInstance resolves the variant to a managed object, which may be null.
				object targetObj = GenericMarshaler.ToVarInstance(pself);
				// FromObjInstance is called on targetObj, whose static type is object, so it must
				// be an extension method, and C# allows extension calls on a null receiver.
				// Whatever it produces for null is written, and null counts as a successful cast,
				// just as a null reference converts to any reference type.
				if (targetObj == null)
				{
					*argOut = targetObj.FromObjInstance().ToPointer();
					return 1;
				}
				// The pattern also matches subclasses of HtmlSaveOptions, so a derived options
				// object is returned under this type.
				if (targetObj is HtmlSaveOptions typedRes)
				{
					*argOut = typedRes.FromObjInstance().ToPointer();
					return 1;
				}
				// Reached for a non-null object that is not an HtmlSaveOptions; argOut keeps
				// whatever it held before.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is kept separate from 0, so the caller can tell a caught exception from a
				// plain type mismatch.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Like btp_CastTo, but it starts from a raw handle and uses ToNotNullInstance. There is no
		/// null branch, so the result for a null handle depends on ToNotNullInstance. The return
		/// codes are 1, 0 and -1 as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint pself, void** argOut)
		{
			try
			{
				// The type test succeeds for HtmlSaveOptions and its subclasses, and only then is
				// argOut written.
				if ((pself.ToNotNullInstance()) is HtmlSaveOptions typedRes)
				{
					*argOut = typedRes.FromObjInstance().ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Answers only yes (1) or no (0) and writes nothing back. It has no try block, so an
		/// exception from ToNotNullInstance leaves this method and goes to the caller instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint pself)
		{
			if (!((pself.ToNotNullInstance()) is HtmlSaveOptions))
				return 0;
			return 1;
		}
		/// <summary>
		/// Re-wraps a handle whose object must already be an HtmlSaveOptions, with no type test
		/// beforehand. Here 0 means a caught exception, such as a failed cast, whereas in
		/// btp_CastTo and btp_CastAs 0 means a type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint targetPtr, void** argOut)
		{
			try
			{
				*argOut = ((HtmlSaveOptions)(targetPtr.ToObjInstance())).FromObjInstance().ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for HtmlSaveOptions itself, never for a subclass, and
		/// needs no instance. It returns 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut)
		{
			try
			{
				*argOut = typeof(HtmlSaveOptions).FromObjInstance().ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	} // WrpCs_HtmlSave_374772D1
} // WrpNs_Aspose.WrpNs_Cells
