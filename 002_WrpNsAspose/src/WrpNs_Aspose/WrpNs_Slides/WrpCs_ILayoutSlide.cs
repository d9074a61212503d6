using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
// ReSharper disable RedundantUsingDirective
using System.Collections.Generic;
// ReSharper restore RedundantUsingDirective

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Entry points for layout slides: dependent slides, master link, type and removal.
  /// </summary>
  public static class WrpCs_ILayoutSlide
  {
    // %method layout_slide ILayoutSlide::GetDependingSlides() -> slides
    // %interrupt_context
    // %restype Aspose.WrpGen.Interop.WrpSlides
    // %file_policy notnull
    // %errhndl RG_CatchAll - 0
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public static IntPtr call_000_GetDependingSlides(IntPtr arg_self)
    {
      // Returns a handle directly, with IntPtr.Zero on any failure.
      try
      {
        // The depending-slides result is returned through FromObjInstance, not an out argument.
        return GenericMarshaler.FromObjInstance(((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).GetDependingSlides());
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
    }

    // %method layout_slide ILayoutSlide::Remove() -> {}
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public static void call_000_Remove(IntPtr arg_self)
    {
      // Removal has no result; a failure is visible only as the reported exception.
      try
      {
        ((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).Remove();
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method layout_slide ILayoutSlide::get_HeaderFooterManager() -> IHeaderFooterManager
    // %restype Aspose.Slides.IHeaderFooterManager
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public unsafe static void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // Unlike most getters here, this one has no %interrupt_context marker.
      try
      {
        // The manager is wrapped into argRes; on failure argRes is left unwritten.
        GenericMarshaler.FromImplInstance(((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method layout_slide ILayoutSlide::get_MasterSlide() -> IMasterSlide
    // %restype Aspose.Slides.IMasterSlide
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public unsafe static void get_MasterSlide(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // Also lacks %interrupt_context, like the header-footer getter.
      try
      {
        // The master slide is wrapped as a new host object on each call.
        GenericMarshaler.FromImplInstance(((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).MasterSlide, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method layout_slide ILayoutSlide::set_MasterSlide(master_slide value) -> {}
    // %param value %type master_slide
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public static void set_MasterSlide(IntPtr arg_self, IntPtr arg_0)
    {
      // The value handle is cast to IMasterSlide, so a different slide type fails the cast and is
      // reported.
      try
      {
        ((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).MasterSlide = ((IMasterSlide) GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method layout_slide ILayoutSlide::get_LayoutType() -> slide_layout_type
    // %interrupt_context
    // %restype sbyte
    // %errhndl RG_CatchAll - 0
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public static sbyte get_LayoutType(IntPtr arg_self)
    {
      // The layout enum is narrowed to sbyte; 0 is also returned on failure.
      try
      {
        // The cast to sbyte relies on the enum values fitting in one signed byte.
        return (sbyte) ((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).LayoutType;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    // %method layout_slide ILayoutSlide::get_HasDependingSlides() -> bool
    // %interrupt_context
    // %restype bool
    // %errhndl RG_CatchAll - false
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasDependingSlides(IntPtr arg_self)
    {
      // false means either no depending slides or a reported error.
      try
      {
        // Returned as a one-byte bool per the MarshalAs attribute.
        return ((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).HasDependingSlides;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
    }

    // %method layout_slide ILayoutSlide::get_AsIBaseSlide() -> IBaseSlide
    // %interrupt_context
    // %restype Aspose.Slides.IBaseSlide
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public unsafe static void get_AsIBaseSlide(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // Upcast view so the host can call IBaseSlide members on the same object.
      try
      {
        // The base-slide view is wrapped like any other returned object.
        GenericMarshaler.FromImplInstance(((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).AsIBaseSlide, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method layout_slide ILayoutSlide::get_AsIOverrideThemeable() -> IOverrideThemeable
    // %interrupt_context
    // %restype Aspose.Slides.IOverrideThemeable
    // %var #return PyObjectOutArg
    // %file_policy ~notnull
    // %errhndl RG_NoEx - generic.
    // %ownfile WrpCs_ILayoutSlide.cs
    // %end
    public unsafe static void get_AsIOverrideThemeable(IntPtr arg_self, PyObjectOutArg* /*out*/ argRes)
    {
      // Upcast view for theme-override members.
      try
      {
        // The theme-override view is wrapped into argRes; on failure argRes is left unwritten.
        GenericMarshaler.FromImplInstance(((ILayoutSlide) GenericMarshaler.ToObjInstance(arg_self)).AsIOverrideThemeable, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    // %method({ classmethod: true
    // %method __returns__(obj:bool):
    // %method  __parameters__(obj: Any) [ WNoException ] })
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj)
    {
      // Type test with no exception handling; an invalid handle throws out of this method.
      return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is ILayoutSlide;
    }
  }
}
