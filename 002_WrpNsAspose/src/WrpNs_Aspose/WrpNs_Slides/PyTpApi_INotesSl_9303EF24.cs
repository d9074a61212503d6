/*
 * Declares the native call signatures for AddNotesSlide, RemoveNotesSlide and Get_NotesSlide. Each
 * is resolved once through ExchangeHost by its integer id, 1642 to 1644, when its Value is first
 * read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	internal static class PyTpApi_INotesSl_9303EF24
	{
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_AddNotesSlide(nint self, VariantArg* resarg, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_AddNotesSlide> PyField_000_AddNotesSlide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddNotesSlide>(1642));
		/// <summary>
		/// RemoveNotesSlide has no result pointer, so its int return and todecrefarg are its only
		/// outputs. AddNotesSlide, by contrast, writes its result to resarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_RemoveNotesSlide(nint self, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_RemoveNotesSlide> PyField_000_RemoveNotesSlide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemoveNotesSlide>(1643));
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_NotesSlide(nint self, VariantArg* oarg_0, nint* todecrefarg);
		internal static Lazy<PyDelegate_000_Get_NotesSlide> PyField_000_Get_NotesSlide = new(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesSlide>(1644));
	} // class

} // namespace
