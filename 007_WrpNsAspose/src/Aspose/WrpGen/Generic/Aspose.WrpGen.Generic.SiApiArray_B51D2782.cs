/*
 * Exposes a managed EmbeddedImage array to Python-style sequence calls. Each callback takes the
 * array as a GCHandle turned into an IntPtr and resolves it through GCHandle.Target. Length,
 * membership, indexed get and set, slice assignment, reverse, sort, index and count all act on
 * that array in place, and the type-inquiry methods test, cast or describe the array type. Every
 * public method except btp_IsAssignable catches all exceptions; a PyInterruptContextException
 * returns the failure value without reporting. The static descending comparer is the only shared
 * state.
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
  /// Holds no per-array state, so each call depends only on the handle it receives, and that handle
  /// must still be allocated when the call is made.
  /// </summary>
  public static class SiApiArray_B51D2782 {
    #region abstract sequence protocol methods implementation
    /// <summary>
    /// Returns the length, 0 for an empty array, or -1 if the handle cannot be resolved or cast.
    /// </summary>
    public static int SqLength(IntPtr listPtr) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        return ((Aspose.Imaging.EmbeddedImage[])gch.Target).Length;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 at the first element equal to the argument under the default comparer, 0 if none
    /// matches, and -1 on error. EmbeddedImage is a reference type, so a null element equals a null
    /// argument.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        var item = (Aspose.Imaging.EmbeddedImage)arg_0.ToObjInstance();
        for (var i = 0; i < array.Length; i++) {
          if (EqualityComparer<Aspose.Imaging.EmbeddedImage>.Default.Equals(array[i], item))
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
    /// Returns 0 with the element written to argOut_0, 2 when the index is negative or not below
    /// Length, and 3 when an exception occurs. Example: with Length 2, index -1 returns 2 because
    /// negative indexes are not wrapped.
    /// </summary>
    unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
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
    /// Performs no range test. An out-of-range index throws, is reported, and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        return array[index].FromObjInstance();
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Checks the index before converting the argument, so a bad index returns 2 without a
    /// conversion. A failed cast returns 3 and leaves the slot unchanged.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        if (index < 0 || index >= array.Length)
          return 2; // IndexError
        array[index] = (Aspose.Imaging.EmbeddedImage)arg_0.ToObjInstance();
        return 0;
      } catch (PyInterruptContextException) {
        return 3;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3; // error
      }
    }

    /// <summary>
    /// Writes without a range test or status. Failures are only reported, and the caller cannot
    /// tell whether the write happened.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        array[index] = (Aspose.Imaging.EmbeddedImage)arg_0.ToObjInstance();
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    #endregion

    #region abstract mapping protocol methods implementation

    /// <summary>
    /// Fills length slots beginning at start and moving by step. Example: start 4, length 2, step
    /// -2 writes indexes 4 and 2. Returns 1 on success, 0 if the source is not an IEnumerable of
    /// EmbeddedImage, and -1 on error.
    /// </summary>
    unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
      IEnumerator<Aspose.Imaging.EmbeddedImage> srcIter = null;
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var array = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        object src;
        // A non-Generic kind wraps the source in an ISiApiStruct, whose Target is unwrapped here.
        // A Generic kind stores the source directly in the handle.
        if (srcPtr->Kind != VariantKind.Generic) {
          gch = GCHandle.FromIntPtr(srcPtr->Value);
          src = ((ISiApiStruct)gch.Target).Target;
        } else {
          gch = GCHandle.FromIntPtr(srcPtr->Value);
          src = gch.Target;
        }

        // Assigning to itself reads the source from a copy taken before any element is written.
        if (array == src) {
          src = (Aspose.Imaging.EmbeddedImage[])array.Clone();
        }

        var srcEnumerable = src as IEnumerable<Aspose.Imaging.EmbeddedImage>;
        if (srcEnumerable == null)
          return 0; // NotImplemented
        srcIter = srcEnumerable.GetEnumerator();
        if (srcIter == null)
          return 0; // NotImplemented
        // Requires the source to yield exactly length items. Too few throws mid-loop and too many
        // throws after it. Writes made before either throw remain in the array.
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
        // Disposes the enumerator whether the method returns normally or through an exception.
        if (srcIter != null)
          srcIter.Dispose();
      }
    }

    /// <summary>
    /// Reverses the elements in place and returns nothing. Failures are only reported.
    /// </summary>
    public static void Reverse(IntPtr listPtr) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var obj = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        Array.Reverse(obj);
      } catch (PyInterruptContextException) {
        return;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Shared by all descending sorts of this array type. It is built once from the default
    /// EmbeddedImage comparer wrapped in ReverseComparer.
    /// </summary>
    static IComparer<Aspose.Imaging.EmbeddedImage> btp_mHiToLoSort =
        new ReverseComparer<Aspose.Imaging.EmbeddedImage>(
            Comparer<Aspose.Imaging.EmbeddedImage>.Default);

    /// <summary>
    /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; 0 or any other value uses the
    /// default ordering. An exception while comparing is reported, and the caller sees no result.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var obj = (Aspose.Imaging.EmbeddedImage[])gch.Target;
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
    /// Searches [start, end) and returns the absolute index of the first match. It returns -1 both
    /// when nothing is found and on error. Example: with Length 4, start 1 and end 10, end is
    /// capped to 4 and indexes 1 to 3 are searched.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var list = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        // A negative start is shifted by Length and then clamped to 0. Example: Length 4 and start
        // -6 give -2, then 0.
        if (start < 0) {
          start += list.Length;
          if (start < 0)
            start = 0;
        }

        if (hasEnd == 0)
          end = list.Length;

        // Adding Length makes end -1 stop before the last element. Example: Length 4 and end -1
        // gives 3.
        if (end < 0)
          end += list.Length;
        if (end > list.Length)
          end = list.Length;
        // When the range is empty, -1 is returned before the argument is converted.
        if (start < end) {
          var result = Array.IndexOf(list, (Aspose.Imaging.EmbeddedImage)arg_0.ToObjInstance(),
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
    /// Returns the number of elements equal to the argument under the default comparer, 0 for an
    /// empty array, and -1 on error.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
      try {
        var gch = GCHandle.FromIntPtr(listPtr);
        var collection = (Aspose.Imaging.EmbeddedImage[])gch.Target;
        var item = (Aspose.Imaging.EmbeddedImage)arg_0.ToObjInstance();
        int found = 0;
        for (var i = 0; i < collection.Length; ++i) {
          if (EqualityComparer<Aspose.Imaging.EmbeddedImage>.Default.Equals(collection[i], item))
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

    // type inquiry
    unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      // Returns 1 for a null argument or an EmbeddedImage array, 0 for any other type, and -1 when
      // an exception occurs.
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) {
          // accept nulls here, let later logic handle that
          *argOut_1 = obj.FromObjInstance().ToPointer();
          return 1; // OK, reference object returned
        }
        var array = obj as Aspose.Imaging.EmbeddedImage[];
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
    /// Reads the argument through ToNotNullInstance and returns 1 only when it is an EmbeddedImage
    /// array. Anything else gives 0.
    /// </summary>
    unsafe public static int btp_CastAs(// static type check is not mandatory since Python is untyped, so just
    // perform the conversion here.
        IntPtr arg_0, void** argOut_1) {
      try {
        var array = arg_0.ToNotNullInstance() as Aspose.Imaging.EmbeddedImage[];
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
    /// Has no exception handling, so errors from ToNotNullInstance reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      return arg_0.ToNotNullInstance() is Aspose.Imaging.EmbeddedImage[] ? 1 : 0;
    }

    /// <summary>
    /// Casts directly, so an argument of another type throws, is reported, and returns 0. This
    /// method uses 0 as its failure code, not -1.
    /// </summary>
    unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = ((Aspose.Imaging.EmbeddedImage[])arg_0.ToObjInstance())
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
      // Returns 1 after writing the EmbeddedImage array Type through argOut_0, and 0 if that
      // fails.
      try {
        *argOut_0 = typeof(Aspose.Imaging.EmbeddedImage[]).FromObjInstance().ToPointer();

        return 1; // OK
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0; // Python fatal error
      }
    }
  } // end of SiApiArray_B51D2782
  #endregion
} //end of namespace Aspose.WrpGen.Generic
