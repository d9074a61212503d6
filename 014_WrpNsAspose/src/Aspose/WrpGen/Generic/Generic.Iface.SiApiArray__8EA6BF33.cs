/*
 * Lets outside callers treat a Run[] held behind a GCHandle as a mutable sequence. Each entry
 * point turns the handle pointer back into the array, does one list operation, and returns the
 * outcome as an integer status or through an out pointer. Elements cross the boundary through
 * GenericMarshaler (ToObjInstance inbound, FromObjInstance outbound). Exceptions are caught at
 * every entry point except btp_IsAssignable and become a per-method sentinel;
 * ExchangeHost.ReportException is called for all of them except PyInterruptContextException. The
 * only shared state is the static descending comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;


namespace Aspose.WrpGen.Generic
{


public static class SiApiArray_8EA6BF33
{
	/// <summary>
	/// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
	/// Run[].
	/// </summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
            // listPtr must come from a live GCHandle whose target is a Run[]; otherwise the cast
            // throws and the error path returns -1.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((Aspose.Words.Run[])handle.Target).Length;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
    }

	/// <summary>
	/// Returns 1 on the first element equal to the argument under
	/// EqualityComparer&lt;Run&gt;.Default, 0 if none matches (including an empty array), -1 on
	/// error.
	/// </summary>
	public static int SqContains(nint listPtr, nint iarg_0)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0);

            for (int i = 0; i < items.Length; i++)
            {
                if (EqualityComparer<Aspose.Words.Run>.Default.Equals(items[i], item))
                    return 1;
            }
            return 0;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
    }

	/// <summary>
	/// Status codes: 0 means the element was written to oarg_0, 2 means the index is out of range,
	/// 3 means an exception occurred.
	/// </summary>
	public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;
            // Negative indexes are rejected, not counted from the end, so index -1 gives status 2.
            if (index < 0 || index >= items.Length)
            {
                return 2;
            }
            else
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(items[index]);
                return 0;
            }
		}
        catch (PyInterruptContextException)
        {
            return 3;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
    }

	/// <summary>
	/// Has no range check, so an out-of-range index throws IndexOutOfRangeException, which is
	/// reported and turned into 0.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return GenericMarshaler.FromObjInstance(((Aspose.Words.Run[])handle.Target)[index]);
		}
        catch (PyInterruptContextException)
        {
            return 0;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
    }

	/// <summary>
	/// Writes the converted argument in place; it returns 0 on success, 2 for an index outside
	/// 0..Length-1, and 3 on error.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, nint iarg_0)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= items.Length)
                return 2;

            items[index] = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
		}
        catch (PyInterruptContextException)
        {
            return 3;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 3;
		}
    }

	/// <summary>
	/// Returns nothing, so a bad index or failed cast shows up only through ReportException.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
	{
		try
		{
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ((Aspose.Words.Run[])handle.Target)[index] = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0);
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
    }

	/// <summary>
	/// Assigns a source sequence to the slice start, start+step, … of length elements. It returns 1
	/// when written, 0 when the source is not an IEnumerable&lt;Run&gt;, and -1 on error.
	/// </summary>
	public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
        IEnumerator<Aspose.Words.Run> otherSeqEnum = null;
		try
		{
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var items = (Aspose.Words.Run[])handle.Target;
            // For VkObject the value is the object itself; for any other kind, the value is an
            // ISiApiStruct and its Target is used.
            var other = (*srcPtr).Kind == VariantArgKind.VkObject
                ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // When the source is this same array, the slice is read from a copy taken before any
            // element is written.
            if (items == other)
            {
                other = (Aspose.Words.Run[])items.Clone();
            }
            if (other is IEnumerable<Aspose.Words.Run> otherSeq && (otherSeqEnum = otherSeq.GetEnumerator()) != null)
            {
                // Example: start=1, length=3, step=2 writes positions 1, 3 and 5 from the first
                // three source elements.
                for (int i = 0, position = start; i < length; i++, position += step)
                {
                    // With too few source elements, the positions already written stay changed;
                    // for example, a two-element source in the example above updates 1 and 3, then
                    // the call returns -1.
                    if (!otherSeqEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    items[position] = otherSeqEnum.Current;
                }
                // A source longer than length is also rejected, after all length positions have
                // been written.
                if (otherSeqEnum.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            else
            {
                // Nothing has been written yet on this path, and no enumerator was created for the
                // finally block to dispose.
                return 0;
            }
            return 1;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
        finally
        {
            otherSeqEnum?.Dispose();
		}
    }

	public static void Reverse(nint listPtr)
	{
		try
		{
            Array.Reverse((Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target);
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
    }

	/// <summary>
	/// reverse == 1 sorts descending through btp_mHiToLoSort; any other value sorts ascending with
	/// the default comparer.
	/// </summary>
	public static void Sort(nint listPtr, int reverse)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
            {
                Array.Sort(items, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(items);
            }
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Returns the absolute index of the first match in [start, end), or -1. hasStart is not read;
	/// a start of zero or more is used as given.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;

            // Negative start counts from the end. With Length 5, start -2 becomes 3, and start -9
            // becomes -4, which is clamped to 0.
            if (start < 0)
            {
                start += items.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }

            // When no end is given, the search runs to the end. A given end is made relative to
            // the end if negative and capped at Length: with Length 5, end -1 becomes 4.
            if (hasEnd == 0)
            {
                end = items.Length;
            }
            else
            {
                if (end < 0)
                {
                    end += items.Length;
                }
                if (end > items.Length)
                {
                    end = items.Length;
                }
            }

            // Empty or inverted ranges, such as start 6 or end -7 with Length 5, fail this test
            // and give -1 before Array.IndexOf can throw on them.
            if (start < end)
                return Array.IndexOf(items, (Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            else
                return -1;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
    }

	/// <summary>
	/// Counts the elements equal to the argument under the default equality comparer; -1 means an
	/// error, not a count.
	/// </summary>
	public static int CountOf(nint listPtr, nint iarg_0)
	{
		try
		{
            var items = (Aspose.Words.Run[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0);

            int count = 0;
            for (int i = 0; i < items.Length; i++)
            {
                if (EqualityComparer<Aspose.Words.Run>.Default.Equals(items[i], item))
                    count++;
            }
            return count;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
    }


	/// <summary>
	/// Wraps Comparer&lt;Run&gt;.Default; Sort uses it only for the descending case.
	/// </summary>
	private static IComparer<Aspose.Words.Run> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Run>(Comparer<Aspose.Words.Run>.Default);

	/// <summary>
	/// Returns 1 with oarg_1 set when the input is null or a Run[], 0 for any other object, and -1
	/// on error.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try
		{
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the marshalled null is still written
            // to oarg_1.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            var objT = obj as Aspose.Words.Run[];
            if (objT != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objT);
                return 1;
            }

            return 0;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}      
    }

	/// <summary>
	/// Unlike btp_CastTo, it reads the input through ToNotNullInstance and returns 1 only when the
	/// value is a Run[].
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try
		{
            var var = GenericMarshaler.ToNotNullInstance(iarg_0);            
            if (var is Aspose.Words.Run[] asType)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(asType);
                return 1;
            }
            return 0;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
    }

	/// <summary>
	/// Has no try block, so any exception from ToNotNullInstance reaches the caller unreported.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Run[] ? 1 : 0;
    }

	/// <summary>
	/// Casts without testing first: success gives 1, and a non-Run[] throws InvalidCastException,
	/// which is reported and turned into 0.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try
		{
            var castedObj = (Aspose.Words.Run[])GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
            return 1;
		}
        catch (PyInterruptContextException)
        {
            return 0;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}      
    }

	/// <summary>
	/// Writes the marshalled Type object for Run[] to oarg_0; returns 1 on success and 0 on error.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try
		{
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Run[]));
            return 1;
		}
        catch (PyInterruptContextException)
        {
            return 0;
        }
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}      
    }
}

}
