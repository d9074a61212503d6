/*
 * Wraps an indexable collection of effective image-transform data for a sequence protocol.
 * btp_SqGetItem and btp_SqGetItemNoCheck both read the indexer and marshal the element into an out
 * slot; only the first turns failures into a status code. The AsICollection and AsIEnumerable
 * getters go through IGenericCollection<IEffectEffectiveData> and use ProtoObjectMarshaler,
 * filling a PyCollectionArg instead of a PyObjectOutArg.
 */
using System;
using System.Collections;
using System.IO.Compression;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Compression;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class  WrpCs_IImageTransformOCollectionEffectiveData {
    //public T Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData.get_Item(System.Int32)
    public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      // Status codes are 0 when the element was marshaled, 2 when the indexer throws
      // ArgumentOutOfRangeException, and 3 for an interrupt or any other exception. For example,
      // if index 4 on a three-element collection raises ArgumentOutOfRangeException, the caller
      // gets 2 and nothing is reported.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOCollectionEffectiveData) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      } catch (ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    //public T Aspose.Slides.Effects.IImageTransformOCollectionEffectiveData.get_Item(System.Int32)
    public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes) {
      // No status is returned here, so an out-of-range index is not told apart from other
      // failures: it falls into the general catch and is reported.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOCollectionEffectiveData) GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public System.Collections.ICollection Aspose.Slides.IGenericCollection`1[Aspose.Slides.Effects.IEffectEffectiveData].get_AsICollection()
    public static unsafe void get_AsICollection(System.IntPtr arg_self, PyCollectionArg* argRes) {
      try {
        // The double cast reaches AsICollection through the generic collection interface for
        // IEffectEffectiveData.
        ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IEffectEffectiveData>) ((IImageTransformOCollectionEffectiveData) GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public System.Collections.IEnumerable Aspose.Slides.IGenericCollection`1[Aspose.Slides.Effects.IEffectEffectiveData].get_AsIEnumerable()
    public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, PyCollectionArg* argRes) {
      try {
        ProtoObjectMarshaler.FromProtoImplInstance(((IGenericCollection<IEffectEffectiveData>) ((IImageTransformOCollectionEffectiveData) GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
  }
}
