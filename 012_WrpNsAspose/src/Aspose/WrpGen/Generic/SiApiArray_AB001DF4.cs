/*
 * Exposes an object[] held behind a GCHandle to the same sequence protocol as the typed arrays,
 * but values cross the boundary through VariantMarshaler with PyExceptionOrigin.PyInterrupt and
 * not through GenericMarshaler. Each entry point turns the handle into the array, does one
 * operation, and maps exceptions to a failure code. PyInterruptContextException is not reported;
 * anything else goes to ExchangeHost.ReportException. The btp_ functions test or cast objects
 * against object[], and btp_IsAssignable has no catch.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_AB001DF4
{
    /// <summary>
    /// Returns the element count, or -1 on failure.
    /// </summary>
    public unsafe static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            // A handle whose target is not an object[] makes the cast throw, and the general catch
            // reports it.
            return ((object[])mhandle.Target).Length;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when an element equals the argument, 0 when none does, and -1 on error.
    /// </summary>
    public unsafe static int SqContains(IntPtr listPtr, VariantArg* iarg_0)
    {
        try
        {
            object[] typedThis = (object[])GCHandle.FromIntPtr(listPtr).Target;
            // The argument arrives as a VariantArg and is converted to a .NET object once, before
            // the scan.
            object av = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            for (int i = 0; i < typedThis.Length; i++)
            {
                // On object, equality is Object.Equals, so boxed values that override Equals, such
                // as two boxed ints of 5, match by value, and two nulls match.
                if (EqualityComparer<object>.Default.Equals(typedThis[i], av))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Writes the out pointer only when the result is SqApiReturn.OK; the element is converted back
    /// to a variant.
    /// </summary>
    public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
    {
        try
        {
            object[] typedThis = (object[])GCHandle.FromIntPtr(listPtr).Target;
            // Negative indices are rejected, not counted from the end, so the caller must
            // normalize them.
            if (index < 0 || index >= typedThis.Length)
            {
                return SqApiReturn.IndexError;
            }
            *oarg_0 = VariantMarshaler.FromVariant(typedThis[index], PyExceptionOrigin.PyInterrupt);
            return SqApiReturn.OK;
        }
        catch (PyInterruptContextException)
        {
            return SqApiReturn.Exception;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return SqApiReturn.Exception;
        }
    }

    /// <summary>
    /// Has no bounds check: an out-of-range index throws, which is reported, and IntPtr.Zero is
    /// returned.
    /// </summary>
    public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            return VariantMarshaler.FromVariant(((object[])mhandle.Target)[index], PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Any convertible value may be stored, since the element type is object.
    /// </summary>
    public unsafe static int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
        try
        {
            object[] typedThis = (object[])GCHandle.FromIntPtr(listPtr).Target;
            // The bounds check comes before conversion, so an invalid index never converts the
            // argument.
            if (index < 0 || index >= typedThis.Length)
            {
                return SqApiReturn.IndexError;
            }
            typedThis[index] = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            return SqApiReturn.OK;
        }
        catch (PyInterruptContextException)
        {
            return SqApiReturn.Exception;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return SqApiReturn.Exception;
        }
    }

    /// <summary>
    /// Returns nothing; a failure is only visible through ReportException.
    /// </summary>
    public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            ((object[])mhandle.Target)[index] = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Assigns an extended slice: length items go to start, start+step, and so on. For example,
    /// start=0, step=3, length=2 writes indices 0 and 3. Returns 1 on success, 0 when the source is
    /// not a sequence of objects, and -1 on error.
    /// </summary>
    public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        int result;
        IEnumerator<object> enumerator = null;
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            object[] typedThis = (object[])mhandle.Target;
            // A Generic argument is used as is; any other kind is a wrapper whose Target is the
            // value.
            object src = srcPtr->Kind == VariantArg.Generic
                        ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                        : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
            // The self-assignment case is found by reference identity. The source is read from a
            // copy taken before any element is written.
            if (typedThis == src)
            {
                src = (object[])typedThis.Clone();
            }
            {
                // Array covariance lets a string[] source pass this test, but an int[] source does
                // not, because value-type arrays are not IEnumerable<object>, so it returns 0.
                IEnumerable<object> sourceList = src as IEnumerable<object>;
                if (sourceList == null)
                {
                    return 0;
                }
                enumerator = sourceList.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                int icnt = 0, ipos = start;
                for (; icnt < length; icnt++)
                {
                    // Items are written as they are read, so a short source throws after the
                    // earlier positions are assigned.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    typedThis[ipos] = enumerator.Current;
                    // A negative step walks backward: start=5, step=-1, length=3 writes 5, 4 and
                    // 3. Positions are not range-checked here, so an out-of-range one throws and
                    // yields -1.
                    ipos += step;
                }
                // A leftover item means the source is longer than the slice.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            result = 1;
        }
        catch (PyInterruptContextException)
        {
            result = -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            result = -1;
        }
        finally
        {
            // Disposes the enumerator on every path that created one.
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
        return result;
    }

    /// <summary>
    /// Reverses in place; a failure is only reported.
    /// </summary>
    public unsafe static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            object[] typedThis = (object[])mhandle.Target;
            Array.Reverse<object>(typedThis);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Comparer&lt;object&gt;.Default needs elements that implement IComparable and can be compared
    /// with each other; mixed types such as a string and an int make Array.Sort throw, and the
    /// exception is reported.
    /// </summary>
    public unsafe static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            object[] typedThis = (object[])mhandle.Target;
            // A reverse value of 1 uses the descending comparer; any other value sorts ascending.
            if (reverse == 1)
            {
                Array.Sort<object>(typedThis, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort<object>(typedThis);
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Finds the first element equal to the argument within a start/end window, as Python's
    /// list.index does, and returns its absolute index or -1.
    /// </summary>
    public unsafe static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
    {
        try
        {
            GCHandle mhandle = GCHandle.FromIntPtr(listPtr);
            object[] typedThis = (object[])mhandle.Target;
            // A negative start counts from the end and is clamped at 0: on length 4, -1 becomes 3
            // and -7 becomes 0.
            if (start < 0)
            {
                start += typedThis.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // With no end given, the window runs to the end of the array.
            if (hasEnd == 0)
            {
                end = typedThis.Length;
            }
            // A negative end counts from the end (-2 on length 4 becomes 2) but is not clamped, so
            // a still-negative end fails the start < end test below.
            if (end < 0)
            {
                end += typedThis.Length;
            }
            // An end past the array is cut back to its length.
            if (end > typedThis.Length)
            {
                end = typedThis.Length;
            }
            // An empty or inverted window returns -1 without converting the argument.
            if (start < end)
            {
                // Array.IndexOf on object compares with Object.Equals and returns an index into
                // the whole array; not found gives -1, which is the same value as the error code.
                return Array.IndexOf<object>(typedThis, VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
            }
            else
            {
                return -1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Counts the elements equal to the argument with Object.Equals, or returns -1 on error; an
    /// empty array gives 0.
    /// </summary>
    public unsafe static int CountOf(IntPtr listPtr, VariantArg* iarg_0)
    {
        try
        {
            object[] typedThis = (object[])GCHandle.FromIntPtr(listPtr).Target;
            object av = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            int cnt = 0;
            for (int i = 0; i < typedThis.Length; i++)
            {
                if (EqualityComparer<object>.Default.Equals(typedThis[i], av))
                {
                    cnt++;
                }
            }
            return cnt;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

	/// <summary>
	/// A null input succeeds with result 1 and is passed on as null. An object[] gives 1, any other
	/// object gives 0, and an error gives -1.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		int result;
		try
		{
			// Reads the argument into a single object, whatever its kind.
			object protoObj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (protoObj == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
				result = 1;
			}
			else
			{
			    object[] protoArray = protoObj as object[];
				if (protoArray != null)
				{
				    *oarg_1 = GenericMarshaler.FromObjInstance(protoArray);
				    result = 1;
				}
				else
				{
				    result = 0;
				}
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			result = -1;
		}
		return result;
	}

	/// <summary>
	/// Gives 1 and writes the output only when the object is an object[]; otherwise it gives 0, or
	/// -1 on error.
	/// </summary>
	public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
	{
		int result;
		try
		{
		    // Through array covariance, a string[] also passes this as test, since it is an
		    // object[].
		    object[] protoArray = GenericMarshaler.ToNotNullInstance(iarg_0) as object[];
			if (protoArray != null)
			{
			    *oarg_1 = GenericMarshaler.FromObjInstance(protoArray);
			    result = 1;
			}
			else
			{
			    result = 0;
			}
		}
		catch (PyInterruptContextException)
		{
			result = -1;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			result = -1;
		}
		return result;
	}

    /// <summary>
    /// Has no catch, so an exception from the conversion reaches the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(IntPtr iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is object[])
            return 1;
        return 0;
    }

	/// <summary>
	/// An object that is not an object[] makes the cast throw, and the result is 0, not -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
		    *oarg_1 = GenericMarshaler.FromObjInstance((object[])GenericMarshaler.ToObjInstance(iarg_0));
		    return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Writes the marshaled Type object for object[] and returns 1, or 0 on failure.
	/// </summary>
	public unsafe static int btp_TypeOf(IntPtr* oarg_0)
	{
		try
		{
		    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(object[]));
		    return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
	    }
		catch (Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	/// <summary>
	/// Created once with the class, and handed to Array.Sort when Sort receives reverse equal to 1.
	/// </summary>
	private static IComparer<object> btp_mHiToLoSort = new ReverseComparer<object>(System.Collections.Generic.Comparer<object>.Default);
}
}
