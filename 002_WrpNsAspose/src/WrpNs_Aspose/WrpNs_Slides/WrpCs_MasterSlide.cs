/*
 * Exposes members of an Aspose.Slides MasterSlide to an unmanaged caller through static entry
 * points, where the object arrives as an IntPtr handle. Every method turns the handle back into
 * the managed object with GenericMarshaler.ToObjInstance, casts it to MasterSlide, calls one
 * member and marshals the result back. Objects come back in one of two ways: written through a
 * PyObjectOutArg* with FromImplInstance, or returned as an IntPtr. Booleans cross as one byte
 * (UnmanagedType.I1). A PyInterruptException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and the method then returns the type's default value or writes
 * nothing.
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
/// Stateless bridge class. All state lives in the MasterSlide objects behind the handles. A handle
/// that does not resolve to a MasterSlide fails the cast, and that error is reported like any other
/// exception.
/// </summary>
public static class WrpCs_MasterSlide
{
	// Instance Methods

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void call_000_ApplyExternalThemeToDependingSlides(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).ApplyExternalThemeToDependingSlides(GenericMarshaler.ToString(arg_0)), argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Unlike the out-argument getters, this returns the depending-slides result directly as a
	/// handle from FromObjInstance. On any failure it returns IntPtr.Zero, so a zero handle is the
	/// caller's only sign that an error was reported.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static IntPtr call_000_GetDependingSlides(IntPtr arg_self) { try { return GenericMarshaler.FromObjInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).GetDependingSlides()); } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }

	// Instance Properties

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Follows the get_HeaderFooterManager pattern. If the cast or the TitleStyle getter throws,
	/// FromImplInstance is never reached, so argRes is not written by this call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_TitleStyle(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).TitleStyle, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// BodyStyle is handed back through argRes in the same way as TitleStyle.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_BodyStyle(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).BodyStyle, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// OtherStyle uses the same out-argument path, and failures are handled the same way.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_OtherStyle(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).OtherStyle, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// LayoutSlides is wrapped through FromImplInstance rather than returned as a raw handle,
	/// matching the other object-valued properties.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_LayoutSlides(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// The I1 marshaling makes the caller receive a single byte. Because a failure also returns
	/// false, a false result does not by itself show that the read succeeded.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_Preserve(IntPtr arg_self) { try { return ((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).Preserve; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The incoming byte is marshaled to bool before assignment. If the handle cannot be resolved,
	/// the value is not stored and the error is reported instead.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void set_Preserve(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).Preserve = arg_0; } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Read-only flag returned as one byte. On an interrupt or a reported exception the caller sees
	/// false.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HasDependingSlides(IntPtr arg_self) { try { return ((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).HasDependingSlides; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// ThemeManager is returned through argRes, following the same out-argument convention as the
	/// other manager and style objects.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void get_ThemeManager(IntPtr arg_self, PyObjectOutArg* argRes) { try { GenericMarshaler.FromImplInstance(((WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).ThemeManager, argRes); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }

	// Virtual Properties

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static IntPtr get_Name(IntPtr arg_self) { try { return GenericMarshaler.FromString(((WrpImpl_Slides.BaseSlide)(WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// The property is reached through the BaseSlide type after the MasterSlide cast, so a handle
	/// for any other type fails at the first cast. The PyStringArg is converted to a managed string
	/// by GenericMarshaler.ToString before the setter runs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) { try { ((WrpImpl_Slides.BaseSlide)(WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
	/// <summary>
	/// Read through BaseSlide like Name. The result is one byte, and false is returned on failure.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_ShowMasterShapes(IntPtr arg_self) { try { return ((WrpImpl_Slides.BaseSlide)(WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes; } catch(PyInterruptException) { return default; } catch (Exception exc) { ExchangeHost.ReportException(exc); return default; } }
	/// <summary>
	/// Counterpart of get_ShowMasterShapes. The byte argument becomes a bool and is assigned
	/// through the BaseSlide view of the slide.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
	public static void set_ShowMasterShapes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try { ((WrpImpl_Slides.BaseSlide)(WrpImpl_Slides.MasterSlide)GenericMarshaler.ToObjInstance(arg_self)).ShowMasterShapes = arg_0; } catch(PyInterruptException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
}
}
