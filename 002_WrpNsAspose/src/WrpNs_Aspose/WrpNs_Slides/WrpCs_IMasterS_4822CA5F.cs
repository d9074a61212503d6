/*
 * Lets an outside caller use an Aspose.Slides IMasterSlide through static entry points. Each entry
 * point takes an opaque handle, turns it back into the object with GenericMarshaler.ToObjInstance,
 * casts it to IMasterSlide and forwards one call or property read. Results come back as a return
 * value (IntPtr or bool) or are written into a PyObjectOutArg by
 * GenericMarshaler.FromImplInstance. Each try block drops PyInterruptContextException silently,
 * passes any other exception to ExchangeHost.ReportException and falls back to a default result.
 * The btp_ methods test and convert VariantArg values against IMasterSlide instead of using a
 * handle.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{

public static class WrpCs_IMasterS_4822CA5F
{

 /// <summary>
 /// The Python-side string is converted with GenericMarshaler.ToString before the theme is applied,
 /// and the result is written into argRes. If the handle is not an IMasterSlide, the cast throws
 /// InvalidCastException, which is reported, and argRes is not written here.
 /// </summary>
 public static unsafe void call_000_ApplyExternalThemeToDependingSlides(IntPtr arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.ApplyExternalThemeToDependingSlides(GenericMarshaler.ToString(arg_0));
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 /// <summary>
 /// Unlike the out-argument getters, this returns the marshaled result as an IntPtr. IntPtr.Zero
 /// comes back both after a silent interrupt and after a reported exception, so a zero on its own
 /// does not say which one happened.
 /// </summary>
 public static IntPtr call_000_GetDependingSlides(IntPtr arg_self)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.GetDependingSlides();
return GenericMarshaler.FromObjInstance(res_conv); 
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
}

 /// <summary>
 /// The object getters below share this shape: read one property and wrap it into argRes. On any
 /// exception they return without writing argRes here.
 /// </summary>
 public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.HeaderFooterManager;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_TitleStyle(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.TitleStyle;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_BodyStyle(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.BodyStyle;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_OtherStyle(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.OtherStyle;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_LayoutSlides(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.LayoutSlides;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// The bool crosses the boundary as a single byte (UnmanagedType.I1). On failure false is returned,
/// which cannot be told apart from a real false value.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
 public static bool get_Preserve(IntPtr arg_self)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.Preserve;
return (res_conv);
}
catch (PyInterruptContextException) { return false; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
}

 /// <summary>
 /// The flag is passed straight through to the slide and nothing is returned, so a failure shows
 /// only through ExchangeHost.ReportException.
 /// </summary>
 public static void set_Preserve(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
self_conv.Preserve = (arg_0); 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

[return: MarshalAs(UnmanagedType.I1)]
 public static bool get_HasDependingSlides(IntPtr arg_self)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.HasDependingSlides;
return (res_conv);
}
catch (PyInterruptContextException) { return false; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
}

 public static unsafe void get_DrawingGuides(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.DrawingGuides;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.AsIBaseSlide;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

 public static unsafe void get_AsIMasterThemeable(IntPtr arg_self, PyObjectOutArg* argRes)
{
try
{
var self_conv = ((IMasterSlide)GenericMarshaler.ToObjInstance(arg_self));
var res_conv = self_conv.AsIMasterThemeable;
GenericMarshaler.FromImplInstance(res_conv, argRes); return; 
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}

/// <summary>
/// A null variant succeeds: the marshaled null goes into argOut_1 and 1 is returned. An
/// IMasterSlide is re-wrapped and also returns 1. Any other value returns 0 and leaves argOut_1
/// untouched, and an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer(); return 1; }            
var arg_0_asNotNullInstance = arg_0_obj as IMasterSlide;
if (arg_0_asNotNullInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlide>((IMasterSlide)arg_0_asNotNullInstance).ToPointer(); return 1; }            else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Unlike btp_CastTo, this has no null branch. A null or non-IMasterSlide value makes the as-cast
/// yield null, so 0 is returned.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
try
{
var arg_0_asInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlide;
if (arg_0_asInstance != null) { *argOut_1 = GenericMarshaler.FromObjInstance<IMasterSlide>((IMasterSlide)arg_0_asInstance).ToPointer(); return 1; }            
else { return 0; }
}
catch (PyInterruptContextException) { return -1; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Returns 1 only when the unwrapped variant is an IMasterSlide, and 0 otherwise.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as IMasterSlide) != null) return 1;            else return 0;
}

/// <summary>
/// Hands back the System.Type of IMasterSlide. Here success is 1 and failure is 0, not the -1 the
/// cast methods use.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IMasterSlide)).ToPointer(); return 1;
}            
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}

}

}
