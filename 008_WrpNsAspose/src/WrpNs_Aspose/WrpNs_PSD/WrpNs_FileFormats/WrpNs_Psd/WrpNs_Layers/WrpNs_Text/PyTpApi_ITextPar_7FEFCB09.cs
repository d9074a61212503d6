/*
 * Builds a table of lazily fetched callback delegates, each requested once from
 * ExchangeHost.GetPyToCsReglTpFx by a fixed integer. The integers run consecutively from 307 to
 * 350 in declaration order. Each entry pairs a StdCall delegate type with a static Lazy field of
 * that type, and callers read the field's Value to get the delegate and then invoke it with a self
 * handle, the member's argument and an IntPtr* named todecrefarg. Members named Get_ receive a
 * pointer to write into, members named Set_ take the new value directly, and Apply and IsEqual
 * take a VariantArg. Nothing in this class makes one field depend on another, so each delegate is
 * fetched independently the first time its field is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text {
	/// <summary>
	/// The class has only static members and no methods. Reading PyField_...Value is the one entry
	/// point, and it triggers the ExchangeHost lookup only on the first access to that particular
	/// field; later reads return the stored delegate.
	/// </summary>
	internal static class PyTpApi_ITextPar_7FEFCB09 {
		/// <summary>
		/// StdCall fixes the calling convention the marshaler uses if the delegate is converted to
		/// or from a native function pointer. Every delegate here carries the same attribute, so a
		/// new entry should copy it. The delegate is declared unsafe because of its pointer
		/// parameter, so invocations must come from an unsafe context, typically passing the
		/// address of a local IntPtr as todecrefarg. The int return value is passed straight back
		/// to the caller and is not inspected anywhere in this class.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Apply(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// Passing true makes the Lazy thread-safe in ExecutionAndPublication mode, so when several
		/// threads read Value at once, only one runs the factory and all of them see the same
		/// delegate instance. If the factory throws, Lazy caches that exception and rethrows it on
		/// every later Value read, so a failed lookup is not retried for this field.
		/// </summary>
		internal static Lazy<PyDelegate_000_Apply> PyField_000_Apply = new Lazy<PyDelegate_000_Apply>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Apply>(307), true
		);
		/// <summary>
		/// IsEqual is the only member with two pointer parameters. Besides todecrefarg it passes an
		/// int* resarg, so the caller must supply the addresses of two locals, while the VariantArg
		/// input travels by value like Apply's.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_IsEqual(IntPtr self, VariantArg iarg_0, int* resarg, IntPtr* todecrefarg);
		/// <summary>
		/// The literal passed to GetPyToCsReglTpFx is the only link between a field and the entry
		/// it receives. The numbers are written out rather than computed from position, so
		/// reordering declarations leaves them unchanged, while editing one changes which entry is
		/// requested. In the current order each field's number is 307 plus its zero-based position:
		/// IsEqual is position 1, giving 308.
		/// </summary>
		internal static Lazy<PyDelegate_000_IsEqual> PyField_000_IsEqual = new Lazy<PyDelegate_000_IsEqual>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_IsEqual>(308), true
		);
		/// <summary>
		/// This is the getter shape. The value comes back through oarg_0, so the caller passes the
		/// address of a local whose type matches the pointer exactly: int here, double or
		/// VariantArg for later getters. The pointer type is part of the delegate signature, so
		/// choosing the wrong field would not compile against a differently typed local.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_Justification(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Justification> PyField_000_Get_Justification = new Lazy<PyDelegate_000_Get_Justification>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Justification>(309), true
		);
		/// <summary>
		/// This is the setter shape. The new value travels by value in iarg_0, so the only address
		/// the caller supplies is the todecrefarg slot. Integer-typed members take a plain 32-bit
		/// int, so any conversion from another C# type has to happen before the call.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_Justification(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Justification> PyField_000_Set_Justification = new Lazy<PyDelegate_000_Set_Justification>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Justification>(310), true
		);
		/// <summary>
		/// The indent, space-before and space-after pairs, Zone and AutoLeading all use double
		/// rather than int. Their getters need a double local and their setters take a double
		/// directly.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_FirstLineIndent(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// Worked example of the numbering: Get_FirstLineIndent is at zero-based position 4 (after
		/// Apply, IsEqual, Get_Justification and Set_Justification), so 307 + 4 = 311, which is the
		/// literal used.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_FirstLineIndent> PyField_000_Get_FirstLineIndent = new Lazy<PyDelegate_000_Get_FirstLineIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstLineIndent>(311), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_FirstLineIndent(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_FirstLineIndent> PyField_000_Set_FirstLineIndent = new Lazy<PyDelegate_000_Set_FirstLineIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FirstLineIndent>(312), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_StartIndent(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_StartIndent> PyField_000_Get_StartIndent = new Lazy<PyDelegate_000_Get_StartIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StartIndent>(313), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_StartIndent(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_StartIndent> PyField_000_Set_StartIndent = new Lazy<PyDelegate_000_Set_StartIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StartIndent>(314), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_EndIndent(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_EndIndent> PyField_000_Get_EndIndent = new Lazy<PyDelegate_000_Get_EndIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndIndent>(315), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_EndIndent(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_EndIndent> PyField_000_Set_EndIndent = new Lazy<PyDelegate_000_Set_EndIndent>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndIndent>(316), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_SpaceBefore(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SpaceBefore> PyField_000_Get_SpaceBefore = new Lazy<PyDelegate_000_Get_SpaceBefore>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceBefore>(317), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_SpaceBefore(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_SpaceBefore> PyField_000_Set_SpaceBefore = new Lazy<PyDelegate_000_Set_SpaceBefore>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceBefore>(318), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_SpaceAfter(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_SpaceAfter> PyField_000_Get_SpaceAfter = new Lazy<PyDelegate_000_Get_SpaceAfter>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SpaceAfter>(319), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_SpaceAfter(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_SpaceAfter> PyField_000_Set_SpaceAfter = new Lazy<PyDelegate_000_Set_SpaceAfter>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SpaceAfter>(320), true
		);
		/// <summary>
		/// AutoHyphenate through ConsecutiveHyphens return to the int getter and setter shapes.
		/// Each Get_ and Set_ pair uses adjacent numbers, with the getter first, for example 321
		/// and 322 here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_AutoHyphenate(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AutoHyphenate> PyField_000_Get_AutoHyphenate = new Lazy<PyDelegate_000_Get_AutoHyphenate>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoHyphenate>(321), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_AutoHyphenate(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_AutoHyphenate> PyField_000_Set_AutoHyphenate = new Lazy<PyDelegate_000_Set_AutoHyphenate>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoHyphenate>(322), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_HyphenatedWordSize(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_HyphenatedWordSize> PyField_000_Get_HyphenatedWordSize = new Lazy<PyDelegate_000_Get_HyphenatedWordSize>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyphenatedWordSize>(323), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_HyphenatedWordSize(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_HyphenatedWordSize> PyField_000_Set_HyphenatedWordSize = new Lazy<PyDelegate_000_Set_HyphenatedWordSize>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyphenatedWordSize>(324), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_PreHyphen(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_PreHyphen> PyField_000_Get_PreHyphen = new Lazy<PyDelegate_000_Get_PreHyphen>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PreHyphen>(325), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_PreHyphen(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_PreHyphen> PyField_000_Set_PreHyphen = new Lazy<PyDelegate_000_Set_PreHyphen>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PreHyphen>(326), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_PostHyphen(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_PostHyphen> PyField_000_Get_PostHyphen = new Lazy<PyDelegate_000_Get_PostHyphen>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PostHyphen>(327), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_PostHyphen(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_PostHyphen> PyField_000_Set_PostHyphen = new Lazy<PyDelegate_000_Set_PostHyphen>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PostHyphen>(328), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_ConsecutiveHyphens(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_ConsecutiveHyphens> PyField_000_Get_ConsecutiveHyphens = new Lazy<PyDelegate_000_Get_ConsecutiveHyphens>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConsecutiveHyphens>(329), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_ConsecutiveHyphens(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_ConsecutiveHyphens> PyField_000_Set_ConsecutiveHyphens = new Lazy<PyDelegate_000_Set_ConsecutiveHyphens>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ConsecutiveHyphens>(330), true
		);
		/// <summary>
		/// Zone's getter and setter use double, like the indent members, and keep the consecutive
		/// numbering.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_Zone(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// 331 = 307 + 24, since Get_Zone sits at zero-based position 24. The same arithmetic
		/// checks any literal against its place in the list.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Zone> PyField_000_Get_Zone = new Lazy<PyDelegate_000_Get_Zone>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Zone>(331), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_Zone(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Zone> PyField_000_Set_Zone = new Lazy<PyDelegate_000_Set_Zone>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Zone>(332), true
		);
		/// <summary>
		/// Unlike the scalar getters, the three spacing getters (word, letter and glyph) fill a
		/// VariantArg through oarg_0. The caller provides a VariantArg local and reads its contents
		/// after the call returns.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_WordSpacing(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_WordSpacing> PyField_000_Get_WordSpacing = new Lazy<PyDelegate_000_Get_WordSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WordSpacing>(333), true
		);
		/// <summary>
		/// The matching setter takes an IntPtr rather than a VariantArg, so reading and writing
		/// WordSpacing use different parameter types. A VariantArg obtained from the getter cannot
		/// be passed straight to this delegate.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_WordSpacing(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_WordSpacing> PyField_000_Set_WordSpacing = new Lazy<PyDelegate_000_Set_WordSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WordSpacing>(334), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_LetterSpacing(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_LetterSpacing> PyField_000_Get_LetterSpacing = new Lazy<PyDelegate_000_Get_LetterSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LetterSpacing>(335), true
		);
		/// <summary>
		/// LetterSpacing repeats WordSpacing's split, with a VariantArg out through the getter and
		/// an IntPtr in to the setter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_LetterSpacing(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_LetterSpacing> PyField_000_Set_LetterSpacing = new Lazy<PyDelegate_000_Set_LetterSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LetterSpacing>(336), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_GlyphSpacing(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_GlyphSpacing> PyField_000_Get_GlyphSpacing = new Lazy<PyDelegate_000_Get_GlyphSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GlyphSpacing>(337), true
		);
		/// <summary>
		/// GlyphSpacing is the last pair with this split. Its setter, number 338, takes an IntPtr
		/// like the other two spacing setters.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_GlyphSpacing(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_GlyphSpacing> PyField_000_Set_GlyphSpacing = new Lazy<PyDelegate_000_Set_GlyphSpacing>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GlyphSpacing>(338), true
		);
		/// <summary>
		/// AutoLeading goes back to the double shape after the spacing pairs. Its getter needs a
		/// double local and its setter takes a double by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_AutoLeading(IntPtr self, double* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_AutoLeading> PyField_000_Get_AutoLeading = new Lazy<PyDelegate_000_Get_AutoLeading>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoLeading>(339), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_AutoLeading(IntPtr self, double iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_AutoLeading> PyField_000_Set_AutoLeading = new Lazy<PyDelegate_000_Set_AutoLeading>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutoLeading>(340), true
		);
		/// <summary>
		/// LeadingType, Hanging, Burasagari, KinsokuOrder and EveryLineComposer all exchange a
		/// plain int through the same getter and setter shapes, with numbers 341 to 350.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_LeadingType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_LeadingType> PyField_000_Get_LeadingType = new Lazy<PyDelegate_000_Get_LeadingType>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LeadingType>(341), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_LeadingType(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_LeadingType> PyField_000_Set_LeadingType = new Lazy<PyDelegate_000_Set_LeadingType>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LeadingType>(342), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_Hanging(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Hanging> PyField_000_Get_Hanging = new Lazy<PyDelegate_000_Get_Hanging>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hanging>(343), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_Hanging(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Hanging> PyField_000_Set_Hanging = new Lazy<PyDelegate_000_Set_Hanging>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hanging>(344), true
		);
		/// <summary>
		/// Burasagari keeps its name as it stands. Its entries are 345 and 346, with the getter
		/// writing an int through oarg_0 and the setter taking an int by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_Burasagari(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_Burasagari> PyField_000_Get_Burasagari = new Lazy<PyDelegate_000_Get_Burasagari>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Burasagari>(345), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_Burasagari(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_Burasagari> PyField_000_Set_Burasagari = new Lazy<PyDelegate_000_Set_Burasagari>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Burasagari>(346), true
		);
		/// <summary>
		/// KinsokuOrder uses 347 and 348, following the same adjacent getter-then-setter numbering.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_KinsokuOrder(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_KinsokuOrder> PyField_000_Get_KinsokuOrder = new Lazy<PyDelegate_000_Get_KinsokuOrder>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KinsokuOrder>(347), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_KinsokuOrder(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Set_KinsokuOrder> PyField_000_Set_KinsokuOrder = new Lazy<PyDelegate_000_Set_KinsokuOrder>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_KinsokuOrder>(348), true
		);
		/// <summary>
		/// EveryLineComposer's getter, at 349, is the second-to-last entry in the table.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Get_EveryLineComposer(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_EveryLineComposer> PyField_000_Get_EveryLineComposer = new Lazy<PyDelegate_000_Get_EveryLineComposer>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EveryLineComposer>(349), true
		);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe internal delegate int PyDelegate_000_Set_EveryLineComposer(IntPtr self, int iarg_0, IntPtr* todecrefarg);
		/// <summary>
		/// Set_EveryLineComposer uses 350, the highest number in the class. A member appended after
		/// it needs its own literal, and nothing in this class checks that the number is unique or
		/// recognised by ExchangeHost.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_EveryLineComposer> PyField_000_Set_EveryLineComposer = new Lazy<PyDelegate_000_Set_EveryLineComposer>(
			() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EveryLineComposer>(350), true
		);
	}
}
