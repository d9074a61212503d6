/*
 * Makes StringStructure usable from a Python host through handles, with string values converted in
 * both directions. Each function resolves its handle and casts it to the structure type before
 * use. A PyInterruptContextException makes it return the default without a report, and any other
 * exception is reported through ExchangeHost.ReportException first. The btp_ functions answer type
 * checks and conversions with integer codes, and no state is shared between calls.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Typ_0_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID;
using Ret_1_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.StringStructure;
using Typ_2_ = System.Object;
using Typ_3_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
using Typ_4_ = System.Int32;
using Typ_5_ = System.String;
using PyArgType_0_ = Aspose.WrpGen.Interop.PyStringArg;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.
  WrpNs_TypeToolInfoStructures {

  public static class WrpCs_StringSt_55217D5F {

    #region API functions (constructors):

    /// <summary>
    /// Takes only a ClassID handle; a handle of another type fails the cast and gives IntPtr.Zero
    /// after a report.
    /// </summary>
    public static IntPtr ctor_000_StringStructure(IntPtr iarg_0) {
      try {
        return GM.FromNotNullInstance(new Ret_1_((Typ_0_)GM.ToObjInstance(iarg_0)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// Works like the first constructor but also converts a host string with ToString and passes it
    /// as the second argument; a failure in either conversion stops construction.
    /// </summary>
    public static unsafe IntPtr ctor_001_StringStructure(IntPtr iarg_0, PyArgType_0_* iarg_1) {
      try {
        return GM.FromNotNullInstance(new Ret_1_((Typ_0_)GM.ToObjInstance(iarg_0), GM.ToString(iarg_1)));
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    #endregion API functions (constructors).

    #region API functions (properties and indexers):

    public static Typ_4_ get_Key(IntPtr self) {
      try {
        // The StringStructure cast rejects wrong handles first; Key is then read through the
        // OSTypeStructure view, and 0 also marks failure.
        return ((Typ_3_)(Ret_1_)GM.ToObjInstance(self)).Key;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    public static IntPtr get_Value(IntPtr self) {
      try {
        // The Value string is converted with PyExceptionOrigin.PyInterrupt; on failure IntPtr.Zero
        // is returned.
        return GM.FromString(((Ret_1_)GM.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// The host string is converted before assignment, so a failure leaves Value unchanged; nothing
    /// is returned, so only the report shows the failure.
    /// </summary>
    public static unsafe void set_Value(IntPtr self, PyArgType_0_* iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).Value = GM.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return;
      }
    }

    public static Typ_4_ get_Length(IntPtr self) {
      try {
        return ((Typ_3_)(Ret_1_)GM.ToObjInstance(self)).Length;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    #endregion API functions (properties and indexers).

    #region API functions (static properties and indexers):

    public static Typ_4_ getsa_StructureKey() {
      try {
        return Ret_1_.StructureKey;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    #endregion API functions (static properties and indexers).

    #region API functions (type converter): 

    /// <summary>
    /// 1 when the variant holds null or a StringStructure, with *oarg_1 written; 0 for another
    /// type, with *oarg_1 left alone; -1 on an exception. Null passes because the object-typed
    /// pattern turns it into default.
    /// </summary>
    public static unsafe Typ_4_ btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        Typ_2_ __obj = GM.ToDualGensInstance(iarg_0) is Typ_2_ _obj ? _obj : default;
        if (__obj is null) {
          *oarg_1 = GM.FromObjInstance(__obj);
          return 1;
        } else if (__obj is Ret_1_ __ret) {
          *oarg_1 = GM.FromObjInstance(__ret);
          return 1;
        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Null fails here, unlike in btp_CastTo, so only a real StringStructure yields 1.
    /// </summary>
    public static unsafe Typ_4_ btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        if (GM.ToNotNullInstance(iarg_0) is Typ_2_ __obj) {
          if (__obj is Ret_1_ __ret) {
            *oarg_1 = GM.FromObjInstance(__ret);
            return 1;
          } else {
            return 0;
          }
        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no exception handling, so errors from ToNotNullInstance reach the caller.
    /// </summary>
    public static Typ_4_ btp_IsAssignable(IntPtr iarg_0) {
      return GM.ToNotNullInstance(iarg_0) is Ret_1_ ? 1 : 0;
    }

    /// <summary>
    /// A direct cast whose failures, a wrong type among them, all give 0 rather than -1.
    /// </summary>
    public static unsafe Typ_4_ btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
      try {
        *oarg_1 = GM.FromObjInstance((Ret_1_)GM.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    public static unsafe Typ_4_ btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GM.FromObjInstance(typeof(Ret_1_));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    #endregion API functions (type converter).

  }

}
