/*
 * Lets native code create Html5Options objects behind IntPtr handles and read or write their
 * settings. These are several boolean flags, the OutputPath string, and two nested option objects
 * typed by interfaces. Each accessor resolves self with GenericMarshaler.ToObjInstance, touches
 * one property and converts the value at the boundary: booleans as single bytes, the string
 * through FromString and ToString, and interface values as VariantArg structs. The closing cast,
 * assignability and type entry points follow the same return-code rules as the
 * HandoutLayoutingOptions wrapper. Exceptions inside the try blocks are reported unless they are
 * PyInterruptContextException, and they never reach the caller.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  public static class WrpCs_Html5Opt_15A5BF23
  {
    /// <summary>
    /// Yields a handle from FromNotNullInstance, or IntPtr.Zero when anything throws.
    /// </summary>
    public static System.IntPtr ctor_000_Html5Options()
    {
      try
      {
        Html5Options instance_result = new Html5Options();
        System.IntPtr iarg_result = GenericMarshaler.FromNotNullInstance(instance_result);
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e_524)
      {
        ExchangeHost.ReportException(e_524);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns the flag as one byte; false doubles as the failure value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateTransitions(System.IntPtr self)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.AnimateTransitions;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_525)
      {
        ExchangeHost.ReportException(e_525);
        return false;
      }
    }

    /// <summary>
    /// Writes the flag straight to the object. With no return value, a failure surfaces only
    /// through ExchangeHost.ReportException.
    /// </summary>
    public static void set_AnimateTransitions(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        obj_self.AnimateTransitions = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_526)
      {
        ExchangeHost.ReportException(e_526);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AnimateShapes(System.IntPtr self)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.AnimateShapes;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_527)
      {
        ExchangeHost.ReportException(e_527);
        return false;
      }
    }

    public static void set_AnimateShapes(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        obj_self.AnimateShapes = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_528)
      {
        ExchangeHost.ReportException(e_528);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_EmbedImages(System.IntPtr self)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.EmbedImages;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_529)
      {
        ExchangeHost.ReportException(e_529);
        return false;
      }
    }

    public static void set_EmbedImages(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        obj_self.EmbedImages = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_530)
      {
        ExchangeHost.ReportException(e_530);
      }
    }

    /// <summary>
    /// Returns a string handle made by FromString, or IntPtr.Zero if reading the property or
    /// converting the string throws.
    /// </summary>
    public static System.IntPtr get_OutputPath(System.IntPtr self)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        String iarg_result = obj_self.OutputPath;
        // FromString receives PyExceptionOrigin.PyInterrupt, the same origin the interface getters
        // below pass to DowncastMarshaler.
        return GenericMarshaler.FromString(iarg_result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e_531)
      {
        ExchangeHost.ReportException(e_531);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The value arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
    /// before assignment, so a conversion failure leaves OutputPath unchanged.
    /// </summary>
    public static unsafe void set_OutputPath(System.IntPtr self, PyStringArg* iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        String instance_value = GenericMarshaler.ToString(iarg_0);
        obj_self.OutputPath = instance_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_532)
      {
        ExchangeHost.ReportException(e_532);
      }
    }

    /// <summary>
    /// An interface-typed value is returned by value as a VariantArg built by
    /// DowncastMarshaler.FromInstance, not as a plain handle.
    /// </summary>
    public static VariantArg get_NotesCommentsLayouting(System.IntPtr self)
    {
      VariantArg iarg_result;
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        INotesCommentsLayoutingOptions instance_result = obj_self.NotesCommentsLayouting;
        iarg_result = DowncastMarshaler.FromInstance<INotesCommentsLayoutingOptions>(instance_result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // On failure the caller receives a zero-initialised VariantArg from default(VariantArg).
        VariantArg _VariantArg = default(VariantArg);
        iarg_result = _VariantArg;
      }
      catch (Exception e_533)
      {
        ExchangeHost.ReportException(e_533);
        VariantArg _VariantArg = default(VariantArg);
        iarg_result = _VariantArg;
      }
      return iarg_result;
    }

    /// <summary>
    /// ToTwinOrgnInstance turns the incoming variant into an INotesCommentsLayoutingOptions, with
    /// RwpCs_INotesCo_FD131F49 as its second type argument. The property is assigned only if that
    /// conversion succeeds.
    /// </summary>
    public static unsafe void set_NotesCommentsLayouting(System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        INotesCommentsLayoutingOptions instance_value = GenericMarshaler.ToTwinOrgnInstance<INotesCommentsLayoutingOptions, RwpCs_INotesCo_FD131F49>(iarg_0);
        obj_self.NotesCommentsLayouting = instance_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_534)
      {
        ExchangeHost.ReportException(e_534);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisableFontLigatures(System.IntPtr self)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.DisableFontLigatures;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_535)
      {
        ExchangeHost.ReportException(e_535);
        return false;
      }
    }

    public static void set_DisableFontLigatures(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        obj_self.DisableFontLigatures = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_536)
      {
        ExchangeHost.ReportException(e_536);
      }
    }

    /// <summary>
    /// Follows the same pattern as get_NotesCommentsLayouting, here for ISlidesLayoutOptions. Both
    /// catch blocks return a default VariantArg.
    /// </summary>
    public static VariantArg get_SlidesLayoutOptions(System.IntPtr self)
    {
      VariantArg iarg_result;
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        ISlidesLayoutOptions instance_result = obj_self.SlidesLayoutOptions;
        iarg_result = DowncastMarshaler.FromInstance<ISlidesLayoutOptions>(instance_result, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        VariantArg _VariantArg = default(VariantArg);
        iarg_result = _VariantArg;
      }
      catch (Exception e_537)
      {
        ExchangeHost.ReportException(e_537);
        VariantArg _VariantArg = default(VariantArg);
        iarg_result = _VariantArg;
      }
      return iarg_result;
    }

    public static unsafe void set_SlidesLayoutOptions(System.IntPtr self, VariantArg* iarg_0)
    {
      try
      {
        Html5Options obj_self = (Html5Options)GenericMarshaler.ToObjInstance(self);
        // Here ToTwinOrgnInstance is paired with RwpCs_ISlidesL_B24F01A0, so each interface
        // property passes its own second type argument.
        ISlidesLayoutOptions instance_value = GenericMarshaler.ToTwinOrgnInstance<ISlidesLayoutOptions, RwpCs_ISlidesL_B24F01A0>(iarg_0);
        obj_self.SlidesLayoutOptions = instance_value;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_538)
      {
        ExchangeHost.ReportException(e_538);
      }
    }

    /// <summary>
    /// Returns 1 with a handle for a null source or an Html5Options. Any other object returns 0
    /// with oarg_1 untouched, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object instance_from = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (instance_from == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance_from);
          return 1;
        }
        Html5Options instance_this = instance_from as Html5Options;
        if ((object)instance_this != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance_this);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_539)
      {
        ExchangeHost.ReportException(e_539);
        return -1;
      }
    }

    /// <summary>
    /// With no null branch, this returns 1 only for a source that resolves to an Html5Options.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        Html5Options instance_this = GenericMarshaler.ToNotNullInstance(iarg_0) as Html5Options;
        if ((object)instance_this != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance_this);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e_540)
      {
        ExchangeHost.ReportException(e_540);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the resolved object is an Html5Options or an instance of a type derived from
    /// it, otherwise 0.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(@object is Html5Options))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// A null object passes the reference cast and goes to FromObjInstance as-is. A
    /// non-Html5Options object throws InvalidCastException, which is reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Html5Options)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_541)
      {
        ExchangeHost.ReportException(e_541);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type for Html5Options; the result depends on no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Html5Options));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_542)
      {
        ExchangeHost.ReportException(e_542);
        return 0;
      }
    }
  }
}
