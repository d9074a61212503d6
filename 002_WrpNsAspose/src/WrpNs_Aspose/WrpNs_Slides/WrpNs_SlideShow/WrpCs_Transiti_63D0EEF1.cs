/*
 * Maps the TransitionInOutDirectionType enum across an unmanaged call boundary. Native code passes
 * in variants, object handles or raw Int32 values. The methods resolve handles with
 * GenericMarshaler, test or cast to the enum, and write the result out as the enum's Int32 number
 * or as a handle from FromObjInstance, with a return of 1 marking success or a passed test.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_63D0EEF1 {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Testing with is before casting keeps a wrong-typed variant from throwing; it just
        // returns 0.
        if (varArg_0 is TransitionInOutDirectionType) {
          var retVal_1 = (TransitionInOutDirectionType)varArg_0;
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Like the general catch below, this one returns -1, so a failed cast can be told apart
        // from a plain mismatch, which returns 0.
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
      try {
        Object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (objArg_0 is TransitionInOutDirectionType retVal_1) {
          *argOut_1 = (Int32)(retVal_1);
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionInOutDirectionType) {
      return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
      try {
        // Unlike the tested casts, this direct unboxing throws on a wrong type, and the catch
        // turns that into a reported 0.
        var retVal_1 = (TransitionInOutDirectionType)(GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (Int32)(retVal_1);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_AsUniEnum(Int32 @arg_self, void** argOut_0) {
      try {
        // For example, an Int32 of 1 becomes a TransitionInOutDirectionType with value 1 and is
        // boxed and returned as a handle, whether or not 1 names a member.
        var retVal_0 = GenericMarshaler.FromObjInstance((TransitionInOutDirectionType)(@arg_self));
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionInOutDirectionType));
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_GetType(Int32 @arg_self, void** argOut_0) {
      try {
        // Boxing the cast value gives GetType the enum's own Type, the same one btp_TypeOf hands
        // out.
        var retVal_0 = GenericMarshaler.FromObjInstance(((TransitionInOutDirectionType)(@arg_self)).GetType());
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
