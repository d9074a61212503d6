/*
 * Lets native code create HandoutLayoutingOptions objects behind IntPtr handles and read or write
 * their Handout, PrintSlideNumbers, PrintFrameSlide and PrintComments properties. Each accessor
 * turns the handle back into the object with GenericMarshaler.ToObjInstance and converts at the
 * boundary: the Handout enum crosses as an int and the flags as one-byte booleans. The cast,
 * assignability and type entry points let the caller test or convert an arbitrary object to this
 * type. Exceptions raised inside the try blocks never propagate; the method returns zero, false,
 * IntPtr.Zero or -1 instead.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Export;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
  public static class WrpCs_HandoutL_9A927C9E
  {
    /// <summary>
    /// Returns IntPtr.Zero if construction or wrapping throws, so the caller must treat a zero
    /// handle as failure.
    /// </summary>
    public static System.IntPtr ctor_000_HandoutLayoutingOptions()
    {
      try
      {
        HandoutLayoutingOptions instance_result = new HandoutLayoutingOptions();
        System.IntPtr iarg_result = GenericMarshaler.FromNotNullInstance(instance_result);
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e_504)
      {
        ExchangeHost.ReportException(e_504);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The enum is returned as its int value. 0 is also the failure result, so a 0 cannot by itself
    /// tell a failed read from an enum value of 0.
    /// </summary>
    public static int get_Handout(System.IntPtr self)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        int iarg_result = (int)obj_self.Handout;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_505)
      {
        ExchangeHost.ReportException(e_505);
        return 0;
      }
    }

    public static void set_Handout(System.IntPtr self, int iarg_0)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        // The int is cast to HandoutType without a range check, so any int reaches the Handout
        // setter as given.
        obj_self.Handout = ((HandoutType)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_506)
      {
        ExchangeHost.ReportException(e_506);
      }
    }

    /// <summary>
    /// The I1 attribute marshals the result as a single byte. false is also returned on failure, so
    /// the result alone cannot tell a failed read from a false flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintSlideNumbers(System.IntPtr self)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.PrintSlideNumbers;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_507)
      {
        ExchangeHost.ReportException(e_507);
        return false;
      }
    }

    /// <summary>
    /// Setters return nothing, so a failed handle conversion or a throwing property setter is
    /// visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void set_PrintSlideNumbers(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        obj_self.PrintSlideNumbers = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_508)
      {
        ExchangeHost.ReportException(e_508);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintFrameSlide(System.IntPtr self)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.PrintFrameSlide;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_509)
      {
        ExchangeHost.ReportException(e_509);
        return false;
      }
    }

    public static void set_PrintFrameSlide(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        obj_self.PrintFrameSlide = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_510)
      {
        ExchangeHost.ReportException(e_510);
      }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PrintComments(System.IntPtr self)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        bool iarg_result = obj_self.PrintComments;
        return iarg_result;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception e_511)
      {
        ExchangeHost.ReportException(e_511);
        return false;
      }
    }

    public static void set_PrintComments(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        HandoutLayoutingOptions obj_self = (HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(self);
        obj_self.PrintComments = (bool)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e_512)
      {
        ExchangeHost.ReportException(e_512);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds a HandoutLayoutingOptions. Any other
    /// object returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        object instance_from = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: the handle made from null is written and 1 is
        // returned. The enum wrappers do the opposite and return 0 for null.
        if (instance_from == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance_from);
          return 1;
        }
        HandoutLayoutingOptions instance_this = instance_from as HandoutLayoutingOptions;
        // Casting to object forces a reference comparison, bypassing any overloaded != operator.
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
      catch (Exception e_513)
      {
        ExchangeHost.ReportException(e_513);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        // There is no null branch here, so unlike btp_CastTo a null source never returns 1.
        HandoutLayoutingOptions instance_this = GenericMarshaler.ToNotNullInstance(iarg_0) as HandoutLayoutingOptions;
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
      catch (Exception e_514)
      {
        ExchangeHost.ReportException(e_514);
        return -1;
      }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
      object @object = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(@object is HandoutLayoutingOptions))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// This casts without testing the type first. A non-matching object throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((HandoutLayoutingOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_515)
      {
        ExchangeHost.ReportException(e_515);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(HandoutLayoutingOptions));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e_516)
      {
        ExchangeHost.ReportException(e_516);
        return 0;
      }
    }
  }
}
