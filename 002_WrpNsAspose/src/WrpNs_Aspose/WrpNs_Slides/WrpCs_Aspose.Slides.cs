// The Aspose.Slides-C# interop for .NET Core

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides
{

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IFontsManager"/> proto type.
    /// </summary>
	public static class WrpCs_IFontsManager
	{
		// Wrapping method IFontsManager.AddEmbeddedFont
		public static void call_000_AddEmbeddedFont(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			// Every wrapper here follows the same shape. arg_self is turned back into a managed
			// object by GenericMarshaler.ToObjInstance and cast to the wrapped interface. A handle
			// of the wrong type therefore raises InvalidCastException inside the try and is
			// reported like any other failure. The enum argument arrives as a plain int, and the
			// cast does no range check, so an undefined value reaches AddEmbeddedFont unchanged.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).AddEmbeddedFont((Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.Export.EmbedFontCharacters)arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				// A PyInterruptContextException is caught first and dropped without a report.
				// Every other exception goes to ExchangeHost.ReportException, and none escapes the
				// method. The specific catch must stay before the Exception catch, or C# rejects
				// the code.
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.AddEmbeddedFont
		public static unsafe void call_001_AddEmbeddedFont(IntPtr arg_self, PyBytesArg* arg_0, int arg_1)
		{
			// This is the same call as call_000_AddEmbeddedFont, but the font arrives as raw
			// bytes. GenericMarshaler.ToBytes converts the PyBytesArg pointer before
			// AddEmbeddedFont runs, so a conversion failure is caught by the same handlers.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).AddEmbeddedFont(GenericMarshaler.ToBytes(arg_0), (Aspose.Slides.Export.EmbedFontCharacters)arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				// A void wrapper returns no status, so the reported exception is the only sign
				// that the call failed.
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.ReplaceFont
		public static void call_000_ReplaceFont(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			// ReplaceFont has three overloads, told apart by the numeric prefix. call_000 takes a
			// source and a destination IFontData, call_001 takes one IFontSubstRule, and call_002
			// takes a whole IFontSubstRuleCollection. Each argument handle is resolved and cast
			// the same way as arg_self.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.ReplaceFont
		public static void call_001_ReplaceFont(IntPtr arg_self, IntPtr arg_0)
		{
			// The single-rule overload casts arg_0 to IFontSubstRule, so passing a collection
			// handle here fails in the cast and is reported.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.ReplaceFont
		public static void call_002_ReplaceFont(IntPtr arg_self, IntPtr arg_0)
		{
			// The collection overload casts arg_0 to IFontSubstRuleCollection, so passing a single
			// rule handle here fails in the cast.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFont((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.GetFonts
		public static IntPtr call_000_GetFonts(IntPtr arg_self)
		{
			// Value-returning wrappers hand the result back as an IntPtr from
			// GenericMarshaler.FromObjInstance. On either kind of failure the caller receives
			// IntPtr.Zero instead.
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).GetFonts());
			} catch (PyInterruptContextException) {
				// On an interrupt the zero pointer is returned without calling ReportException.
				return default(IntPtr);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				// After a reported failure the caller also gets IntPtr.Zero, the same value it
				// gets on an interrupt.
				return default(IntPtr);
			}
		}

		// Wrapping method IFontsManager.GetEmbeddedFonts
		public static IntPtr call_000_GetEmbeddedFonts(IntPtr arg_self)
		{
			try {
				// GetEmbeddedFonts is wrapped exactly like GetFonts, with the same zero result on
				// failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).GetEmbeddedFonts());
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		// Wrapping method IFontsManager.RemoveEmbeddedFont
		public static void call_000_RemoveEmbeddedFont(IntPtr arg_self, IntPtr arg_0)
		{
			// RemoveEmbeddedFont takes an IFontData handle, resolved the same way as arg_self, and
			// returns nothing.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).RemoveEmbeddedFont((Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.get_FontSubstRuleList
		public static unsafe void get_FontSubstRuleList(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// Object-valued properties such as FontSubstRuleList are passed out through the
				// argRes pointer by GenericMarshaler.FromImplInstance instead of being returned.
				// The catch blocks do not write to argRes.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontSubstRuleList, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.set_FontSubstRuleList
		public static void set_FontSubstRuleList(IntPtr arg_self, IntPtr arg_0)
		{
			// The incoming handle is cast to IFontSubstRuleCollection before the assignment. A
			// handle to another type therefore fails in the cast, and the property keeps its
			// previous value.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontSubstRuleList = (Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.get_FontFallBackRulesCollection
		public static unsafe void get_FontFallBackRulesCollection(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// FontFallBackRulesCollection is read and passed out through argRes the same way
				// as FontSubstRuleList.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontFallBackRulesCollection, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontsManager.set_FontFallBackRulesCollection
		public static void set_FontFallBackRulesCollection(IntPtr arg_self, IntPtr arg_0)
		{
			// As with set_FontSubstRuleList, the cast to IFontFallBackRulesCollection happens
			// before the property is assigned.
			try {
				((Aspose.Slides.IFontsManager)GenericMarshaler.ToObjInstance(arg_self)).FontFallBackRulesCollection = (Aspose.Slides.IFontFallBackRulesCollection)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
	}

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IFontSources"/> proto type.
    /// </summary>
	public static class WrpCs_IFontSources
	{
		// Wrapping method IFontSources.get_FontFolders
		public static IntPtr get_FontFolders(IntPtr arg_self)
		{
			try {
				// FontFolders is returned as an IntPtr from FromObjInstance, or IntPtr.Zero on
				// failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(arg_self)).FontFolders);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		// Wrapping method IFontSources.set_FontFolders
		public static unsafe void set_FontFolders(IntPtr arg_self, VariantArg* arg_0)
		{
			// The incoming VariantArg is converted to the array by
			// SiApiArray_CBE911FC.ToProtoArray, with PyExceptionOrigin.PyInterrupt as its second
			// argument. The conversion runs inside the try and before the assignment, so a failure
			// there leaves FontFolders unassigned and takes the usual catch paths.
			try {
				((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(arg_self)).FontFolders = SiApiArray_CBE911FC.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSources.get_MemoryFonts
		public static IntPtr get_MemoryFonts(IntPtr arg_self)
		{
			try {
				// MemoryFonts is returned the same way as FontFolders.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(arg_self)).MemoryFonts);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		// Wrapping method IFontSources.set_MemoryFonts
		public static unsafe void set_MemoryFonts(IntPtr arg_self, VariantArg* arg_0)
		{
			// MemoryFonts uses SiApiArray_8A028265.ToProtoArray instead of the converter used for
			// FontFolders. Otherwise the order is the same: convert inside the try, then assign.
			try {
				((Aspose.Slides.IFontSources)GenericMarshaler.ToObjInstance(arg_self)).MemoryFonts = SiApiArray_8A028265.ToProtoArray((arg_0), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping type test for IFontSources
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// This type test has no try block. The handle is resolved with GCHandle.FromIntPtr and
			// checked with is, which yields false when Target is null or of another type.
			// MarshalAs(I1) makes the result a single byte for the native caller.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IFontSources;
		}
	}

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IFontSubstRule"/> proto type.
    /// </summary>
	public static class WrpCs_IFontSubstRule
	{
		// Wrapping method IFontSubstRule.get_SourceFont
		public static unsafe void get_SourceFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// SourceFont is passed out through argRes. The catch blocks leave argRes
				// untouched.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).SourceFont, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSubstRule.get_DestFont
		public static unsafe void get_DestFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// DestFont is passed out the same way as SourceFont.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).DestFont, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSubstRule.get_ReplaceFontCondition
		public static int get_ReplaceFontCondition(IntPtr arg_self)
		{
			try {
				// The condition enum is returned as its int value. On failure the method returns
				// 0, so a caller can tell a failure from a real 0 only through the reported
				// exception.
				return (int)((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_self)).ReplaceFontCondition;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				// This default matches the one returned on an interrupt, which is not reported.
				return default(int);
			}
		}

		// Wrapping type test for IFontSubstRule
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// This is the same GCHandle type test, here checking for IFontSubstRule.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IFontSubstRule;
		}
	}

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IFontSubstRuleCollection"/> proto type.
    /// </summary>
	public static class WrpCs_IFontSubstRuleCollection
	{
		// Wrapping method IFontSubstRuleCollection.Add
		public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
		{
			// Add casts the rule handle to IFontSubstRule before the call, so a wrong handle type
			// is reported and nothing is added.
			try {
				((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSubstRuleCollection.Remove
		public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
		{
			// Remove resolves and casts its argument the same way as Add.
			try {
				((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IFontSubstRule)GenericMarshaler.ToObjInstance(arg_0));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSubstRuleCollection.get_AsICollection
		public static unsafe void get_AsICollection(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try {
				// The inner cast checks that arg_self is a rule collection. The outer cast reads
				// AsICollection through IGenericCollection<IFontSubstRule>, so the member resolves
				// even if the collection implements it explicitly. The result goes out through
				// ProtoObjectMarshaler into a PyCollectionArg rather than through
				// GenericMarshaler.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontSubstRule>)(Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFontSubstRuleCollection.get_AsIEnumerable
		public static unsafe void get_AsIEnumerable(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try {
				// AsIEnumerable is read through the same double cast and passed out the same way.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IFontSubstRule>)(Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping the item getter
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try {
				// The method returns a status code. It returns 0 when the item was written to
				// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an
				// interrupt or any other failure. For example, with two rules (valid indices 0 and
				// 1), an index of 2 returns 2 if the indexer throws that exception.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			} catch (ArgumentOutOfRangeException) {
				// An out-of-range index is caught before the general handler and is not reported,
				// so the caller learns of it only through the code 2.
				return 2;
			} catch (PyInterruptContextException) {
				// An interrupt yields 3 without a report.
				return 3;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				// Other failures also yield 3, but unlike interrupts they are reported.
				return 3;
			}
		}

		// Wrapping the item getter (no index range check)
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try {
				// This is the same lookup without a status code. Here an
				// ArgumentOutOfRangeException falls into the general catch, so an out-of-range
				// index is reported instead of being returned as a code.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFontSubstRuleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping type test for IFontSubstRuleCollection
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// This is the same type test, checking for IFontSubstRuleCollection.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IFontSubstRuleCollection;
		}
	}

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IFormatFactory"/> proto type.
    /// </summary>
	public static class WrpCs_IFormatFactory
	{
		// Wrapping method IFormatFactory.CreatePortionFormat
		public static unsafe void call_000_CreatePortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// The factory result is passed out through argRes. If the call fails, argRes is
				// not written by the catch blocks.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreatePortionFormat(), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFormatFactory.CreateParagraphFormat
		public static unsafe void call_000_CreateParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// CreateParagraphFormat is wrapped the same way as CreatePortionFormat.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraphFormat(), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IFormatFactory.CreateTextFrameFormat
		public static unsafe void call_000_CreateTextFrameFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try {
				// CreateTextFrameFormat is wrapped the same way, and also has no value-returning
				// variant.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.IFormatFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateTextFrameFormat(), argRes);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
	}

    /// <summary>
    /// The interop service class for <see cref="Aspose.Slides.IGeometryPath"/> proto type.
    /// </summary>
	public static class WrpCs_IGeometryPath
	{
		// Wrapping method IGeometryPath.LineTo
		public static unsafe void call_000_LineTo(IntPtr arg_self, ShlPointFObject* arg_0)
		{
			// LineTo has four overloads. call_000 takes a point struct converted by
			// DrawingMarshaler.ToPointF, and call_001 takes the same point as two floats. call_002
			// and call_003 add a uint that is passed through unchanged.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF((arg_0)));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.LineTo
		public static void call_001_LineTo(IntPtr arg_self, float arg_0, float arg_1)
		{
			// The two floats go straight to LineTo with no conversion.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.LineTo
		public static unsafe void call_002_LineTo(IntPtr arg_self, ShlPointFObject* arg_0, uint arg_1)
		{
			// The point is converted first, and the uint follows as the second argument.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(DrawingMarshaler.ToPointF((arg_0)), arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.LineTo
		public static void call_003_LineTo(IntPtr arg_self, float arg_0, float arg_1, uint arg_2)
		{
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).LineTo(arg_0, arg_1, arg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.CubicBezierTo
		public static unsafe void call_000_CubicBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2)
		{
			// CubicBezierTo takes three point structs, each converted separately by
			// DrawingMarshaler.ToPointF in argument order. A failing conversion stops the call
			// before any point reaches the path.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF((arg_0)), DrawingMarshaler.ToPointF((arg_1)), DrawingMarshaler.ToPointF((arg_2)));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.CubicBezierTo
		public static void call_001_CubicBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5)
		{
			// The float overload passes its six values straight through in the order received.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.CubicBezierTo
		public static unsafe void call_002_CubicBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, ShlPointFObject* arg_2, uint arg_3)
		{
			// This is the same three-point conversion, plus a trailing uint passed as is.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(DrawingMarshaler.ToPointF((arg_0)), DrawingMarshaler.ToPointF((arg_1)), DrawingMarshaler.ToPointF((arg_2)), arg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.CubicBezierTo
		public static void call_003_CubicBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, float arg_4, float arg_5, uint arg_6)
		{
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CubicBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.QuadraticBezierTo
		public static unsafe void call_000_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1)
		{
			// QuadraticBezierTo follows the same scheme with two point structs, or four floats in
			// call_001.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF((arg_0)), DrawingMarshaler.ToPointF((arg_1)));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.QuadraticBezierTo
		public static void call_001_QuadraticBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.QuadraticBezierTo
		public static unsafe void call_002_QuadraticBezierTo(IntPtr arg_self, ShlPointFObject* arg_0, ShlPointFObject* arg_1, uint arg_2)
		{
			// The two converted points are followed by the uint argument.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(DrawingMarshaler.ToPointF((arg_0)), DrawingMarshaler.ToPointF((arg_1)), arg_2);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.QuadraticBezierTo
		public static void call_003_QuadraticBezierTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, uint arg_4)
		{
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).QuadraticBezierTo(arg_0, arg_1, arg_2, arg_3, arg_4);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.MoveTo
		public static unsafe void call_000_MoveTo(IntPtr arg_self, ShlPointFObject* arg_0)
		{
			// MoveTo converts its single point struct with DrawingMarshaler.ToPointF.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(DrawingMarshaler.ToPointF((arg_0)));
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.MoveTo
		public static void call_001_MoveTo(IntPtr arg_self, float arg_0, float arg_1)
		{
			// The float variant passes both coordinates unchanged.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).MoveTo(arg_0, arg_1);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.RemoveAt
		public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
		{
			// RemoveAt takes the index as given. Any exception it raises for a bad index is
			// reported rather than turned into a status code.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.CloseFigure
		public static void call_000_CloseFigure(IntPtr arg_self)
		{
			// CloseFigure needs nothing beyond arg_self.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).CloseFigure();
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.ArcTo
		public static void call_000_ArcTo(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
		{
			// The four floats of ArcTo are passed through in order with no conversion.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).ArcTo(arg_0, arg_1, arg_2, arg_3);
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.get_PathData
		public static IntPtr get_PathData(IntPtr arg_self)
		{
			try {
				// PathData is returned as an IntPtr from FromObjInstance, or IntPtr.Zero on
				// failure.
				return GenericMarshaler.FromObjInstance(((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).PathData);
			} catch (PyInterruptContextException) {
				return default(IntPtr);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}

		// Wrapping method IGeometryPath.get_FillMode
		public static byte get_FillMode(IntPtr arg_self)
		{
			try {
				// FillMode crosses the boundary as a byte. The enum is cast to int and then to
				// byte, which keeps only the low 8 bits when unchecked. On failure the method
				// returns 0.
				return (byte)(int)((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode;
			} catch (PyInterruptContextException) {
				return default(byte);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(byte);
			}
		}

		// Wrapping method IGeometryPath.set_FillMode
		public static void set_FillMode(IntPtr arg_self, byte arg_0)
		{
			// The setter widens the byte to int and casts it to PathFillModeType with no range
			// check, so any value from 0 to 255 is assigned unchanged.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).FillMode = (Aspose.Slides.PathFillModeType)(int)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping method IGeometryPath.get_Stroke
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Stroke(IntPtr arg_self)
		{
			try {
				// Stroke is returned as a one-byte bool. A failure returns false, which looks the
				// same as a real false.
				return ((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke;
			} catch (PyInterruptContextException) {
				return default(bool);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return default(bool);
			}
		}

		// Wrapping method IGeometryPath.set_Stroke
		public static void set_Stroke(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming flag arrives as a one-byte bool because of the MarshalAs(I1) on the
			// parameter.
			try {
				((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_self)).Stroke = arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}

		// Wrapping type test for IGeometryPath
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(System.IntPtr obj)
		{
			// This is the same type test, checking for IGeometryPath.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IGeometryPath;
		}
	}

}
