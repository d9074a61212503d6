/*
 * Gives unmanaged callers sequence access to an Aspose.Words.Shaping.Cluster array that they hold
 * only as a GCHandle IntPtr; each entry point resolves the handle with GCHandle.FromIntPtr and
 * reads or changes that same array in place. No exception escapes an entry point: each is turned
 * into a status code, IntPtr.Zero or silence, and every one except PyInterruptContextException is
 * first handed to ExchangeHost.ReportException, btp_IsAssignable excepted. The internal members
 * convert a Python list or sequence into a fresh array. The btp_ members check, cast and describe
 * the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_E946AECB
{
	/// <summary>
	/// Gives the array length, or -1 on an interrupt or when the handle target is not this array
	/// type.
	/// </summary>
	public static int SqLength( IntPtr listPtr)
	{
		try
		{
			var pin = GCHandle.FromIntPtr(listPtr);
			return ((Aspose.Words.Shaping.Cluster[])pin.Target).Length;
		}
        catch (PyInterruptContextException)
        {
        	return -1;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return -1;
		}
	}

	/// <summary>
	/// Returns 1 as soon as an element equals item under EqualityComparer&lt;Cluster&gt;.Default, 0
	/// after a full scan finds none (an empty array included) and -1 on failure.
	/// </summary>
	public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
			var item = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(iarg_0);
			
            for (var i = 0; i < pin.Length; ++i)
            {
                if(EqualityComparer<Aspose.Words.Shaping.Cluster>.Default.Equals(pin[i], item))
                    return 1;
            }
            return 0;
		}
        catch (PyInterruptContextException)
        {
        	return -1;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return -1;
		}		
	}

	/// <summary>
	/// Returns 0 after writing the marshaled element to oarg_0, 2 for an out-of-range index without
	/// touching oarg_0, and 3 on any failure.
	/// </summary>
	public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
			// Through the unsigned casts, a negative index such as -3 becomes 4294967293 and fails
			// the same test as an index past the end.
			if ((uint)index >= (uint)pin.Length)
				return 2;
			*oarg_0 = GenericMarshaler.FromObjInstance(pin[index]);
			return 0;
		}
        catch (PyInterruptContextException)
        {
        	return 3;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return 3;
		}				
	}

	/// <summary>
	/// No bounds test is made; an invalid index throws, is reported, and returns IntPtr.Zero, which
	/// an interrupt also returns.
	/// </summary>
	public static IntPtr SqGetItemNoCheck( IntPtr listPtr, int index)
	{
		try
		{
			var pin = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.Cluster[])pin.Target)[index]);
		}
        catch (PyInterruptContextException)
        {
        	return IntPtr.Zero;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
		}				
	}

	/// <summary>
	/// Returns 0 once the converted element is stored, 2 for an out-of-range index with nothing
	/// written, and 3 on failure.
	/// </summary>
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0) 
	{
		try
		{
		    var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
		    if ((uint)index >= (uint)pin.Length)
				return 2;
		    pin[index] = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(iarg_0);
		    return 0;
		}
        catch (PyInterruptContextException)
        {
        	return 3;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return 3;
		}
	}

	/// <summary>
	/// Returns nothing, so a bad index or a failed cast is visible only through the report.
	/// </summary>
	public static void SqSetItemNoChek( IntPtr listPtr, int index, IntPtr iarg_0)
	{
		try
		{
			var pin = GCHandle.FromIntPtr(listPtr);
			((Aspose.Words.Shaping.Cluster[])pin.Target)[index] = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(iarg_0);
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
		}				
	}	

	/// <summary>
	/// Writes the source items, in order, to indices start, start + step, and so on, for exactly
	/// length items. Returns 1 when done, 0 if the source is not an enumerable of Cluster, and -1
	/// on error.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<Aspose.Words.Shaping.Cluster> itemator = null;
   		try
   		{
   			var pin = GCHandle.FromIntPtr(listPtr);
			var array = (Aspose.Words.Shaping.Cluster[])(pin.Target);
			// An Object kind holds the source itself, while any other kind is unwrapped through
			// ISiApiStruct.Target.
			var src = (*srcPtr).Kind == (int)VariantArgTypeCode.Object?
					  GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
					  ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
			if(array == src)
			{
			    // When the source is the target array itself, it is read from a copy taken
			    // before any element is written.
			    src = (Aspose.Words.Shaping.Cluster[])array.Clone();
			}
			{
				if((src as IEnumerable<Aspose.Words.Shaping.Cluster>) is not {} enumerable)
					return 0;
				if((itemator = enumerable.GetEnumerator()) is null)
					return 0;					
				// For example, start 4, step -2 and length 3 writes indices 4, 2 and 0.
				for (int i = 0, index = start; i < length; ++i, index += step) 
				{
					// Running out of items early throws, but the slots filled before that keep
					// their new values.
					if (!itemator.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					array[index] = itemator.Current;
				}
				// A leftover item means the source is longer than the slice; this also throws
				// without undoing the writes.
				if (itemator.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");
			}
			return 1;
		}
        catch (PyInterruptContextException)
        {
        	return -1;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return -1;
		}
   		finally
   		{
   		    // Runs on every path, so the enumerator is released after success, early returns and
   		    // thrown mismatches alike.
   		    if(itemator is not null)
				itemator.Dispose();
   		}	
	}

	

	public static void Reverse( IntPtr listPtr)
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
		    Array.Reverse(pin);
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
		}		
	}

	/// <summary>
	/// Built once for the type; Sort uses it whenever reverse equals 1.
	/// </summary>
	static IComparer<Aspose.Words.Shaping.Cluster> btp_mHiToLoSort = new ReverseComparer<Aspose.Words.Shaping.Cluster>(Comparer<Aspose.Words.Shaping.Cluster>.Default);

	public static void Sort( IntPtr listPtr, int reverse) 
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
		    // Any value of reverse other than 1 falls back to Array.Sort's default comparer.
		    if (reverse == 1)
				Array.Sort(pin, btp_mHiToLoSort);
			else
				Array.Sort(pin);
		}
        catch (PyInterruptContextException)
        {
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
		}				
	}

	/// <summary>
	/// Returns the absolute index of the first match inside [start, end) after clamping, or -1 for
	/// no match, an empty range or an error; hasStart is ignored.
	/// </summary>
	public static int IndexBy( IntPtr listPtr, int hasStart, int start, int hasEnd, int end,  IntPtr iarg_0) 
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
	    	// For example, with Length 6, start -4 becomes 2 and end -1 becomes 5, so indices 2 to
	    	// 4 are searched; start -9 ends up at 0.
	    	if (start < 0) {
	      		start += pin.Length;
	      		if (start < 0) { start = 0; }
	    	}
	    	if (hasEnd == 0)
				end = pin.Length;
	    	// A negative end that remains negative after adding Length is left as it is, so the
	    	// range is empty and -1 is returned.
	    	if (end < 0) {
		      end += pin.Length;
		    }
	    	// An end past the array is cut back to Length, so end 100 on Length 6 searches up to
	    	// index 5.
	    	if (end > pin.Length) { end = pin.Length; }
	    	if (start < end) {
		      return Array.IndexOf( pin, (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
		    }
		    return  -1;
    	}
        catch (PyInterruptContextException)
        {
            return -1;
        }
	    catch (Exception exception)
	    {
            	ExchangeHost.ReportException(exception);
				return -1;
		}	    
	}

	/// <summary>
	/// Returns the number of elements equal to item, 0 when the array is empty, or -1 on failure.
	/// </summary>
	public static int CountOf( IntPtr listPtr,IntPtr iarg_0)
	{
		try
		{
			var pin = (Aspose.Words.Shaping.Cluster[])GCHandle.FromIntPtr(listPtr).Target;
		    var item = (Aspose.Words.Shaping.Cluster)GenericMarshaler.ToObjInstance(iarg_0);
		    int count = 0;
		    for (var i = 0; i < pin.Length; ++i)
		    {
		        if(EqualityComparer<Aspose.Words.Shaping.Cluster>.Default.Equals(pin[i], item))
		            ++count;
		    }
		    return count;
		}
        catch (PyInterruptContextException)
        {
            return -1;
        }
	    catch (Exception exception)
	    {
            	ExchangeHost.ReportException(exception);
				return -1;
		}	    
	}

	/// <summary>
	/// Copies a Python sequence into a new Cluster array; a negative length or a failed item fetch
	/// throws the exception made for origin.
	/// </summary>
	internal static Aspose.Words.Shaping.Cluster[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
    	var len =  PyApiUcol.SequenceLength.Value(obj);
    	if (len < 0)
    		throw PyExceptionFactory.FromOrigin(origin);
    	var result = new Aspose.Words.Shaping.Cluster[len];
    	for (var i = 0; i < len; ++i)
    	{
		    if (PyApiSeq_E946AECB.GetItem(obj, i, out var item) < 0)
		    	throw   PyExceptionFactory.FromOrigin(origin);
		    result[i] = item;
    	}
    	return result;
	}
	
    /// <summary>
    /// Follows the same steps as CreateArrayFromPySequence, but uses the list length and list item
    /// accessors.
    /// </summary>
    internal static Aspose.Words.Shaping.Cluster[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
    	var len =  PyApiUcol.ListLength.Value(obj);
    	if (len < 0)
    		throw PyExceptionFactory.FromOrigin(origin);
    	var result = new Aspose.Words.Shaping.Cluster[len];
    	for (var i = 0; i < len; ++i)
    	{
		    if (PyApiList_E946AECB.GetItem(obj, i, out var item) < 0)
		    	throw   PyExceptionFactory.FromOrigin(origin);
		    result[i] = item;
    	}
    	return result;
	}
	
	/// <summary>
	/// An Object kind must already hold a Cluster array, while a list or sequence kind is copied.
	/// Any other kind throws NotSupportedException.
	/// </summary>
	internal static unsafe Aspose.Words.Shaping.Cluster[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == (int)VariantArgTypeCode.Object)
			return (Aspose.Words.Shaping.Cluster[])GenericMarshaler.ToObjInstance((*arg).Value);
		if ((*arg).Kind == (int)VariantArgTypeCode.PyList)
			return CreateArrayFromPyList((*arg).Value, origin);
		if ((*arg).Kind == (int)VariantArgTypeCode.PySequence)
			return CreateArrayFromPySequence((*arg).Value, origin);
		throw new NotSupportedException();
	}

	/// <summary>
	/// Null or a Cluster array yields 1 and a written oarg_1, any other value yields 0, and failure
	/// yields -1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
	{
		try
		{
			var value = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (value is null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(value);
				return 1;
			}
			if(value is Aspose.Words.Shaping.Cluster[] target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
        catch (PyInterruptContextException)
        {
        	return -1;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return -1;
		}			
	}

	/// <summary>
	/// Returns 1 only for a Cluster array; unlike btp_CastTo, no null case is written out.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1)
	{
		try
		{
			if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Shaping.Cluster[] target)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(target);
				return 1;
			}
			return 0;
		}
        catch (PyInterruptContextException)
        {
        	return -1;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return -1;
		}				
	}

	/// <summary>
	/// Any marshaler exception here propagates, because there is no handler.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Shaping.Cluster[]))
			return 0;
		return 1;
	}
	
	/// <summary>
	/// A value of another type makes the cast throw, which is reported and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0,  IntPtr* oarg_1)
	{
		try
		{
			*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.Cluster[])GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
		}
        catch (PyInterruptContextException)
        {
        	return 0;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return 0;
		}						
	}

	/// <summary>
	/// Returns 1 after writing the marshaled Type of Cluster[], or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf( IntPtr* oarg_0)
	{
		try
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Cluster[]));
			return 1;
		}
        catch (PyInterruptContextException)
        {
        	return 0;
        }
		catch (Exception exception)
		{
            	ExchangeHost.ReportException(exception);
				return 0;
		}					
	}
}
}
