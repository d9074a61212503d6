/*
 * Exposes a managed Slides.IGeometryPath[] to native callers through the slot names of a
 * Python-style sequence protocol: length, item get and set, extended-slice assignment,
 * containment, index, count, reverse and sort. The slot methods each receive the array as a
 * GCHandle pointer, recover it with GCHandle.FromIntPtr and cast its target, so the caller must
 * pass a live handle to an array of exactly this element type. Most methods catch exceptions and
 * return a code instead: an interrupt exception gives the code silently, and any other exception
 * is first passed to ExchangeHost.ReportException. The internal helpers build a new array from a
 * Python list or sequence, and the btp_ methods test, cast and describe values of this array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

using SaIApiClass = Aspose.WrpGen.Generic.SiApiArray_59250F10;

namespace Aspose.WrpGen.Generic {

/// <summary>
/// Has no state of its own apart from the comparer field used for descending sorts; all data lives
/// in the array the caller passes by handle.
/// </summary>
public static class SiApiArray_59250F10
{
  /*------------------------------------------------------------------------------------------ mp_ass_subscript*/

  public static unsafe int MpSetItems(nint listPtr, VariantArg * srcPtr, int start, int length, int step)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;
    // A Kind of 0 means the value converts straight to the source object; any other Kind is
    // treated as a wrapper whose Target is the source.
    object source; if((*srcPtr).Kind == 0) source = GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                                 ; else source = ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

    // This branch compares references, so it is taken only when the source is this same array, not
    // an equal copy. The source is then read from a copy taken before any element is written.
    if(array == source) 
    {
      source = (Slides.IGeometryPath[])array.Clone();
    }
    { IEnumerable<Aspose.Slides.IGeometryPath> asSequence = source as IEnumerable<Aspose.Slides.IGeometryPath>;

      IEnumerator<Aspose.Slides.IGeometryPath> enumerator;
      // A source that is not a sequence of IGeometryPath returns 0 with the array untouched,
      // distinct from the -1 returned on failure.
      if(asSequence == null || (enumerator = asSequence.GetEnumerator()) == null) return 0;

      using(enumerator)
      {
      // k walks the slice, so start 1, length 3, step 2 writes indices 1, 3 and 5. If the source
      // runs out first the exception is thrown mid-slice, and elements already written keep their
      // new values.
      for(int i = 0, k = start; i < length; ++i, k += step)
      { if (!enumerator.MoveNext())
        { throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        else
        { array[k] = enumerator.Current;
        }
      }

      // Once length items are taken the source must be exhausted; one more item is also a length
      // mismatch and is reported and returned as -1.
      if (enumerator.MoveNext())
      { throw new ArgumentException("the length of extended slice not equal to sequence length");
      }
      }
    }

    return 1;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  /*------------------------------------------------------------------------------------------ sq_contains*/

  public static unsafe int SqContains(nint listPtr, VariantArg * iarg_0)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // The argument is converted once before the scan, and matching uses the default equality
    // comparer, so it depends on how the element types define equality.
    var that = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(iarg_0);

    for(int i = 0; i < array.Length; ++i)
    { if(EqualityComparer<Aspose.Slides.IGeometryPath>.Default.Equals(array[i], that))
      { return 1;
      }
    }

    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  /*------------------------------------------------------------------------------------------ sq_length*/

  public static int SqLength(nint listPtr)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // The -1 returned on failure cannot be confused with a length, since array lengths are never
    // negative.
    return array.Length;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  /*------------------------------------------------------------------------------------------ sq_item*/

  public static unsafe int SqGetItem(nint listPtr, int index, VariantArg * oarg_0)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // Negative indexes are not wrapped here, so -1 gives 2 rather than the last element; 2 means
    // out of range and 3 means an exception was caught.
    if(index < 0 || index >= array.Length) return 2;

    // A null element is passed to DowncastMarshaler like any other; the caller's slot is written
    // only if the conversion succeeds.
    var out_0 = array[index];

    *oarg_0 = DowncastMarshaler.FromInstance(out_0, PyExceptionOrigin.PyInterrupt);

    return 0;
  }
  catch(PyInterruptContextException) { return 3; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 3; }
  }

  /*------------------------------------------------------------------------------------------ sq_item [no check bounds] */

  public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // Without a bounds check, an index outside 0 to Length-1 raises IndexOutOfRangeException,
    // which is reported and turned into a default VariantArg, the only failure signal this method
    // returns.
    var out_0 = array[index];

    return DowncastMarshaler.FromInstance(out_0, PyExceptionOrigin.PyInterrupt);
  }
  catch(PyInterruptContextException) { return default; }
  catch(Exception e) { ExchangeHost.ReportException(e); return default; }
  }
 
  /*------------------------------------------------------------------------------------------ sq_ass_item*/

  public static unsafe int SqSetItem(nint listPtr, int index, VariantArg * iarg_0)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // Same range rule and codes as SqGetItem: 2 for out of range, 3 for a caught exception and 0
    // after the store.
    if(index < 0 || index >= array.Length) return 2;

    array[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(iarg_0);

    return 0;
  }
  catch(PyInterruptContextException) { return 3; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 3; }
  }

  /*------------------------------------------------------------------------------------------ sq_ass_item [no check bounds]*/

  public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg * iarg_0)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.IGeometryPath[])listHandle.Target;

    // This method has no bounds check and no return value, so an out-of-range index or a failed
    // conversion is only reported to ExchangeHost and the slot keeps its old element.
    array[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(iarg_0);
  }
  catch(PyInterruptContextException) {  }
  catch(Exception e) { ExchangeHost.ReportException(e); }
  }

  /*------------------------------------------------------------------------------------------ SiApiArray_59250F10 helper*/

  internal static Slides.IGeometryPath[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
  {
    int length;

    // A negative length is treated as an error and raised as an exception built from origin; a
    // length of 0 yields an empty array.
    if( (length = PyApiUcol.SequenceLength.Value(obj)) < 0)
    { throw PyExceptionFactory.FromOrigin(origin);
    }

    var array = new Slides.IGeometryPath[length];

    for(int i = 0; i < length; ++i)
    { Slides.IGeometryPath item;

      // Items are fetched by position, and the first failed fetch throws, discarding the partly
      // filled array.
      if(PyApiSeq_59250F10.GetItem(obj, i, out item) < 0)
      { throw PyExceptionFactory.FromOrigin(origin);
      }

      array[i] = item;
    }

    return array;
  }

  internal static Slides.IGeometryPath[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
  {
    int length;

    // Same steps as the sequence path, but with list length and list item access.
    if( (length = PyApiUcol.ListLength.Value(obj)) < 0)
    { throw PyExceptionFactory.FromOrigin(origin);
    }

    var array = new Slides.IGeometryPath[length];

    for(int i = 0; i < length; ++i)
    { Slides.IGeometryPath item;

      if(PyApiList_59250F10.GetItem(obj, i, out item) < 0)
      { throw PyExceptionFactory.FromOrigin(origin);
      }

      array[i] = item;
    }

    return array;
  }

  internal static unsafe Slides.IGeometryPath[] ToProtoArray(VariantArg * arg, PyExceptionOrigin origin)
  {
    // Kind selects the conversion: 0 casts an existing managed object, which throws
    // InvalidCastException if it is not this array type, while 2 and 3 build a new array from a
    // Python list or sequence. Any other Kind, such as 1, throws NotSupportedException.
    if((*arg).Kind == 0 /*GeneralObj*/)
    { 
      return (Slides.IGeometryPath[])GenericMarshaler.ToObjInstance((*arg).Value);
    }
    else if((*arg).Kind == 2 /*PyList*/)
    { 
      return CreateArrayFromPyList((*arg).Value, origin);
    }
    else if((*arg).Kind == 3 /*PySequence*/)
    { 
      return CreateArrayFromPySequence((*arg).Value, origin);
    }
    else throw new NotSupportedException();
  }

  /*------------------------------------------------------------------------------------------ btp_ methods*/

  public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
  {
  try
  {
    object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null instance counts as a successful cast: it is passed to FromObjInstance unchanged and 1
    // is returned.
    if(inst == null)
    { *oarg_1 = GenericMarshaler.FromObjInstance(inst);
      return 1;
    }

    var result = inst as Slides.IGeometryPath[];

    if(result != null)
    { *oarg_1 = GenericMarshaler.FromObjInstance(result);
      return 1;
    }

    // 0 means the value is neither null nor this array type; -1 is kept for caught exceptions.
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
  {
  try
  {
    // Unlike btp_CastTo, the input goes through ToNotNullInstance and the type test alone decides
    // between 1 and 0.
    if( GenericMarshaler.ToNotNullInstance(iarg_0) is
        Slides.IGeometryPath[] result)
    { *oarg_1 = GenericMarshaler.FromObjInstance(result);
      return 1;
    }
    else return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  public static int btp_IsAssignable(nint iarg_0)
  {
    // There is no try block here, so an exception from the conversion reaches the caller instead
    // of being reported.
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Slides.IGeometryPath[]) ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
  {
  try
  {
    object obj = GenericMarshaler.ToObjInstance(iarg_0);
    // A hard cast: a value of another type throws InvalidCastException, which is reported and
    // returned as 0. Here 1 means success and 0 failure, unlike the -1 of the cast methods.
    var result = (Slides.IGeometryPath[])obj;
    *oarg_1 = GenericMarshaler.FromObjInstance(result);
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Writes the Type object for IGeometryPath[], converted by FromObjInstance, into the caller's
  /// slot.
  /// </summary>
  public static unsafe int btp_TypeOf(nint * oarg_0)
  {
  try
  {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Slides.IGeometryPath[]));
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
  }

  /*------------------------------------------------------------------------------------------ someseq sort methods*/

        static IComparer<Slides.IGeometryPath> btp_mHiToLoSort = new ReverseComparer<Slides.IGeometryPath>(Comparer<Slides.IGeometryPath>.Default);

        /// <summary>
        /// Reverses in place, so the caller's handle still refers to the same array, now in
        /// reversed order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.IGeometryPath[])listHandle.Target;

                Array.Reverse(array);

            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts descending with btp_mHiToLoSort, the default comparer
        /// with its order inverted; any other value sorts ascending. Both sort in place, and a
        /// comparison that throws is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.IGeometryPath[])listHandle.Target;

                if (reverse == 1) Array.Sort(array, btp_mHiToLoSort);
                else Array.Sort(array);

            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
  /*------------------------------------------------------------------------------------------ someseq index and count methods*/

        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.IGeometryPath[])listHandle.Target;

                // A negative start counts from the end and is clamped at 0, so with length 5 a
                // start of -2 becomes 3 and -9 becomes 0.
                if (start < 0) { start += array.Length; if (start < 0) start = 0; }
                if (hasEnd == 0) { end = array.Length; }
                // A negative end has length added to it. For example, with length 5, an end of
                // -1 becomes 4 and -3 becomes 2.
                if (end < 0) { end += array.Length; }
                // An end past the array is capped at Length, so the search never goes beyond the
                // last element.
                if (end > array.Length) { end = array.Length; }

                // Array.IndexOf returns a position in the whole array, not one relative to start.
                // An empty range, such as start 4 with end 2, gives -1, the same value as not
                // found or an error.
                if (start < end) return Array.IndexOf(array, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(iarg_0), start, end - start);
                else return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.IGeometryPath[])listHandle.Target;

                // Each element is compared with the converted argument by the default equality
                // comparer; the count runs from 0 to Length, and -1 appears only on an exception.
                var that = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IGeometryPath, WrpNs_Aspose.WrpNs_Slides.RwpCs_IGeometr_ABECC653>(iarg_0);

                int count = 0;

                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Slides.IGeometryPath>.Default.Equals(array[i], that))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
}
}
