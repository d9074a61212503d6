/*
 * Bridges Aspose.Slides.ISketchFormatEffectiveData to an outside caller through static entry
 * points on raw handles, exposing SketchType for reading only. GenericMarshaler turns handles and
 * variants into .NET objects, and object results go back as pointers. Only btp_IsAssignable lets
 * exceptions through. Elsewhere interrupts are dropped silently, other exceptions reach
 * ExchangeHost.ReportException, and a default or status code is returned.
 */
using System;
using System.Numerics;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ISketchF_9F0D9E66 {


    /// <summary>
    /// The enum comes back as its int value, and any failure yields 0.
    /// </summary>
    public static unsafe int get_SketchType(IntPtr arg_self) {
      try {
        {
          return (int) ((Aspose.Slides.ISketchFormatEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).SketchType;
        }
      } catch (PyInterruptContextException) {
        return (int) default;
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
        return (int) default;
      }
    }

    /// <summary>
    /// A null variant succeeds with a null handle, while a non-matching object gives 0 and leaves
    /// argOut_1 unwritten. An exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        {
          var result = obj as Aspose.Slides.ISketchFormatEffectiveData;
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
    /// Null input does not take the null-handle success path that btp_CastTo has.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISketchFormatEffectiveData;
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

    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISketchFormatEffectiveData)) return 0;
      return 1;
    }

    /// <summary>
    /// Returns 1 with the interface's Type handle written, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISketchFormatEffectiveData)).ToPointer();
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
