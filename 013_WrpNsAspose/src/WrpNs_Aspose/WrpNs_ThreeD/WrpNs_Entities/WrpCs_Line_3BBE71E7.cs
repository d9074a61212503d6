/*
 * Exposes Aspose.ThreeD.Entities.Line to an unmanaged host as flat static entry points that use
 * handles (IntPtr), VariantArg and PyStringArg values in place of managed references. Each entry
 * point with a try block turns its incoming handles into managed objects with GenericMarshaler,
 * makes one constructor, method or property call, and marshals the result back. A
 * PyInterruptContextException caught there yields the default value with no report. Any other
 * exception goes to ExchangeHost.ReportException before the default is returned. The btp_ methods
 * form a type-check and cast protocol, and their integer result codes differ from method to
 * method.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
  public static class WrpCs_Line_3BBE71E7
  {
     //// gctor - noargs

    public static IntPtr ctor_000_Line()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Line());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// ctor_001_Line
    public static unsafe IntPtr ctor_001_Line(PyStringArg* /*ckd*/ iarg_0)
    {
      try
      {
        // The PyStringArg pointer is converted to a managed string before the Line constructor
        // runs, so a failed conversion is caught and reported the same way as a failed
        // constructor.
        return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.Line(GenericMarshaler.ToString(iarg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// FromPoints
    public static unsafe IntPtr call_000_FromPoints(VariantArg* /*ckd*/ iarg_0)
    {
      try
      {
        // FromPoints is static, so no self handle is taken; SiApiArray_A8761733.ToProtoArray turns
        // the VariantArg into an array first, and FromObjInstance marshals the result.
        return GenericMarshaler.FromObjInstance(Aspose.ThreeD.Entities.Line.FromPoints(SiApiArray_A8761733.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(IntPtr);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(IntPtr);
      }
    }

    /// MakeDefaultIndices
    public static void call_000_MakeDefaultIndices(IntPtr self)
    {
      try
      {
        ((Aspose.ThreeD.Entities.Line)GenericMarshaler.ToObjInstance(self)).MakeDefaultIndices();
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// get_Visible
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Visible(IntPtr self)
    {
      // The result is marshaled as a one-byte boolean (UnmanagedType.I1), so the host reads a
      // single byte; any exception returns false, which looks the same as a hidden line.
      try
      {
        return ((Aspose.ThreeD.Entities.Line)GenericMarshaler.ToObjInstance(self)).Visible;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(bool);
      }
    }

    /// set_Visible
    public static void set_Visible(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      // The flag arrives as one byte; if the handle does not resolve to a Line, the cast or
      // property access throws, the exception is reported and nothing is set.
      try
      {
        ((Aspose.ThreeD.Entities.Line)GenericMarshaler.ToObjInstance(self)).Visible = iarg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    ///  get_Segments
    public static VariantArg get_Segments(IntPtr self)
    {
      try
      {
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.ThreeD.Entities.Line)GenericMarshaler.ToObjInstance(self)).Segments);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default(VariantArg);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }

    }

    /// check is & cast
    public static unsafe int btp_CastTo(VariantArg* /*ckd*/ iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      try
      {
        // CastTo writes the handle to oarg_1 and returns 1 on success, 0 when the value is not a
        // Line, and -1 when an exception was caught.
        var styl__inst = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null value counts as a successful cast: the null is marshaled with FromObjInstance and
        // 1 is returned, so 1 alone does not promise a non-null Line.
        if (styl__inst == null)
        {
          // build-in unboxing rule
          *oarg_1 = GenericMarshaler.FromObjInstance(styl__inst);
          return 1;
        }

        if (styl__inst is Aspose.ThreeD.Entities.Line)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((styl__inst as Aspose.ThreeD.Entities.Line)); return 1;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      try
      {
        // CastAs has no null branch; it reads the handle with ToNotNullInstance, and any object
        // that is not a Line or a subclass falls through to 0.
        var styl__inst = GenericMarshaler.ToNotNullInstance(iarg_0);

        {
          /* Not NullValue node */
          if (styl__inst is Aspose.ThreeD.Entities.Line)
          {
            *oarg_1 = GenericMarshaler.FromObjInstance((styl__inst as Aspose.ThreeD.Entities.Line)); return 1;
          }
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0; /* no cast success */
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      // This check has no try block, so an exception from ToNotNullInstance reaches the caller
      // rather than ExchangeHost.ReportException.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Line) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* /*ctp*/ oarg_1)
    {
      // ReInterpretObj casts without testing the type first; a non-Line object throws and yields
      // 0, so here 0 means failure and -1 is never returned.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Line)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(IntPtr* /*ctp*/ oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Line));
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0; /* interruption/exception-handling context */
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

  } /* type end */
}
