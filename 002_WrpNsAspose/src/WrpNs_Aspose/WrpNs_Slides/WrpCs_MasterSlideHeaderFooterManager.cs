/*
 * Passes visibility flags and text from an unmanaged caller to an Aspose.Slides
 * MasterSlideHeaderFooterManager identified by an IntPtr handle. Every method resolves the handle,
 * casts it, and makes one call that returns nothing. Flags cross as one byte. Strings are
 * converted with GenericMarshaler.ToString before the call. Interrupts are swallowed, and other
 * exceptions are reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using PyInterruptException = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using WrpImpl_Slides = Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Stateless forwarding class. Each call acts immediately on the manager object behind the handle.
/// </summary>
public static class WrpCs_MasterSlideHeaderFooterManager
{
	// Instance Methods

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_SetFooterAndChildFootersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self))
		.SetFooterAndChildFootersVisibility(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The byte flag is converted to bool and passed to the slide-number method. There is no return
	/// value to signal failure.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_SetSlideNumberAndChildSlideNumbersVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self))
		.SetSlideNumberAndChildSlideNumbersVisibility(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The date-time visibility counterpart, with the same one-byte flag and exception handling.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_SetDateTimeAndChildDateTimesVisibility(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self))
		.SetDateTimeAndChildDateTimesVisibility(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The PyStringArg is turned into a managed string first. If that conversion throws, the
	/// manager is not called and the error is reported.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_SetFooterAndChildFootersText(IntPtr arg_self, PyStringArg* arg_0) { try { ((WrpImpl_Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self))
		.SetFooterAndChildFootersText(GenericMarshaler.ToString(arg_0)); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Same string path as the footer text setter, applied to the date-time text.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_SetDateTimeAndChildDateTimesText(IntPtr arg_self, PyStringArg* arg_0) { try { ((WrpImpl_Slides.MasterSlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self))
		.SetDateTimeAndChildDateTimesText(GenericMarshaler.ToString(arg_0)); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
}
}
