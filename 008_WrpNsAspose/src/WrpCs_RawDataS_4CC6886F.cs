/*
 * Gives a Python host handle-based access to RawDataStructure, including reading and replacing its
 * byte payload. Each function turns its handle back into the object and casts it before use. A
 * PyInterruptContextException ends the call with the default result and no report, while other
 * exceptions are passed to ExchangeHost.ReportException first. The btp_ functions answer the
 * host's type questions with integer codes instead of exceptions, and no state is kept between
 * calls.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Typ_0_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID;
using Ret_1_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.RawDataStructure;
using Typ_2_ = System.Object;
using Typ_3_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
using Typ_4_ = System.Int32;
using PyArgType_0_ = Aspose.WrpGen.Interop.PyBytesArg;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.
  WrpNs_TypeToolInfoStructures {

  public static class WrpCs_RawDataS_4CC6886F {

    #region API functions (constructors):

    /// <summary>
    /// A handle that does not hold a ClassID makes the cast throw; the host then gets IntPtr.Zero
    /// after a report.
    /// </summary>
    public static IntPtr ctor_000_RawDataStructure(IntPtr iarg_0) {
      try {
        return GM.FromNotNullInstance(new Ret_1_((Typ_0_)GM.ToObjInstance(iarg_0)));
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
        // The object must be a RawDataStructure for the first cast to succeed; Key is then read
        // through its OSTypeStructure view, and 0 also stands for failure.
        return ((Typ_3_)(Ret_1_)GM.ToObjInstance(self)).Key;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    public static IntPtr get_Data(IntPtr self) {
      try {
        // The byte array goes through FromBytes; on failure IntPtr.Zero is returned.
        return GM.FromBytes(((Ret_1_)GM.ToObjInstance(self)).Data);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// ToBytes runs before the assignment, so a failing conversion or a wrong self type leaves Data
    /// unchanged, and the void return means the host sees failure only through the report.
    /// </summary>
    public static unsafe void set_Data(IntPtr self, PyArgType_0_* iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).Data = GM.ToBytes(iarg_0);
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
    /// 1 for a null or RawDataStructure variant with *oarg_1 written, 0 for other types with
    /// *oarg_1 untouched, -1 on an exception; the object-typed pattern just maps null to null.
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
    /// Null is rejected here, unlike btp_CastTo: it and foreign types both give 0.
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
    /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
    /// </summary>
    public static Typ_4_ btp_IsAssignable(IntPtr iarg_0) {
      return GM.ToNotNullInstance(iarg_0) is Ret_1_ ? 1 : 0;
    }

    /// <summary>
    /// Unchecked cast: 1 on success, 0 on any failure, including an object of another type.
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
