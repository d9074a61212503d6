/*
 * Lets a foreign caller work with LayerEffectsTypes enum values, which cross the boundary as plain
 * ints rather than object handles. The btp_ functions unbox a boxed value to its int, box an int
 * back into a handle, and return the enum's Type, with 1 for success and 0 or -1 for no match or
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;

using memptr = System.IntPtr;
#nullable enable
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_Lfx2Resources {
public static class WrpCs_LayerEff_515B645C {

  /// <summary>
  /// Only a boxed LayerEffectsTypes matches. A boxed int or another enum gives 0, and so does a
  /// null variant, since an `is` pattern test is false for null.
  /// </summary>
  public static unsafe int btp_CastTo(
      VariantArg* obj,
      int* res
    ) {
    try {
      if (GenericMarshaler.ToVarInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes val) {
        *res = (int) val;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// Same contract as btp_CastTo, but the input is an object handle.
  /// </summary>
  public static unsafe int btp_CastAs(
      memptr obj,
      int* res
    ) {
    try {
      if (GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes val) {
        *res = (int) val;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(
      memptr obj
    ) => GenericMarshaler.ToNotNullInstance(obj) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes ? 1 : 0;

  /// <summary>
  /// This is an unboxing cast, so the object must be a boxed LayerEffectsTypes; anything else
  /// throws, the exception is reported, and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(
      memptr self,
      int* res
    ) {
    try {
      *res = (int)
        (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes)
        GenericMarshaler.ToObjInstance(self);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The int is boxed as LayerEffectsTypes without checking that it names a member, so any int
  /// yields a handle.
  /// </summary>
  public static unsafe int btp_AsUniEnum(
      int self,
      void** res
    ) {
    try {
      *res = GenericMarshaler.FromObjInstance((object) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes) self).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** res) {
    try {
      *res = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The boxed value's runtime type is always LayerEffectsTypes, so this gives the same Type as
  /// btp_TypeOf; the int serves only to create the boxed value.
  /// </summary>
  public static unsafe int btp_GetType(int self, void** res) {
    try {
      *res = GenericMarshaler.FromObjInstance(((object) (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.Lfx2Resources.LayerEffectsTypes) self).GetType()).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
