/*
 * Exposes a string[] held behind a GCHandle through sequence entry points. Each call resolves the
 * IntPtr with GCHandle.FromIntPtr and then reads, writes, searches, reorders or type-checks the
 * array in place. Strings cross the boundary through GenericMarshaler.ToString and FromString
 * rather than instance marshaling, and both sort directions use ordinal comparison. The internal
 * helpers build a new string[] from a Python list or sequence, and ToProtoArray chooses among the
 * sources by VariantArg kind. In every public method except btp_IsAssignable,
 * PyInterruptContextException is swallowed without a report, and other exceptions are reported
 * through ExchangeHost.ReportException before a failure code is returned.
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
public static class SiApiArray_CBE911FC
{
/// <summary>
/// Used by Sort when reverse is 1. It wraps StringComparer.Ordinal, so both sort directions share
/// ordinal ordering.
/// </summary>
static IComparer<string> btp_mHiToLoSort = new ReverseComparer<string>(StringComparer.Ordinal);

public static int SqLength(IntPtr listPtr)
{
try
{
GCHandle hList = GCHandle.FromIntPtr(listPtr);
var array = ((string[])hList.Target);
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

/// <summary>
/// The default string equality is ordinal and case-sensitive, so "a" does not match "A". If the
/// converted argument is null, a null element matches it.
/// </summary>
public static unsafe int SqContains(IntPtr listPtr, PyStringArg* arg_0)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
var temp_arg_0 = GenericMarshaler.ToString(arg_0);
for (var _i_ = 0; _i_ < array.Length; _i_++)
{
if (EqualityComparer<string>.Default.Equals(array[_i_], temp_arg_0))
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
/// Returns 0 on success, 2 for an index outside 0..Length-1, and 3 on any exception. The string
/// pointer comes from FromString with PyExceptionOrigin.PyInterrupt.
/// </summary>
public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
{
try
{
var hList = GCHandle.FromIntPtr(listPtr);
var array = (string[])hList.Target;
if (index < 0 || array.Length <= index)
{
return 2;
}
else
{
var temp_result = array[index];
*argOut_0 = GenericMarshaler.FromString(temp_result, PyExceptionOrigin.PyInterrupt).ToPointer();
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
/// Returns the marshaled pointer directly. With no bounds check, an out-of-range index is caught
/// and reported and IntPtr.Zero is returned, as it is after an interrupt exception.
/// </summary>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
var temp_result = array[index];
return GenericMarshaler.FromString(temp_result, PyExceptionOrigin.PyInterrupt);
}
catch(PyInterruptContextException e)
{
return IntPtr.Zero;
}
catch(Exception e)
{
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// The index is checked before the string is converted, so an out-of-range call never converts its
/// argument.
/// </summary>
public static unsafe int SqSetItem(IntPtr listPtr, int index, PyStringArg* arg_0)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
if (index < 0 || array.Length <= index)
{
return 2;
}
else
{
var arg = GenericMarshaler.ToString(arg_0);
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
/// Has no range check and no result code, so a failure shows only through ReportException.
/// </summary>
public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, PyStringArg* arg_0)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
var arg = GenericMarshaler.ToString(arg_0);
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
/// Writes exactly length items to indices start, start+step, and so on. For start 0, length 2 and
/// step 3 the targets are 0 and 3, and the source must yield exactly two strings. Returns 1 on
/// success, 0 for a source that is not an IEnumerable&lt;string&gt;, and -1 on error. Items already
/// written stay written when a mismatch is detected.
/// </summary>
public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
{
IEnumerator<string> src_enumerator = null;
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;

// Kind 0 means the handle targets the source directly; any other kind targets an ISiApiStruct
// wrapper whose Target is the source.
var src = (srcPtr->Kind==0)?GCHandle.FromIntPtr(srcPtr->Value).Target:((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
// Assigning the array to itself: the source is read from a copy taken before any element is
// written.
if (array == src)
{
src = (string[])array.Clone();
}
{
if (!(src is IEnumerable<string> srcEnumerator))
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
// A source longer than the slice is rejected just like a shorter one.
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
// Disposes the enumerator on every exit, including early returns and thrown mismatches.
src_enumerator?.Dispose();
}
}

public static void Reverse(IntPtr listPtr)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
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
/// Both branches order strings by ordinal character value, so an ascending sort puts "B" (66)
/// before "a" (97).
/// </summary>
public static void Sort(IntPtr listPtr, int reverse)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
if (reverse == 1)
{
Array.Sort(array, btp_mHiToLoSort);
}
else
{
Array.Sort(array, StringComparer.Ordinal);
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
/// Negative bounds are shifted by Length. With Length 4, a start of -1 becomes 3 and a start of -6
/// is clamped to 0. A start of 5 leaves start &lt; end false (end is clamped to 4), so the result
/// is -1.
/// </summary>
public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* arg_0)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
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
// With Length 4, an end of -2 becomes 2; anything past Length is clamped on the next check.
end += array.Length;
}
if (array.Length < end)
{
end = array.Length;
}
// The match uses default ordinal string equality, and the result is an index into the whole array.
return (start < end) ? Array.IndexOf(array, GenericMarshaler.ToString(arg_0), start, end - start): -1;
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
/// Counts ordinal matches. An empty array gives 0, and -1 signals an error.
/// </summary>
public static unsafe int CountOf(IntPtr listPtr, PyStringArg* arg_0)
{
try
{
var array = (string[])GCHandle.FromIntPtr(listPtr).Target;
var temp_arg_0 = GenericMarshaler.ToString(arg_0);

var result = 0;
for (var _i_ = 0; _i_ < array.Length; _i_++)
{
if (EqualityComparer<string>.Default.Equals(array[_i_], temp_arg_0))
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
/// Copies a Python sequence into a new string[] of its reported length. A negative length or a
/// failing GetItem throws the exception built from origin, so no partly filled array is returned.
/// </summary>
internal static string[] CreateArrayFromPySequence(IntPtr obj,  PyExceptionOrigin origin)
{
var length = PyApiUcol.SequenceLength.Value(obj);
if (length < 0)
{
throw PyExceptionFactory.FromOrigin(origin);
}
var result = new string[length];
for (var i = 0; i < length; i++)
{
if (PyApiSeq_CBE911FC.GetItem(obj, i, out string src_i) < 0)
{
throw PyExceptionFactory.FromOrigin(origin);
}
result[i] = src_i;
}
return result;
}

/// <summary>
/// Works like the sequence variant but reads the length and items through the list-specific calls.
/// </summary>
internal static string[] CreateArrayFromPyList(IntPtr obj,  PyExceptionOrigin origin)
{
var length = PyApiUcol.ListLength.Value(obj);
if (length < 0)
{
throw PyExceptionFactory.FromOrigin(origin);
}
var result = new string[length];
for (var i = 0; i < length; i++)
{
if (PyApiList_CBE911FC.GetItem(obj, i, out string src_i) < 0)
{
throw PyExceptionFactory.FromOrigin(origin);
}
result[i] = src_i;
}
return result;
}

/// <summary>
/// Kind 0 unwraps an existing string[] object, kind 2 copies from a list, and kind 3 copies from a
/// sequence. Any other kind throws NotSupportedException.
/// </summary>
internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
{
if (arg->Kind == 0)
{
return (string[])GenericMarshaler.ToObjInstance(arg->Value);
}

if (arg->Kind == 2)
{
return CreateArrayFromPyList(arg->Value, origin);
}

if (arg->Kind == 3)
{
return CreateArrayFromPySequence(arg->Value, origin);
}

throw new NotSupportedException();
}


/// <summary>
/// Returns 1 and writes the marshaled object for a null value or a string[], 0 for any other type,
/// and -1 on error.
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
if (obj is string[] result)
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
/// Uses ToNotNullInstance, so unlike btp_CastTo it has no separate null branch.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is  string[] result)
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
if (!(obj is string[] result))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts directly, so a target that is not a string[] throws, and that exception is reported and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
var obj = (string[])GenericMarshaler.ToObjInstance(arg_0);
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
/// Writes a marshaled Type object for string[] and returns 1, or returns 0 on error.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(string[])).ToPointer();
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
