/*
 * Forwards calls on an Aspose.Slides MasterSlideCollection from an unmanaged caller that holds the
 * collection and its slides as IntPtr handles. Slide arguments are resolved with
 * GenericMarshaler.ToObjInstance and cast to IMasterSlide before they reach Remove, AddClone or
 * InsertClone. The cloning methods write the new slide through a PyObjectOutArg*. Indexed reads
 * come in two forms: one returns a status code, and one relies on exception reporting alone.
 * Interrupt exceptions are swallowed, and all other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using WrpImpl_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Stateless set of entry points. The collection and its slides are owned by the managed objects
/// behind the handles.
/// </summary>
public static class WrpCs_MasterSlideCollection
{
	// Instance Methods

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0) { try { ((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))
		.Remove((WrpImpl_Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_0)); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The index goes straight to RemoveAt without a check here. An out-of-range value surfaces as
	/// a reported exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) { try { ((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))
		.RemoveAt(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The byte flag is marshaled as bool and passed unchanged to RemoveUnused. Nothing is
	/// returned, so the caller learns of errors only through the reported exception.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_RemoveUnused(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))
		.RemoveUnused(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// arg_0 must resolve to an object implementing IMasterSlide, or the cast throws and is
	/// reported. The clone the collection returns is written to argRes.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_AddClone(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))
		.AddClone((WrpImpl_Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_0)), argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// arg_0 is the insertion index and arg_1 is the source slide handle, in that order. The
	/// inserted clone is written to argRes on success.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_InsertClone(IntPtr arg_self, int arg_0, IntPtr arg_1, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))
		.InsertClone(arg_0, (WrpImpl_Slides.IMasterSlide)GenericMarshaler.ToObjInstance(arg_1)), argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }

	// Indexer

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0); return 0; } catch (ArgumentOutOfRangeException) { return 2; } catch(PyInterruptException) { return 3; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; } }
	/// <summary>
	/// Same lookup as btp_SqGetItem without the status code. btp_SqGetItem returns 0 after a
	/// successful write. It returns 2 when the indexer throws ArgumentOutOfRangeException, which is
	/// not reported, and 3 after an interrupt or a reported exception. Here an out-of-range index
	/// is simply reported, and argRes is left unwritten.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlideCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
}
}
