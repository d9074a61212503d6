/*
 * Bridges Aspose.Slides.ISketchFormat to an outside caller through static entry points that take
 * raw handles and pointers. Each call turns its handle or variant into a .NET object with
 * GenericMarshaler and writes any object result back as a pointer. No exception is thrown back
 * from most entry points. A PyInterruptContextException is swallowed without a report, other
 * exceptions go to ExchangeHost.ReportException, and a default or status code is returned instead.
 */
using System;
using System.Numerics;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ISketchF_4291BC29 {


    /// <summary>
    /// Reads SketchType and returns it as its int value, so any failure comes back as 0.
    /// </summary>
    public static unsafe int get_SketchType(IntPtr arg_self) {
      try {
        {
          return (int) ((Aspose.Slides.ISketchFormat) GenericMarshaler.ToObjInstance(arg_self)).SketchType;
        }
      } catch (PyInterruptContextException) {
        return (int) default;
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return (int) default;
      }
    }


    /// <summary>
    /// Any int is cast to LineSketchType without a range check, because a C# enum cast accepts
    /// values outside the declared members.
    /// </summary>
    public static unsafe void set_SketchType(IntPtr arg_self, int arg_0) {
      try {
        {
          ((Aspose.Slides.ISketchFormat) GenericMarshaler.ToObjInstance(arg_self)).SketchType = (Aspose.Slides.LineSketchType) arg_0;
        }
      } catch (PyInterruptContextException) {
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Returns 1 after writing a handle when the variant is null or an ISketchFormat. It returns 0
    /// with argOut_1 unwritten for any other object, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        {
          var result = obj as Aspose.Slides.ISketchFormat;
          if (result != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
            return 1;
          }
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same 1/0/-1 codes as btp_CastTo, but lacks its branch that turns a null variant
    /// into a null handle.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISketchFormat;
        if (result != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// This method has no try block, so any exception from the conversion reaches the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISketchFormat)) return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISketchFormat)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
