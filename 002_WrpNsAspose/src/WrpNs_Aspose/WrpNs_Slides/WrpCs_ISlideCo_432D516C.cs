/*
 * Bridges Aspose.Slides.ISlideComponent to an outside caller through static entry points on raw
 * handles. The two getters read a property of the wrapped object and pass it to
 * GenericMarshaler.FromImplInstance together with the caller's PyObjectOutArg slot. The cast and
 * type helpers instead write pointers from FromObjInstance and return integer status codes.
 * Interrupts are dropped without a report and other exceptions go to ExchangeHost.ReportException,
 * so neither getter throws back to the caller.
 */
using System;
using System.Numerics;
using System.Dynamic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_ISlideCo_432D516C {


    /// <summary>
    /// If the cast or the property read throws, FromImplInstance is never reached, and the method
    /// returns without passing a result into argRes.
    /// </summary>
    public static unsafe void get_Slide(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        {
          GenericMarshaler.FromImplInstance((object) ((Aspose.Slides.ISlideComponent) GenericMarshaler.ToObjInstance(arg_self)).Slide, argRes);
        }
      } catch (PyInterruptContextException) {
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
      }
    }


    /// <summary>
    /// Follows the same path as get_Slide, but hands over the object's AsIPresentationComponent
    /// value instead.
    /// </summary>
    public static unsafe void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        {
          GenericMarshaler.FromImplInstance((object) ((Aspose.Slides.ISlideComponent) GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent, argRes);
        }
      } catch (PyInterruptContextException) {
      } catch (System.Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    /// <summary>
    /// Status 1 means a handle was written, including a null handle for a null variant. Status 0
    /// means the object is not an ISlideComponent, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        {
          var result = obj as Aspose.Slides.ISlideComponent;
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISlideComponent;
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
    /// Exceptions from the conversion are not caught here and reach the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISlideComponent)) return 0;
      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlideComponent)).ToPointer();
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
