/*
 * Exposes a managed TiffSRational array to Python-style sequence calls. Each public method
 * receives the array as a GCHandle converted to an IntPtr and recovers it through GCHandle.Target.
 * It then reads, writes, searches, reorders or type-checks that same array in place and answers
 * with an integer status or a pointer from FromObjInstance. Every public method except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException returns the failure value
 * directly, and anything else goes to ExchangeHost.ReportException first. The internal
 * CreateArrayFromPy* and ToProtoArray helpers work the other way, building a new array from an
 * incoming argument, and they throw instead of returning codes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.ColorManagement;
using Aspose.Imaging.CoreExceptions;
using Aspose.Imaging.FileFormats.Bigtiff;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Photoshop;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Tga;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Tiff.Filters;
using Aspose.Imaging.FileFormats.Tiff.Settings;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.ImageFilters;
using Aspose.Imaging.ImageFilters.FilterOptions;
using Aspose.Imaging.ImageLoadOptions;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.ImageSaveOptions;
using Aspose.Imaging.Metadata;
using Aspose.Imaging.RasterImageData;
using Aspose.Imaging.Shapes;
using Aspose.Imaging.Sources;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Logging;
using Aspose.Imaging.Watermark;
using Aspose.Imaging.XmpHelpers;

namespace Aspose.WrpGen.Generic {
  #region SIAPI array
  /// <summary>
  /// The only field is btp_mHiToLoSort. Every method resolves the handle again on each call, so the
  /// GCHandle must stay allocated for as long as callers pass it in.
  /// </summary>
  public static class SiApiArray_B3841592 {
    #region abstract sequence protocol methods implementation
    /// <summary>
    /// Returns the element count, or -1 when resolving or casting the handle fails. An empty array
    /// gives 0, so 0 is a valid length and not an error.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        return ((Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target).Length;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Scans linearly with the default TiffSRational equality comparer and returns 1 at the first
    /// match, 0 when nothing matches (including an empty array) and -1 on error. The argument is
    /// converted before the loop, so a conversion failure gives -1 even for an empty array.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        var item = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)arg_0.ToObjInstance();
        for (var i = 0; i < array.Length; i++) {
          if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default.Equals(array[i], item))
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
    /// Returns 0 on success with the element written through argOut_0, 2 for an index outside
    /// 0..Length-1, and 3 on any exception. Negative indexes are not wrapped here. Example: with
    /// Length 3, index 3 returns 2 and leaves argOut_0 unwritten.
    /// </summary>
    unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        if (index < 0 || index >= array.Length)
          return 2; // IndexError
        *argOut_0 = array[index].FromObjInstance().ToPointer();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3; // error
      }
    }

    /// <summary>
    /// Has no range test, so an out-of-range index throws on the array access. That exception is
    /// reported and becomes IntPtr.Zero, the same value returned on interruption.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        return array[index].FromObjInstance();
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem. The argument is cast only after the range test, so
    /// a bad index returns 2 without converting anything. A failed cast returns 3 and leaves the
    /// element unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        if (index < 0 || index >= array.Length)
          return 2; // IndexError
        array[index] = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)arg_0.ToObjInstance();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3; // error
      }
    }

    /// <summary>
    /// Unchecked form of SqSetItem with no result. A bad index or a failed cast throws inside the
    /// try, is reported, and the caller gets no status back.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        array[index] = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)arg_0.ToObjInstance();
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    #endregion

    #region abstract mapping protocol methods implementation

    /// <summary>
    /// Writes length elements from the source at start, start+step, start+2*step and so on.
    /// Example: start 1, length 3, step 2 fills indexes 1, 3 and 5. Returns 1 on success, 0 when
    /// the source is not an enumerable of TiffSRational, and -1 on error. start, length and step
    /// are used as given, and only the source count is checked.
    /// </summary>
    unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.Imaging.FileFormats.Tiff.TiffSRational> srcIter = null;
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        object src;
        // For non-Generic kinds the handle target is an ISiApiStruct, and its Target holds the
        // real source. For Generic the handle target is the source itself.
        if (srcPtr->Kind != VariantKind.Generic) {
          gch = GCHandle.FromIntPtr(srcPtr->Value);
          src = ((ISiApiStruct)gch.Target).Target;
        } else {
          gch = GCHandle.FromIntPtr(srcPtr->Value);
          src = gch.Target;
        }

        // Assigning to itself reads the source from a copy taken before any element is written.
        if (array == src) {
          src = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])array.Clone();
        }

        var srcEnumerable = src as IEnumerable<Aspose.Imaging.FileFormats.Tiff.TiffSRational>;
        if (srcEnumerable == null)
          return 0; // NotImplemented
        srcIter = srcEnumerable.GetEnumerator();
        if (srcIter == null)
          return 0; // NotImplemented
        // The source must yield exactly length items: running short throws inside the loop, and
        // leftover items throw after it. Elements already written before either throw keep their
        // new values.
        for (int srcCount = 0, destIndex = start; srcCount < length; ++srcCount) {
          if (!srcIter.MoveNext())
            throw new ArgumentException(
                "the length of extended slice not equal to sequence length"); // unexpected: argument length
          array[destIndex] = srcIter.Current;
          destIndex += step;
        }
        if (srcIter.MoveNext())
          throw new ArgumentException(
              "the length of extended slice not equal to sequence length"); // unexpected: argument length

        return 1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      } finally {
        // Runs on every exit path, including the length-mismatch exceptions, so the enumerator is
        // always disposed once it exists.
        if (srcIter != null)
          srcIter.Dispose();
      }
    }

    /// <summary>
    /// Reverses the array in place. The caller gets no result, and any failure is only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var obj = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        Array.Reverse(obj);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Created once for the class and shared by every Sort call with reverse == 1. It wraps the
    /// default TiffSRational comparer in ReverseComparer.
    /// </summary>
    static IComparer<Aspose.Imaging.FileFormats.Tiff.TiffSRational> btp_mHiToLoSort =
        new ReverseComparer<Aspose.Imaging.FileFormats.Tiff.TiffSRational>(
            Comparer<Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default);

    /// <summary>
    /// Only reverse == 1 selects btp_mHiToLoSort; any other value sorts with the element type's
    /// default ordering. Both sorts run in place, and an exception thrown while comparing is
    /// reported rather than returned.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var obj = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        if (reverse == 1) {
          Array.Sort(obj, btp_mHiToLoSort);
        } else {
          Array.Sort(obj);
        }
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the absolute index of the first equal element in [start, end), or -1. Note that -1
    /// means both "not found" and "error". Example: with Length 5, start -2 and no end, start
    /// becomes 3 and end 5, so Array.IndexOf searches indexes 3 and 4.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        // A negative start counts back from the end and is clamped to 0. A start beyond Length is
        // not clamped, but the start < end test then fails because end never exceeds Length.
        if (start < 0) {
          start += list.Length;
          if (start < 0)
            start = 0;
        }

        if (hasEnd == 0)
          end = list.Length;

        // Negative end is shifted by Length. Example: Length 5 and end -1 gives 4,
        // so the last element is excluded.
        if (end < 0)
          end += list.Length;
        if (end > list.Length)
          end = list.Length;
        // An empty or inverted range returns -1 before the argument is converted.
        if (start < end) {
          var result = Array.IndexOf(list, (Aspose.Imaging.FileFormats.Tiff.TiffSRational)arg_0.ToObjInstance(),
                                     start, end - start);
          return result;
        } else
          return -1;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to the argument under the default equality comparer. Returns 0 for
    /// an empty array or no match, and -1 on error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var collection = (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])gch.Target;
        var item = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)arg_0.ToObjInstance();
        int found = 0;
        for (var i = 0; i < collection.Length; ++i) {
          if (EqualityComparer<Aspose.Imaging.FileFormats.Tiff.TiffSRational>.Default.Equals(collection[i], item))
            ++found;
        }

        return found;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    #endregion

    /// <summary>
    /// Allocates the result from the length SequenceLength reports and fills it item by item. A
    /// negative length, or a negative status from PyApiSeq_B3841592.GetItem, throws the exception
    /// built from origin, so a partly filled array is never returned.
    /// </summary>
    internal static Aspose.Imaging.FileFormats.Tiff.TiffSRational[] CreateArrayFromPySequence(
        IntPtr obj, PyExceptionOrigin origin) {
      int len = PyApiUcol.SequenceLength.Value(obj);
      if (len < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      var result = new Aspose.Imaging.FileFormats.Tiff.TiffSRational[len];
      for (int i = 0; i < len; ++i) {
        Aspose.Imaging.FileFormats.Tiff.TiffSRational tempResult;
        if (PyApiSeq_B3841592.GetItem(obj, i, out tempResult) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        result[i] = tempResult;
      }

      return result;
    }

    /// <summary>
    /// Follows the same steps as CreateArrayFromPySequence, but reads the length through ListLength
    /// and each item through PyApiList_B3841592.GetItem.
    /// </summary>
    internal static Aspose.Imaging.FileFormats.Tiff.TiffSRational[] CreateArrayFromPyList(
        IntPtr obj, PyExceptionOrigin origin) {
      int len = PyApiUcol.ListLength.Value(obj);
      if (len < 0)
        throw PyExceptionFactory.FromOrigin(origin);
      var result = new Aspose.Imaging.FileFormats.Tiff.TiffSRational[len];
      for (int i = 0; i < len; ++i) {
        Aspose.Imaging.FileFormats.Tiff.TiffSRational tempResult;
        if (PyApiList_B3841592.GetItem(obj, i, out tempResult) < 0)
          throw PyExceptionFactory.FromOrigin(origin);
        result[i] = tempResult;
      }

      return result;
    }

    /// <summary>
    /// Picks the conversion by argument kind: Generic is cast straight to the array, LScope takes
    /// the list path, HScope the sequence path, and any other kind throws NotImplementedException.
    /// Nothing is caught here, so every exception reaches the caller.
    /// </summary>
    unsafe internal static Aspose.Imaging.FileFormats.Tiff.TiffSRational[] ToProtoArray(VariantArg* arg,
                                                                                 PyExceptionOrigin origin) {
      if (arg->Kind == VariantKind.Generic) {
        return (Aspose.Imaging.FileFormats.Tiff.TiffSRational[])((IntPtr)arg->Value).ToObjInstance();
      } else if (arg->Kind == VariantKind.LScope) {
        return CreateArrayFromPyList(arg->Value, origin);
      } else if (arg->Kind == VariantKind.HScope) {
        return CreateArrayFromPySequence(arg->Value, origin);
      } else
        throw new NotImplementedException();
    }

    // type inquiry
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      // Returns 1 both for a null argument and for an instance of the array type, 0 for any other
      // type, and -1 on error. A null is passed on through FromObjInstance instead of being
      // rejected.
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          // accept nulls here, let later logic handle that
          *argOut_1 = obj.FromObjInstance().ToPointer();
          return 1; // OK, reference object returned
        }
        var array = obj as Aspose.Imaging.FileFormats.Tiff.TiffSRational[];
        if (array != null) {
          *argOut_1 = array.FromObjInstance().ToPointer();
          return 1; // OK, reference object returned
        }
        return 0; // NotImplemented/NotAssignable: Not supporting the request conversion.
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1; // Python fatal error
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, this reads the argument through ToNotNullInstance. A value that is not a
    /// TiffSRational array gives 0.
    /// </summary>
    unsafe public static int btp_CastAs(// static type check is not mandatory since Python is untyped, so just
    // perform the conversion here.
        IntPtr arg_0, void** argOut_1) {
      try {
        var array = arg_0.ToNotNullInstance() as Aspose.Imaging.FileFormats.Tiff.TiffSRational[];
        if (array != null) {
          *argOut_1 = array.FromObjInstance().ToPointer();
          return 1; // The instance is assignable and returned.
        }

        return 0; // Not support NotImplemented/NotAssignable.
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1; // Python fatal error
      }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance or the type test propagates to the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      return arg_0.ToNotNullInstance() is Aspose.Imaging.FileFormats.Tiff.TiffSRational[] ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test, so a wrong type throws InvalidCastException, which is reported
    /// and returned as 0. Here 1 means success and 0 failure, unlike the -1 failure code of the two
    /// cast methods.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = ((Aspose.Imaging.FileFormats.Tiff.TiffSRational[])arg_0.ToObjInstance())
            .FromObjInstance().ToPointer();
        return 1; // OK, reference object returned
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // Python fatal error
      }
    }
    
    // Note: Managed type was fetched at demand in Python builtin `type`
    // since the generics type inquiry is implementation dependent
    unsafe public static int btp_TypeOf(void** argOut_0) {
      // Writes the array's Type object through argOut_0 and returns 1. Any failure returns 0.
      try {
        *argOut_0 = typeof(Aspose.Imaging.FileFormats.Tiff.TiffSRational[]).FromObjInstance().ToPointer();

        return 1; // OK
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // Python fatal error
      }
    }
  } // end of SiApiArray_B3841592
  #endregion
} //end of namespace Aspose.WrpGen.Generic
