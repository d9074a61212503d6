/*
 * Exposes an ITextPortion[] held behind a GCHandle through a set of sequence entry points. Each
 * entry point turns the IntPtr back into the array with GCHandle.FromIntPtr, then reads, writes,
 * searches, reorders or type-checks it in place. Values cross the boundary through
 * GenericMarshaler: VariantArg inputs become instances, and results are written into out pointers.
 * The only shared state is the static comparer used for reverse sorting. In every method except
 * btp_IsAssignable, PyInterruptContextException is swallowed without a report, and other
 * exceptions go to ExchangeHost.ReportException before the method's failure code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD.Extras;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.PrivateCollections;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Linq;
namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_C82BDA04
{
/// <summary>
/// Used only by Sort when reverse is 1, and wraps the default ITextPortion comparer in
/// ReverseComparer.
/// </summary>
static IComparer<ITextPortion> btp_mHiToLoSort = new ReverseComparer<ITextPortion>(Comparer<ITextPortion>.Default);

/// <summary>
/// Returns the element count, or -1 if resolving the handle or casting its target throws.
/// </summary>
public static int SqLength(IntPtr listPtr)
{
try
{
GCHandle hList = GCHandle.FromIntPtr(listPtr);
var array = ((ITextPortion[])hList.Target);
return array.Length;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
var temp_arg_0 = (ITextPortion)GenericMarshaler.ToVarInstance(arg_0);
// Linear scan with the default equality comparer. It returns 1 on the first match and 0 if there
// is none, so an empty array yields 0.
for (var _i_ = 0; _i_ < array.Length; _i_++)
{
if (EqualityComparer<ITextPortion>.Default.Equals(array[_i_], temp_arg_0))
{
return 1;
}
}
return 0;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}



/// <summary>
/// Returns 0 after writing the element to argOut_0, 2 when index is outside 0..Length-1 (for Length
/// 3, index 3 or -1), and 3 on any exception. Negative indices are not wrapped here.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || array.Length <= index)
{
return 2;
}
else
{
var temp_result = array[index];
GenericMarshaler.FromImplInstance(temp_result, argOut_0);
return 0;
}
}
catch(PyInterruptContextException e)
{
return 3;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// Has no bounds check: an out-of-range index throws, the exception is caught and reported, and
/// FromImplInstance is never called, so nothing is written to argRes here.
/// </summary>
public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
var temp_result = array[index];
GenericMarshaler.FromImplInstance(temp_result, argRes);
}
catch(PyInterruptContextException e)
{
// Ignore
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Uses the same return codes as SqGetItem. The argument is converted only after the index passes
/// the range check.
/// </summary>
public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || array.Length <= index)
{
return 2;
}
else
{
var arg = (ITextPortion)GenericMarshaler.ToVarInstance(arg_0);
array[index] = arg;
return 0;
}
}
catch(PyInterruptContextException e)
{
return 3;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 3;
}
}

/// <summary>
/// Has no range check and no result code, so a failure is visible only through ReportException.
/// </summary>
public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
var arg = (ITextPortion)GenericMarshaler.ToVarInstance(arg_0);
array[index] = arg;
}
catch(PyInterruptContextException e)
{
// Ignore
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Writes length items from the source to indices start, start+step, start+2*step, and so on. For
/// start 1, length 3 and step 2 the targets are 1, 3 and 5, and the source must yield exactly three
/// items. Returns 1 on success, 0 when the source is not an IEnumerable&lt;ITextPortion&gt;, and -1
/// on error. Elements written before a length mismatch stay written.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
IEnumerator<ITextPortion> src_enumerator = null;
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;

// Kind 0 means the handle targets the source object itself; any other kind targets an ISiApiStruct
// whose Target is the source.
var src = (srcPtr->Kind==0)?GCHandle.FromIntPtr(srcPtr->Value).Target:((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
// When the source is this same array, reading while writing would see values already overwritten,
// so the source is read from a copy taken before any element is written.
if (array == src)
{
src = (ITextPortion[])array.Clone();
}
{
if (!(src is IEnumerable<ITextPortion> srcEnumerator))
{
return 0;
}
src_enumerator = srcEnumerator.GetEnumerator();
if (src_enumerator == null)
{
return 0;
}
var _i_ = 0;
var i = start;
for (;_i_ < length; _i_++)
{
if (!src_enumerator.MoveNext())
{
throw new ArgumentException("the length of extended slice not equal to sequence length");
}
array[i] = src_enumerator.Current;
i += step;
}
// A leftover item means the source is longer than the slice, and this is rejected the same way as
// a source that is too short.
if (src_enumerator.MoveNext())
{
throw new ArgumentException ("the length of extended slice not equal to sequence length");
}
}
return 1;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
finally
{
// Runs on every exit path, including the early returns and the mismatch exceptions.
src_enumerator?.Dispose();
}
}

public static void Reverse(IntPtr listPtr)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
Array.Reverse(array);
}
catch(PyInterruptContextException e)
{
// Ignore
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// reverse is compared against 1 exactly, so any other value takes the default ascending sort.
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
if (reverse == 1)
{
Array.Sort(array, btp_mHiToLoSort);
}
else
{
Array.Sort(array);
}
}
catch(PyInterruptContextException e)
{
// Ignore
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Searches the range [start, end) after shifting negative bounds by Length. With Length 5, a start
/// of -2 becomes 3 and a start of -9 is clamped to 0.
/// </summary>
public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
if (start < 0)
{
start += array.Length;
if (start < 0)
{
start = 0;
}
}
if (hasEnd == 0)
{
end = array.Length;
}
if (end < 0)
{
// A negative end becomes Length + end, so with Length 5 an end of -1 becomes 4.
end += array.Length;
}
if (array.Length < end)
{
end = array.Length;
}
// Array.IndexOf returns an index into the whole array, not one relative to start, and returns -1
// when the value is absent.
return (start < end) ? Array.IndexOf(array, (ITextPortion)GenericMarshaler.ToVarInstance(arg_0), start, end - start): -1;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}
	
/// <summary>
/// Counts matches using the same equality as SqContains. An empty array gives 0.
/// </summary>
public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
{
try
{
var array = (ITextPortion[])GCHandle.FromIntPtr(listPtr).Target;
var temp_arg_0 = (ITextPortion)GenericMarshaler.ToVarInstance(arg_0);

var result = 0;
for (var _i_ = 0; _i_ < array.Length; _i_++)
{
if (EqualityComparer<ITextPortion>.Default.Equals(array[_i_], temp_arg_0))
{
result++;
}
}
return result;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Returns 1 and writes the marshaled object when the value is null or an ITextPortion[], 0 for any
/// other type, and -1 on error.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
if (obj is ITextPortion[] result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, it obtains the instance through ToNotNullInstance and has no separate null
/// branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is  ITextPortion[] result)
{
*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
return 1;
}
return 0;
}
catch(PyInterruptContextException e)
{
return -1;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(obj is ITextPortion[] result))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts directly, so a target of another type throws InvalidCastException, which is reported and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
var obj = (ITextPortion[])GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1;
}
catch(PyInterruptContextException e)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Writes a marshaled Type object for ITextPortion[] and returns 1, or returns 0 on error.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextPortion[])).ToPointer();
return 1;
}
catch(PyInterruptContextException e)
{
return 0;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
