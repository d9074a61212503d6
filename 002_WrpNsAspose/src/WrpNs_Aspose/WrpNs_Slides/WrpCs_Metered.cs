/*
 * Wraps the Aspose.Slides Metered class for an unmanaged caller. A constructor returns a new
 * instance as an IntPtr handle. An instance method passes two converted strings to SetMeteredKey.
 * Two static methods write decimal consumption figures into a caller-supplied IntPtr with
 * GenericMarshaler.FromDecimal. Interrupts are swallowed, and other exceptions are reported.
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
/// No state is kept here. The Metered object lives behind the handle that the constructor returns.
/// </summary>
public static class WrpCs_Metered
{
	// Constructors

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static IntPtr ctor_000_Metered() { try { return GenericMarshaler.FromObjInstance(new WrpImpl_Slides.Metered()); } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }

	// Instance Methods

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_SetMeteredKey(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) { try { ((WrpImpl_Slides.Metered)GenericMarshaler.ToObjInstance(arg_self))
		.SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }

	// Static Methods

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_GetConsumptionQuantity(IntPtr argRes) { try { GenericMarshaler.FromDecimal(WrpImpl_Slides.Metered.GetConsumptionQuantity(), argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Static call, so there is no self handle. If GetConsumptionCredit throws, FromDecimal does
	/// not run and argRes is not written.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void call_000_GetConsumptionCredit(IntPtr argRes) { try { GenericMarshaler.FromDecimal(WrpImpl_Slides.Metered.GetConsumptionCredit(), argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
}
}
