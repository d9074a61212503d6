/*
 * Exposes PropertyStructure to a Python host as static functions that take and return handles;
 * each call recovers the object from its handle, casts it to the structure type and works on it.
 * Every entry point except btp_IsAssignable keeps its errors inside. A PyInterruptContextException
 * gives the default result silently, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned. The btp_ functions let the host
 * test and convert handles against this type through integer result codes. Nothing is stored
 * between calls.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Typ_0_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID;
using Ret_1_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.PropertyStructure;
using Typ_2_ = System.Object;
using Typ_3_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
using Typ_4_ = System.Int32;
using Typ_5_ = System.String;
using PyArgType_0_ = Aspose.WrpGen.Interop.PyStringArg;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.
  WrpNs_TypeToolInfoStructures {

  public static class WrpCs_Property_5F7C6235 {

    #region API functions (constructors):

    /// <summary>
    /// Takes three ClassID handles in constructor order; if any of them holds another type the cast
    /// throws, the error is reported and IntPtr.Zero comes back.
    /// </summary>
    public static IntPtr ctor_000_PropertyStructure(IntPtr iarg_0, IntPtr iarg_1, IntPtr iarg_2) {
      try {
        return GM.FromNotNullInstance(new Ret_1_((Typ_0_)GM.ToObjInstance(iarg_0), (Typ_0_)GM.ToObjInstance(iarg_1), (Typ_0_)GM.ToObjInstance(iarg_2)));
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
        // Casting to PropertyStructure first makes a handle of the wrong type fail here with a
        // reported error and a 0 result; Key is then read through the OSTypeStructure view.
        return ((Typ_3_)(Ret_1_)GM.ToObjInstance(self)).Key;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    public static IntPtr get_ClassName(IntPtr self) {
      try {
        return GM.FromString(((Ret_1_)GM.ToObjInstance(self)).ClassName, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// Returns nothing, so the host learns of a failed write only from the report, or not at all
    /// for an interrupt; the string is converted before assignment, so a failed conversion leaves
    /// ClassName as it was.
    /// </summary>
    public static unsafe void set_ClassName(IntPtr self, PyArgType_0_* iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).ClassName = GM.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return;
      }
    }

    public static IntPtr get_ClassID(IntPtr self) {
      try {
        return GM.FromObjInstance(((Ret_1_)GM.ToObjInstance(self)).ClassID);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// A value handle that does not hold a ClassID throws before the assignment, keeping the old
    /// ClassID.
    /// </summary>
    public static void set_ClassID(IntPtr self, IntPtr iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).ClassID = (Typ_0_)GM.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return;
      }
    }

    public static IntPtr get_KeyID(IntPtr self) {
      try {
        return GM.FromObjInstance(((Ret_1_)GM.ToObjInstance(self)).KeyID);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    public static void set_KeyID(IntPtr self, IntPtr iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).KeyID = (Typ_0_)GM.ToObjInstance(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return;
      }
    }

    /// <summary>
    /// As with get_Key, a failure also returns 0, so 0 alone does not prove the read worked.
    /// </summary>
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
    /// Result codes: 1 when the variant holds null or a PropertyStructure, with the handle written
    /// to *oarg_1; 0 for any other type, with *oarg_1 left unwritten; -1 on an exception. A variant
    /// whose object is a string, for example, gives 0.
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
    /// Unlike btp_CastTo, null does not pass: ToNotNullInstance is used and a failed pattern gives
    /// 0, so only a real PropertyStructure yields 1.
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
    /// No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static Typ_4_ btp_IsAssignable(IntPtr iarg_0) {
      return GM.ToNotNullInstance(iarg_0) is Ret_1_ ? 1 : 0;
    }

    /// <summary>
    /// A direct cast with no type test; success is 1 and every failure, a wrong type included, is
    /// 0, not the -1 used by the cast functions.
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

    /// <summary>
    /// Writes a handle to the System.Type object for PropertyStructure; 0 only if that conversion
    /// throws.
    /// </summary>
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
