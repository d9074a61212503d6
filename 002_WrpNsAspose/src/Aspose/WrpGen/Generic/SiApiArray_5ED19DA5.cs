/*
 * Exposes a managed Slides.ITextFrame[] to native callers through Python-style sequence slots:
 * length, item get and set, extended-slice assignment, containment, index, count, reverse and
 * sort. The slot methods each recover the array from a GCHandle pointer with GCHandle.FromIntPtr
 * and a cast, so the handle must be live and refer to an array of this element type. Most methods
 * catch exceptions: an interrupt exception gives the error code silently, and any other exception
 * is reported to ExchangeHost.ReportException first. The btp_ methods test, cast and describe
 * values of this array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

using SaIApiClass = Aspose.WrpGen.Generic.SiApiArray_5ED19DA5;

namespace Aspose.WrpGen.Generic {

/// <summary>
/// Has no state of its own apart from the comparer field used for descending sorts.
/// </summary>
public static class SiApiArray_5ED19DA5
{
  /*------------------------------------------------------------------------------------------ mp_ass_subscript*/

  public static unsafe int MpSetItems(nint listPtr, VariantArg * srcPtr, int start, int length, int step)
  {
  try
  {
    GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
    var array = (Slides.ITextFrame[])listHandle.Target;
    // A Kind of 0 converts the value straight to the source; any other Kind is treated as a
    // wrapper, and its Target becomes the source.
    object source; if((*srcPtr).Kind == 0) source = GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                                                 ; else source = ((PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

    if(array == source) 
    {
      // The source is read from a copy taken before any element is written.
      source = (Slides.ITextFrame[])array.Clone();
    }
    { IEnumerable<Aspose.Slides.ITextFrame> asSequence = source as IEnumerable<Aspose.Slides.ITextFrame>;

      IEnumerator<Aspose.Slides.ITextFrame> enumerator;
      // A source that is not a sequence of ITextFrame returns 0 and writes nothing, distinct from
      // the -1 returned on failure.
      if(asSequence == null || (enumerator = asSequence.GetEnumerator()) == null) return 0;

      using(enumerator)
      {
      // k walks the slice: start 0, length 2, step 3 writes indices 0 and 3, and start 4, length
      // 3, step -2 writes 4, 2 and 0. If the source runs out early, elements already written keep
      // their new values.
      for(int i = 0, k = start; i < length; ++i, k += step)
      { if (!enumerator.MoveNext())
        { throw new ArgumentException("the length of extended slice not equal to sequence length");
        }
        else
        { array[k] = enumerator.Current;
        }
      }

      // Exactly length items must be consumed; any further item is treated as a length mismatch
      // and is reported and returned as -1.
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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // The argument is converted once, and the scan stops at the first element the default equality
    // comparer reports equal.
    var that = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(iarg_0);

    for(int i = 0; i < array.Length; ++i)
    { if(EqualityComparer<Aspose.Slides.ITextFrame>.Default.Equals(array[i], that))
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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // Returns -1 on failure, which cannot be confused with a length.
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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // Only 0 to Length-1 is accepted, so a negative index gives 2 rather than wrapping; 3 means an
    // exception was caught.
    if(index < 0 || index >= array.Length) return 2;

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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // Without a bounds check, a bad index raises IndexOutOfRangeException, which is reported and
    // returned as a default VariantArg.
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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // Returns 2 for an out-of-range index, 3 for a caught exception and 0 after the store.
    if(index < 0 || index >= array.Length) return 2;

    array[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(iarg_0);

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
    var array = (Slides.ITextFrame[])listHandle.Target;

    // This method returns nothing, so an out-of-range index or a failed conversion is only
    // reported, and the slot keeps its old element.
    array[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(iarg_0);
  }
  catch(PyInterruptContextException) {  }
  catch(Exception e) { ExchangeHost.ReportException(e); }
  }

  /*------------------------------------------------------------------------------------------ btp_ methods*/

  public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
  {
  try
  {
    object inst = GenericMarshaler.ToDualGensInstance(iarg_0);

    // A null instance is treated as a successful cast and is passed to FromObjInstance unchanged.
    if(inst == null)
    { *oarg_1 = GenericMarshaler.FromObjInstance(inst);
      return 1;
    }

    var result = inst as Slides.ITextFrame[];

    if(result != null)
    { *oarg_1 = GenericMarshaler.FromObjInstance(result);
      return 1;
    }

    // 0 means the value is neither null nor this array type.
    return 0;
  }
  catch(PyInterruptContextException) { return -1; }
  catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
  }

  public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
  {
  try
  {
    // The input goes through ToNotNullInstance, and the type test alone picks 1 or 0.
    if( GenericMarshaler.ToNotNullInstance(iarg_0) is
        Slides.ITextFrame[] result)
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
    // There is no try block, so an exception from the conversion reaches the caller unreported.
    return (GenericMarshaler.ToNotNullInstance(iarg_0) is Slides.ITextFrame[]) ? 1 : 0;
  }

  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
  {
  try
  {
    object obj = GenericMarshaler.ToObjInstance(iarg_0);
    // A hard cast: a mismatched value throws, is reported and returns 0, so here 0 means failure
    // rather than a failed type test.
    var result = (Slides.ITextFrame[])obj;
    *oarg_1 = GenericMarshaler.FromObjInstance(result);
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
  }

  /// <summary>
  /// Writes the Type object for ITextFrame[], converted by FromObjInstance, into the caller's slot.
  /// </summary>
  public static unsafe int btp_TypeOf(nint * oarg_0)
  {
  try
  {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Slides.ITextFrame[]));
    return 1;
  }
  catch(PyInterruptContextException) { return 0; }
  catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
  }

  /*------------------------------------------------------------------------------------------ someseq sort methods*/

        static IComparer<Slides.ITextFrame> btp_mHiToLoSort = new ReverseComparer<Slides.ITextFrame>(Comparer<Slides.ITextFrame>.Default);

        /// <summary>
        /// Reverses the array in place behind the same handle.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.ITextFrame[])listHandle.Target;

                Array.Reverse(array);

            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var array = (Slides.ITextFrame[])listHandle.Target;

                // Only reverse equal to 1 sorts descending through btp_mHiToLoSort; any other
                // value sorts ascending with the default comparer, in place.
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
                var array = (Slides.ITextFrame[])listHandle.Target;

                // For example, with length 4, a start of -1 becomes 3 and an end of -1 becomes 3.
                if (start < 0) { start += array.Length; if (start < 0) start = 0; }
                if (hasEnd == 0) { end = array.Length; }
                if (end < 0) { end += array.Length; }
                // An end beyond the array is capped at Length.
                if (end > array.Length) { end = array.Length; }

                // The result is a position in the whole array, not one relative to start; an empty
                // range gives -1, the same as not found.
                if (start < end) return Array.IndexOf(array, GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(iarg_0), start, end - start);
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
                var array = (Slides.ITextFrame[])listHandle.Target;

                // The count runs from 0 to Length, with -1 only when an exception was caught.
                var that = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ITextFrame, WrpNs_Aspose.WrpNs_Slides.RwpCs_ITextFra_2CD74822>(iarg_0);

                int count = 0;

                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Slides.ITextFrame>.Default.Equals(array[i], that))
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
