/*
 * Gives a native caller type tests and conversions for AiSetupSection objects. btp_CastTo and
 * btp_CastAs return 1 with the object written out, 0 when it isn't an AiSetupSection, and -1 on an
 * exception. btp_IsAssignable answers only 1 or 0, btp_ReInterpretObj forces the cast and returns
 * 0 on any failure, and btp_TypeOf reports the type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PSD;
using Aspose.PSD.Extensions;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.ImageOptions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Ai {
  public static class WrpCs_AiSetupS_A1B3E8F7 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object varInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null instance counts as a successful cast: the null is marshaled out and 1 returned.
        if (varInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
          return 1;
        }
        // The is test also accepts subclasses of AiSetupSection.
        if (varInst is AiSetupSection) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // This uses ToNotNullInstance, unlike btp_CastTo's ToVarInstance; as yields null for any
        // other type, which gives 0.
        object inst = GenericMarshaler.ToNotNullInstance(arg_0) as AiSetupSection;
        if (inst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) {
      // There is no try block here, so an exception from ToNotNullInstance propagates out of this
      // method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) as AiSetupSection == null) {
        return 0;
      } else {
        return 1;
      }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((AiSetupSection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AiSetupSection)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (System.Exception xRes) {
        ExchangeHost.ReportException(xRes);
        return 0;
      }
    }
  }
}
