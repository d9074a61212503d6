/*
 * Exposes a TimelineView to an outside host as flat static functions that work on IntPtr handles.
 * The constructor hands out a handle. The get_ and set_ functions turn that handle back into the
 * object with GenericMarshaler.ToObjInstance and read or write one property. The btp_ functions
 * answer cast and type questions about any handle. Every entry point except btp_IsAssignable
 * catches all exceptions: a PyInterruptContextException is dropped without a report, anything else
 * goes to ExchangeHost.ReportException, and the function returns a neutral value instead of
 * throwing across the boundary. Nothing is stored here, so a handle must exist before any accessor
 * is called on it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
  public static class WrpCs_Timeline_BEE1F6E2 {

    /// <summary>
    /// Builds a new TimelineView and returns a handle made by FromNotNullInstance; IntPtr.Zero is
    /// the only failure signal, whether the constructor threw or an interrupt arrived.
    /// </summary>
    public static IntPtr ctor_000_TimelineView()
    {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.TimelineView());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns Zero without calling ReportException, so it leaves no exception
        // report behind, unlike the general catch below.
        return IntPtr.Zero;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// DateFormat crosses as its underlying int, so the host receives the bare number and has to
    /// map it to a format itself.
    /// </summary>
    public static unsafe int get_DateFormat(IntPtr arg_self)
    {
      try {
        return (int)((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateFormat;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      // Reached only after a caught exception, so 0 here looks the same as a real enum value of 0;
      // only the reported exception tells the two apart.
      return default(int);
    }


    /// <summary>
    /// The int is cast straight to DateFormat with no range check, and a C# enum cast accepts
    /// numbers with no named member, so an unknown value reaches the property as is.
    /// </summary>
    public static void set_DateFormat(IntPtr arg_self, int arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DateFormat = (Aspose.Tasks.DateFormat)arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Booleans cross as one byte (UnmanagedType.I1), both as return values here and as setter
    /// arguments below, so the host side has to use a one-byte bool and not a four-byte one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_DisplayOverlapped(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayOverlapped;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
      
      // false is both the failure result and a genuine false, so the value alone cannot show that
      // the read failed.
      return default(bool);
    }


    /// <summary>
    /// After a reported exception the function still returns normally; a caller learns of the
    /// failure only through ExchangeHost.
    /// </summary>
    public static void set_DisplayOverlapped(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayOverlapped = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_ShowDates(IntPtr arg_self)
    {
      try {
        // Same pattern as get_DisplayOverlapped: resolve the handle, cast to TimelineView, read
        // one bool.
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowDates;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
      
      return default(bool);
    }


    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_ShowPanZoom(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowPanZoom;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
      
      return default(bool);
    }


    public static void set_ShowPanZoom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowPanZoom = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Timescale visibility is read and written as one-byte bools like the other Show flags, with
    /// false on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_ShowTimescale(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTimescale;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
      
      return default(bool);
    }


    public static void set_ShowTimescale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowTimescale = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool get_ShowToday(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowToday;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
      
      return default(bool);
    }


    /// <summary>
    /// A handle that does not resolve to a TimelineView makes the cast throw InvalidCastException,
    /// which is reported, and the property is left untouched.
    /// </summary>
    public static void set_ShowToday(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShowToday = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// TextLinesCount passes through unchanged in both directions; any limit on the count is
    /// whatever the property itself enforces.
    /// </summary>
    public static unsafe int get_TextLinesCount(IntPtr arg_self)
    {
      try {
        return ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextLinesCount;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }

      return default(int);
    }


    public static void set_TextLinesCount(IntPtr arg_self, int arg_0)
    {
      try {
        ((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextLinesCount = arg_0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
      }
    }


    // -----------------------------------------------------------

    public static unsafe int btp_CastTo(
      Aspose.WrpGen.Interop.VariantArg* arg_0
      , void** argOut_1
      )
    {
      // Converts a variant argument and tests it against TimelineView: returns 1 and writes a
      // handle into *argOut_1 on a match, 0 for another type, and -1 after an exception; *argOut_1
      // is written only on the paths that return 1.
      try {
        object variantResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        
        // A null variant counts as a successful cast: null is passed to FromObjInstance, its
        // result is written out, and 1 is returned.
        if (variantResult_0 == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(variantResult_0).ToPointer();
          return 1;
        }

        // `as` gives null for any other type, so a TimephasedData variant, for example, falls
        // through to return 0 and raises no exception.
        var castResult_0 = variantResult_0 as Aspose.Tasks.TimelineView;
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 results as btp_CastTo, but it starts from a handle resolved by ToNotNullInstance
    /// and has no separate null branch, so only an object that really is a TimelineView yields 1.
    /// </summary>
    public static unsafe int btp_CastAs(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        var castResult_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.TimelineView;
        
        if (castResult_0 != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult_0).ToPointer();
          return 1;
        }

        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a TimelineView, subclasses included because it uses
    /// `is`, and 0 otherwise. With no try/catch, anything ToNotNullInstance throws leaves this
    /// function.
    /// </summary>
    public static int btp_IsAssignable(
      IntPtr arg_0
      )
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.TimelineView)) {
        return 0;
      }
      
      return 1;
    }

    /// <summary>
    /// Uses a hard cast and not `as`, so a non-TimelineView object throws InvalidCastException,
    /// which is reported. Failure here returns 0 and not -1 as in the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr arg_0
      , void** argOut_1
      )
    {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.TimelineView)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of TimelineView into *argOut_0 so the host can identify
    /// the class; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(
      void** argOut_0
      )
    {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TimelineView)).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }
}
