/*
 * Lets a foreign caller create and edit an EmfPlusTintEffect through handles. The constructor
 * returns a handle, the Hue and Amount accessors pass plain ints straight to the object's
 * properties, and the btp_ functions test and convert handles against this type. No state lives
 * here; every call resolves self afresh through GenericMarshaler.ToObjInstance.
 */
using System;

namespace WrpNs_Aspose
{
namespace WrpNs_Imaging
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Emf
{
namespace WrpNs_EmfPlus
{
namespace WrpNs_Objects
{
  public static class WrpCs_EmfPlusT_396176D9
  {
    /// <summary>
    /// Creates a tint effect with the parameterless constructor and returns its handle, or
    /// IntPtr.Zero if construction or wrapping throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_EmfPlusTintEffect()
    {
      try
      {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect());
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(global::System.IntPtr);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(global::System.IntPtr);
      }
    }

    /// <summary>
    /// Returns Hue directly as an int; because failures also return 0, a caller cannot tell a
    /// failed read from a stored Hue of 0 except through the ReportException channel.
    /// </summary>
    public static int get_Hue(global::System.IntPtr self)
    {
      try
      {
        return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hue;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt ends the read with 0 and no report; the catch order is required, as the
        // general clause placed first would shadow this one and fail to compile.
        return default(int);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Passes the int through without a range check, so a value such as -500 reaches the Hue setter
    /// unchanged and any validation is that setter's own.
    /// </summary>
    public static void set_Hue(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Hue = iarg_0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Same as get_Hue for Amount, with the same ambiguity between failure and a real 0.
    /// </summary>
    public static int get_Amount(global::System.IntPtr self)
    {
      try
      {
        return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Amount;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(int);
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    /// <summary>
    /// Same as set_Hue for Amount; a rejected value shows up only as a reported exception, since
    /// the function returns nothing.
    /// </summary>
    public static void set_Amount(global::System.IntPtr self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Amount = iarg_0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>
    /// Status 1 means *oarg_1 holds the result, including a marshalled null for a null input; 0
    /// means another type; -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        object inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect result;
        // Null is accepted before any type test, matching C#, where null converts to any reference
        // type.
        if(inst == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
          return 1;
        }

        result = inst as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Resolves a handle rather than a variant and skips the null case; subclasses match through as
    /// and return 1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        var result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect;
        if(result != null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
          return 1;
        }

        return 0;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// 1 if the object is a tint effect or a subclass, else 0; exceptions from resolving the handle
    /// are not caught here.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect) ? 0 : 1;
    }

    /// <summary>
    /// Hard cast, so a mismatch throws, is reported and returns 0 with *oarg_1 not written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 once the Type handle is written, 0 if marshalling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusTintEffect));
        return 1;
      }
      catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch(global::System.Exception ex)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
}
}
}
}
}
