/*
 * Exposes an Aspose.Slides image-transform operation collection to the Python side: removal by
 * index, a family of Add…Effect factories, enumeration and indexed reads. Every entry point
 * resolves arg_self with GenericMarshaler.ToObjInstance and calls the collection once. The Add
 * methods and indexers marshal the returned IImageTransformOperation into argRes, while
 * AsIEnumerable goes through ProtoObjectMarshaler into a PyCollectionArg. Float, double and bool
 * arguments are passed through unchanged; interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.IO.Compression;
using System.Runtime.InteropServices;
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
  /// <summary>
  /// The class holds no fields, so all state lives in the collection behind each call's arg_self
  /// handle.
  /// </summary>
  public static class  WrpCs_IImageTransformOperationCollection {
    //public System.Void Aspose.Slides.Effects.IImageTransformOperationCollection.RemoveAt(System.Int32)
    public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) {
      // RemoveAt returns nothing to the caller, so a success and a failed removal look the same
      // here. The only difference is that non-interrupt failures reach ReportException.
      try {
        ((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaBiLevelEffect(System.Single)
    public static unsafe void call_000_AddAlphaBiLevelEffect(System.IntPtr arg_self, float arg_0, PyObjectOutArg* argRes) {
      // arg_0 is forwarded unchanged to AddAlphaBiLevelEffect, and the operation object the
      // collection returns is passed directly to FromImplInstance.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaBiLevelEffect(arg_0), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaCeilingEffect()
    public static unsafe void call_000_AddAlphaCeilingEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // This factory takes no arguments, so only the collection's return value crosses back,
      // through argRes.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaCeilingEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaFloorEffect()
    public static unsafe void call_000_AddAlphaFloorEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // The collection call is evaluated as the argument to FromImplInstance, so if
      // AddAlphaFloorEffect throws, marshaling never runs and the exception is reported.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaFloorEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaInverseEffect()
    public static unsafe void call_000_AddAlphaInverseEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // If the handle holds an object that is not an IImageTransformOperationCollection, the
      // explicit cast throws InvalidCastException, which lands in the general catch and is
      // reported.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaInverseEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaModulateEffect()
    public static unsafe void call_000_AddAlphaModulateEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // If ToObjInstance yields null, the cast succeeds but the call on it throws
      // NullReferenceException, which is reported rather than propagated.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaModulateFixedEffect(System.Single)
    public static unsafe void call_000_AddAlphaModulateFixedEffect(System.IntPtr arg_self, float arg_0, PyObjectOutArg* argRes) {
      // arg_0 goes straight to AddAlphaModulateFixedEffect with no range check in this wrapper;
      // any validation is left to the collection.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaModulateFixedEffect(arg_0), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddAlphaReplaceEffect(System.Single)
    public static unsafe void call_000_AddAlphaReplaceEffect(System.IntPtr arg_self, float arg_0, PyObjectOutArg* argRes) {
      // AddAlphaReplaceEffect receives its single float through the same unchecked pass-through.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddAlphaReplaceEffect(arg_0), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddBiLevelEffect(System.Single)
    public static unsafe void call_000_AddBiLevelEffect(System.IntPtr arg_self, float arg_0, PyObjectOutArg* argRes) {
      // AddBiLevelEffect also takes one float, forwarded as is, and its returned operation is
      // marshaled into argRes.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddBiLevelEffect(arg_0), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddBlurEffect(System.Double, System.Boolean)
    public static unsafe void call_000_AddBlurEffect(System.IntPtr arg_self, double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, PyObjectOutArg* argRes) {
      // arg_1 is declared with UnmanagedType.I1, so the native caller must pass the bool as a
      // single byte; the double arg_0 is passed unchanged.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddBlurEffect(arg_0, arg_1), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddColorChangeEffect()
    public static unsafe void call_000_AddColorChangeEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // Like the other no-argument factories, the only input is the handle.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddColorChangeEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddColorReplaceEffect()
    public static unsafe void call_000_AddColorReplaceEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // Any failure inside AddColorReplaceEffect is reported, and argRes is not filled by this
      // method.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddColorReplaceEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddDuotoneEffect()
    public static unsafe void call_000_AddDuotoneEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // AddDuotoneEffect follows the same no-argument, marshal-the-result pattern.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddDuotoneEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddFillOverlayEffect()
    public static unsafe void call_000_AddFillOverlayEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // AddFillOverlayEffect follows the same pattern.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddFillOverlayEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddGrayScaleEffect()
    public static unsafe void call_000_AddGrayScaleEffect(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // AddGrayScaleEffect follows the same pattern.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddGrayScaleEffect(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddHSLEffect(System.Single, System.Single, System.Single)
    public static unsafe void call_000_AddHSLEffect(System.IntPtr arg_self, float arg_0, float arg_1, float arg_2, PyObjectOutArg* argRes) {
      // The three floats are forwarded to AddHSLEffect in the same positional order. Nothing here
      // names them, so the caller's argument order alone decides which parameter gets which value.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddHSLEffect(arg_0, arg_1, arg_2), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddLuminanceEffect(System.Single, System.Single)
    public static unsafe void call_000_AddLuminanceEffect(System.IntPtr arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes) {
      // AddLuminanceEffect receives its two floats positionally, with arg_0 first.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddLuminanceEffect(arg_0, arg_1), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperationCollection.AddTintEffect(System.Single, System.Single)
    public static unsafe void call_000_AddTintEffect(System.IntPtr arg_self, float arg_0, float arg_1, PyObjectOutArg* argRes) {
      // AddTintEffect likewise receives arg_0 and arg_1 in order.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AddTintEffect(arg_0, arg_1), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public System.Collections.IEnumerable Aspose.Slides.IGenericCollection`1[Aspose.Slides.Effects.IImageTransformOperation].get_AsIEnumerable()
    public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, PyCollectionArg* argRes) {
      try {
        // Unlike the effective-data collection, no cast to a generic collection interface is
        // written here. AsIEnumerable is read straight from IImageTransformOperationCollection and
        // written into a PyCollectionArg by ProtoObjectMarshaler.
        ProtoObjectMarshaler.FromProtoImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public T Aspose.Slides.Effects.IImageTransformOperationCollection.get_Item(System.Int32)
    public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      // This indexer uses the same status codes as the effective-data one: 0 on success, 2 for
      // ArgumentOutOfRangeException, and 3 otherwise. For index -1, an ArgumentOutOfRangeException
      // from the indexer yields 2 with no report.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      } catch (ArgumentOutOfRangeException) {
        return 2;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception e) {
        // The report is made before 3 is returned. An interrupt also returns 3 but with no report,
        // so a 3 alone does not say whether a report exists.
        ExchangeHost.ReportException(e);
        return 3;
      }
    }

    //public T Aspose.Slides.Effects.IImageTransformOperationCollection.get_Item(System.Int32)
    public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes) {
      // With no status result, this variant reports every non-interrupt exception, including an
      // out-of-range index, and then returns normally.
      try {
        GenericMarshaler.FromImplInstance(((IImageTransformOperationCollection) GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
  }
}
