/*
 * Lets interop callers create CdrEllipse objects, read and write their Angle1, Angle2 and Pie
 * properties, and run the shared cast and type helpers against handles. Each method turns the
 * incoming handle back into a managed object, hard-casts it to CdrEllipse and touches one member.
 * Exceptions end there: PyInterruptContextException is dropped without a report, and anything else
 * goes to ExchangeHost.ReportException. Getters then return 0.0 or false, and setters return with
 * the property untouched. The bool members are marshaled as single bytes so both sides agree on
 * their width.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Aspose.Imaging.IO;
using Aspose.Imaging.Metadata;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
  public static class WrpCs_CdrEllip_986BD40A
  {
    /// <summary>
    /// Returns a handle to a fresh CdrEllipse, or 0 if creation or marshaling threw.
    /// </summary>
    public static nint ctor_000_CdrEllipse()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse());
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Returns the stored double as is; on failure it returns 0.0, the same as a real zero angle.
    /// </summary>
    public static double get_Angle1(nint arg_self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Angle1;
      }
      catch (PyInterruptContextException e)
      {
        return 0.0d;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0.0d;
      }
    }

    /// <summary>
    /// Passes the double through with no range check or normalisation, so any value the caller
    /// sends reaches CdrEllipse.
    /// </summary>
    public static void set_Angle1(nint arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Angle1 = arg_0;
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static double get_Angle2(nint arg_self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Angle2;
      }
      catch (PyInterruptContextException e)
      {
        return 0.0d;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0.0d;
      }
    }

    public static void set_Angle2(nint arg_self, double arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Angle2 = arg_0;
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// UnmanagedType.I1 marshals the bool as one byte (0 or 1) rather than the default four-byte
    /// form, and a failed read yields false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Pie(nint arg_self)
    {
      try
      {
        return ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Pie;
      }
      catch (PyInterruptContextException e)
      {
        return false;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return false;
      }
    }

    /// <summary>
    /// The parameter also uses I1, so the caller must pass a single byte, where any nonzero value
    /// reads as true.
    /// </summary>
    public static void set_Pie(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_self)).Pie = arg_0;
      }
      catch (PyInterruptContextException e)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 with argOut_1 set for null or a CdrEllipse, 0 for another type without touching
    /// argOut_1, and -1 after an exception.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object item = GenericMarshaler.ToVarInstance(arg_0);
        if ((null == item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        var p = item as Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse;
        if ((null != p))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(p).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Resolves with ToNotNullInstance before the as test, so the null shortcut in btp_CastTo has
    /// no counterpart here.
    /// </summary>
    public static unsafe int /*bool*/ btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var origin = GenericMarshaler.ToNotNullInstance(arg_0);
        var item = origin as Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse;
        if ((null != item))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException e)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 with no exception guard, so resolution errors escape to the caller.
    /// </summary>
    public static int /*bool*/btp_IsAssignable(nint arg_0)
    {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse) ? 1 : 0;
    }

    /// <summary>
    /// The explicit cast throws on a type mismatch; that exception is reported and the method
    /// returns 0.
    /// </summary>
    public static unsafe int /*bool*/ btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int /*bool*/ btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrEllipse)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException e)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
