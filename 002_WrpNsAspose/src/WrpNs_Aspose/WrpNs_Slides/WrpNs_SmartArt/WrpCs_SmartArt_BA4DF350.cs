/*
 * Exposes a SmartArtNodeCollection to callers that hold it as an IntPtr handle: removing nodes by
 * index or by node, adding nodes at the end or at a position, indexed reads, and the usual cast
 * and type-test entry points. Void methods hand results back through a PyObjectOutArg via
 * FromImplInstance, and they signal failure only by reporting the exception to ExchangeHost. The
 * two indexed readers differ in how they report failure: btp_SqGetItem returns a status code,
 * while btp_SqGetItemNoCheck reports every exception, out-of-range ones included. Overloads with
 * one managed name get numbered prefixes, as with RemoveNode's int and ISmartArtNode forms.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
  public static class WrpCs_SmartArt_BA4DF350 {
    /// <summary>
    /// Forwards the integer straight to RemoveNode(int) without checking its range; any exception
    /// that method throws is reported and not rethrown.
    /// </summary>
    public static void call_000_RemoveNode(IntPtr arg_self, int arg_0) {
      try {
        ((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveNode(arg_0);
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The variant is cast to ISmartArtNode before the call, so a value of another type throws
    /// InvalidCastException, which is reported, and nothing is removed.
    /// </summary>
    public static unsafe void call_001_RemoveNode(IntPtr arg_self, VariantArg* arg_0) {
      try {
        ((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveNode((global::Aspose.Slides.SmartArt.ISmartArtNode)GenericMarshaler.ToVarInstance(arg_0));
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The node returned by AddNode is written into argRes. If an exception occurs, argRes is left
    /// as it was.
    /// </summary>
    public static unsafe void call_000_AddNode(IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddNode(), argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// The position integer goes unchanged to AddNodeByPosition, and the new node is marshalled
    /// into argRes.
    /// </summary>
    public static unsafe void call_000_AddNodeByPosition(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self)).AddNodeByPosition(arg_0), argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Status codes: 0 means success with argOut_0 written, 2 means the indexer threw
    /// ArgumentOutOfRangeException, and 3 means any other exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      } catch(ArgumentOutOfRangeException) {
        // This catch sits before the general one so an out-of-range index gets its own code and is
        // not reported to ExchangeHost.
        return 2;
      } catch(PyInterruptContextException) {
        // An interrupt is not reported but still returns 3, the same as a reported exception.
        return 3;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    /// <summary>
    /// This variant has no status code: a bad index goes through the general catch to
    /// ReportException, and argRes stays unwritten.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a valid SmartArtNodeCollection result with status 1.
        if(tmp0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
          return 1;
        }
        var tmp1_0 = tmp0 as global::Aspose.Slides.SmartArt.SmartArtNodeCollection;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        // Reached only for a non-null object that is not a SmartArtNodeCollection.
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // A failed `as` gives null, and the method returns 0 without writing.
        var tmp1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SmartArt.SmartArtNodeCollection;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
      // Returns 1 for the collection type or a subclass of it.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.SmartArtNodeCollection)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Returns 1 after writing the handle, or 0 if the cast or the marshalling throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SmartArt.SmartArtNodeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Marshals typeof(SmartArtNodeCollection), which does not depend on any argument.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.SmartArtNodeCollection)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
