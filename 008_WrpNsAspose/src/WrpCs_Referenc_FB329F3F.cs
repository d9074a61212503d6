/*
 * Lets a Python host create and use ReferenceStructure objects through handles, including reading
 * Items and replacing it with an array built from a host variant. Every call resolves its handle
 * and casts it to the structure type. A PyInterruptContextException returns the default silently,
 * and any other exception is reported through ExchangeHost.ReportException before the default is
 * returned. The btp_ functions give the host integer-coded type checks and conversions for this
 * type, and calls share no state.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Typ_0_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID;
using Ret_1_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.ReferenceStructure;
using Typ_2_ = System.Object;
using Typ_3_ = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure;
using Typ_4_ = System.Int32;
using Typ_6_ = Aspose.WrpGen.Interop.VariantArg;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.
  WrpNs_TypeToolInfoStructures {

  public static class WrpCs_Referenc_FB329F3F {

    #region API functions (constructors):

    /// <summary>
    /// The single ClassID handle is cast before construction; a handle of another type yields a
    /// report and IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_000_ReferenceStructure(IntPtr iarg_0) {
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
        // Casting to ReferenceStructure first rejects wrong handles with a report and a 0, which
        // the host cannot tell from a Key of 0.
        return ((Typ_3_)(Ret_1_)GM.ToObjInstance(self)).Key;
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    public static IntPtr get_Items(IntPtr self) {
      try {
        // Items is handed back as an object handle through FromObjInstance.
        return GM.FromObjInstance(((Ret_1_)GM.ToObjInstance(self)).Items);
      } catch (PyInterruptContextException) {
        return default;
      } catch (Exception __ex) {
        ExchangeHost.ReportException(__ex);
        return default;
      }
    }

    /// <summary>
    /// The variant is turned into the new Items array by SiApiArray_EDC0CD97.ToProtoArray before
    /// assignment, so a failed conversion leaves Items as it was; being void, the setter shows
    /// failure only through ExchangeHost.
    /// </summary>
    public static unsafe void set_Items(IntPtr self, Typ_6_* iarg_0) {
      try {
        ((Ret_1_)GM.ToObjInstance(self)).Items = SiApiArray_EDC0CD97.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 and writes *oarg_1 when the variant holds null or a ReferenceStructure, 0 without
    /// writing for any other type, and -1 on an exception; a variant whose object is a string, for
    /// example, gives 0.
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
    /// Stricter than btp_CastTo: a null handle gives 0, the same as a foreign type.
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
    /// Not wrapped in try, so any exception from ToNotNullInstance propagates.
    /// </summary>
    public static Typ_4_ btp_IsAssignable(IntPtr iarg_0) {
      return GM.ToNotNullInstance(iarg_0) is Ret_1_ ? 1 : 0;
    }

    /// <summary>
    /// Performs a plain cast and uses 0, not -1, for every failure.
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
