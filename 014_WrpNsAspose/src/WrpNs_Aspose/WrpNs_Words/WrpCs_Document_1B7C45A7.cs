/*
 * Wraps DocumentBuilderOptions for a native caller: a constructor returns a handle to a new
 * instance, and get/set pairs move two bool properties across as ints. Self handles are resolved
 * with GenericMarshaler.ToObjInstance and cast, so a handle to another type throws, the exception
 * is reported, and the call yields 0 or no change. The btp_ helpers test and convert handles
 * against this type.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_Document_1B7C45A7 {

    // Creates a new set of options for the <see cref="DocumentBuilder" /> class.
    public static nint ctor_000_DocumentBuilderOptions() {
      try {
        // FromNotNullInstance fits here because a new instance is never null.
        return GenericMarshaler.FromNotNullInstance(new DocumentBuilderOptions());
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_320) {
        ExchangeHost.ReportException(oexc_320);
        return 0;
      }
    }

    // Gets the context table formatting flag.
    public static int get_ContextTableFormatting(nint self) {
      try {
        // Convert.ToInt32 maps true to 1 and false to 0, so 0 is returned both for false and for
        // any failure.
        return Convert.ToInt32(((DocumentBuilderOptions)(GenericMarshaler.ToObjInstance(self))).ContextTableFormatting);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_336) {
        ExchangeHost.ReportException(oexc_336);
        return 0;
      }
    }

    // Sets the context table formatting flag.
    public static void set_ContextTableFormatting(nint self, int iarg_0) {
      // Convert.ToBoolean treats any nonzero int as true, for example 2 or -1, and only 0 sets
      // false.
      try {
        ((DocumentBuilderOptions)(GenericMarshaler.ToObjInstance(self))).ContextTableFormatting = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception oexc_360) {
        // The setter has no return value, so a failure leaves the property unchanged and is
        // visible only through the report.
        ExchangeHost.ReportException(oexc_360);
      }
    }

    // Gets a value indicating whether the document builder is in design mode.
    public static int get_DesignMode(nint self) {
      try {
        // Same bool-to-int mapping as ContextTableFormatting.
        return Convert.ToInt32(((DocumentBuilderOptions)(GenericMarshaler.ToObjInstance(self))).DesignMode);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_379) {
        ExchangeHost.ReportException(oexc_379);
        return 0;
      }
    }

    // Sets a value indicating whether the document builder is in design mode.
    public static void set_DesignMode(nint self, int iarg_0) {
      try {
        ((DocumentBuilderOptions)(GenericMarshaler.ToObjInstance(self))).DesignMode = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception oexc_403) {
        ExchangeHost.ReportException(oexc_403);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object oobj_432 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the handle for null is written and 1 is
        // returned.
        if(oobj_432 == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(oobj_432);
          return 1;
        }
        if(oobj_432 is DocumentBuilderOptions c_88) {
          *oarg_1 = GenericMarshaler.FromObjInstance(c_88);
          return 1;
        }
        // 0 means the object is not a DocumentBuilderOptions; -1 below marks an exception instead.
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception oexc_442) {
        ExchangeHost.ReportException(oexc_442);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Takes a plain handle rather than a variant and has no null branch, so only a non-null
        // match returns 1.
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentBuilderOptions c_94) {
          *oarg_1 = GenericMarshaler.FromObjInstance(c_94);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception oexc_508) {
        ExchangeHost.ReportException(oexc_508);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint iarg_0) {
      // This helper has no try/catch, so an exception from ToNotNullInstance propagates to the
      // caller.
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentBuilderOptions)) {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((DocumentBuilderOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_567) {
        ExchangeHost.ReportException(oexc_567);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentBuilderOptions));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception oexc_587) {
        ExchangeHost.ReportException(oexc_587);
        return 0;
      }
    }
  }
}
