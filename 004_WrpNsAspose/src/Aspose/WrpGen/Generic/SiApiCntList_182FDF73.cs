using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{



/// <summary>
/// Exposes an IList&lt;Style&gt; held behind a GCHandle to native callers. Status codes are 0 for
/// success, 2 for an index out of range and 3 for any other failure. Exceptions never escape: each
/// is reported and turned into a code, except PyInterruptContextException, which is not reported.
/// </summary>
public static class SiApiCntList_182FDF73
{
    private static CntListSortHelper<Style> btp_mLoToHiSort = new CntListSortHelper<Style>();
    private static CntListSortHelper<Style> btp_mHiToLoSort = new CntListSortHelper<Style>(true);

/// <summary>
/// A negative index is rejected with 2 rather than counted from the end.
/// </summary>
unsafe public static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (index < 0 || index >= _tInsVar_This.Count) return 2/*sqIdxErr*/; *oarg_0 = GenericMarshaler.FromObjInstance(_tInsVar_This[index]); return 0;} catch (PyInterruptContextException) { return 3/*sqErrDefault*/; } catch (Exception e) { ExchangeHost.ReportException(e); return 3/*sqErrDefault*/; }
}

/// <summary>
/// There is no bounds check here. An out-of-range index is reported and IntPtr.Zero is returned.
/// </summary>
unsafe public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) { try { GCHandle _tInsVar_GCHandle = GCHandle.FromIntPtr(listPtr); return GenericMarshaler.FromObjInstance(((IList<Style>)(_tInsVar_GCHandle.Target))[index]);} catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
}

unsafe public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (index < 0 || index >= _tInsVar_This.Count) return 2/*sqIdxErr*/; _tInsVar_This[index] = (Style)GenericMarshaler.ToObjInstance(iarg_0); return 0;} catch (PyInterruptContextException) { return 3/*sqErrDefault*/; } catch (Exception e) { ExchangeHost.ReportException(e); return 3/*sqErrDefault*/; }
}

unsafe public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) { try { ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target))[index] = (Style)GenericMarshaler.ToObjInstance(iarg_0); return; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// A negative index counts from the end, and the result is then clamped to [0, Count], so this
/// never fails on range. With Count 3, an index of -5 becomes 0 and 10 becomes 3.
/// </summary>
unsafe public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (index < 0) index += _tInsVar_This.Count; if (index < 0) index = 0; if (index > _tInsVar_This.Count) index = _tInsVar_This.Count; _tInsVar_This.Insert(index, (Style)GenericMarshaler.ToObjInstance(iarg_0)); return;} catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

unsafe public static Int32 RemoveAt(IntPtr listPtr, Int32 index) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (index < 0 || index >= _tInsVar_This.Count) return 2/*sqIdxErr*/; _tInsVar_This.RemoveAt(index); return 0;} catch (PyInterruptContextException) { return 3/*sqErrDefault*/; } catch (Exception e) { ExchangeHost.ReportException(e); return 3/*sqErrDefault*/; }
}

/// <summary>
/// An empty list returns 1 before any index check. Without hasIndex the last item is taken; with
/// Count 4, an index of -1 becomes 3. The item is read before removal so it can still be handed
/// back.
/// </summary>
unsafe public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (_tInsVar_This.Count == 0) return 1; if (hasIndex == 0) index = _tInsVar_This.Count - 1; if (index < 0) index += _tInsVar_This.Count; if (index < 0 || index >= _tInsVar_This.Count) return 2/*sqIdxErr*/; Style _tLocalVar_iPop = _tInsVar_This[index]; _tInsVar_This.RemoveAt(index); *oarg_0 = GenericMarshaler.FromObjInstance(_tLocalVar_iPop); return 0;} catch (PyInterruptContextException) { return 3/*sqErrDefault*/; } catch (Exception e) { ExchangeHost.ReportException(e); return 3/*sqErrDefault*/; }
}

/// <summary>
/// Keeps the list and appends value-1 more copies of it. len is read once, so newly added items are
/// not copied again. For example, [a,b] with value 3 gives [a,b,a,b,a,b]. A value of 0 or less
/// empties the list.
/// </summary>
private static void InplaceRepeat(IList<Style> list, Int32 value)
{
    if (value <= 0)
    {
        list.Clear();
        return;
    }
    Int32 len = list.Count;
    for (--value; value > 0; --value)
        for (Int32 i = 0; i < len; ++i)
            list.Add(list[i]);
}

/// <summary>
/// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of Style,
/// and -1 on failure. Kind 0 passes the value itself; other kinds use the wrapped Target. A list
/// added to itself goes through InplaceRepeat, since enumerating it while appending would fail or
/// never end.
/// </summary>
unsafe public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) { IEnumerator<Style> iSrcEnu = null; try { IEnumerable<Style> _tInsVar_I0Iter; IList<Style> _tP_list = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); Object _tP_src = (((*(VariantArg*)(srcPtr))).Kind == 0 ? GenericMarshaler.ToNotNullInstance(((*(VariantArg*)(srcPtr))).Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*(VariantArg*)(srcPtr))).Value)).Target); if ((Object)_tP_list == _tP_src) { InplaceRepeat(_tP_list, 2); return 1; } if ((_tInsVar_I0Iter = (_tP_src as IEnumerable<Style>)) != null) iSrcEnu = _tInsVar_I0Iter.GetEnumerator(); else iSrcEnu = _tP_src as IEnumerator<Style>; if (iSrcEnu == null) return 0; while (iSrcEnu.MoveNext()) _tP_list.Add(iSrcEnu.Current); return 1;} catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } finally { iSrcEnu?.Dispose(); }
}

unsafe public static void SqInplaceRepeat(IntPtr listPtr, Int32 value) { try { InplaceRepeat(((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)), value); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Swaps from both ends inward. The middle item of an odd count and lists of 0 or 1 items are left
/// as they are.
/// </summary>
private static void ReverseFromSrc(IList<Style> list)
{
    for (Int32 i = 0, j = list.Count - 1; i < j; ++i, --j)
    {
        var swapPy = list[i];
        list[i] = list[j];
        list[j] = swapPy;
    }
}

/// <summary>
/// Writes length items at start, start+step, and so on; start 1, step 2, length 3 touches 1, 3 and
/// 5. The source must yield exactly length items, otherwise -1 is returned and earlier writes stay.
/// Assigning a list into itself reads from a copy, so the writes cannot change what is read.
/// </summary>
unsafe public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step) { IEnumerator<Style> _nEnu0Iter = null; System.Runtime.InteropServices.GCHandle dGCHandle_list; IList<Style> _tP_list; Object _tP_src; try { IEnumerable<Style> _tInsVar_I0Iter; dGCHandle_list = GCHandle.FromIntPtr(listPtr); _tP_list = ((IList<Style>)(dGCHandle_list.Target)); _tP_src = (((*(VariantArg*)(srcPtr))).Kind == 0 ? GenericMarshaler.ToNotNullInstance(((*(VariantArg*)(srcPtr))).Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(((*(VariantArg*)(srcPtr))).Value)).Target); if ((Object)_tP_list == _tP_src) { _tP_src = new List<Style>(_tP_list); } { if ((_tInsVar_I0Iter = (_tP_src as IEnumerable<Style>)) == null) return 0; else if ((_nEnu0Iter = _tInsVar_I0Iter.GetEnumerator()) == null) return 0; for (int i = 0, bIndex = start; i < length; ++i) { if (!_nEnu0Iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length"); _tP_list[bIndex] = _nEnu0Iter.Current; bIndex += step; } if (_nEnu0Iter.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length"); } return 1;} catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; } finally { _nEnu0Iter?.Dispose(); }
}

/// <summary>
/// Each index counts in the list as already shortened by the earlier removals.
/// </summary>
unsafe public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); for (int i = 0, index = start; i < length; ++i, index += step) _tInsVar_This.RemoveAt(index); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

unsafe public static void Reverse(IntPtr listPtr) { try { ReverseFromSrc(((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target))); } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Only reverse == 1 sorts high to low; any other value sorts low to high.
/// </summary>
unsafe public static void Sort(IntPtr listPtr, Int32 reverse) { try { (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target))); return; } catch (PyInterruptContextException) { } catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// hasStart is never read, so start is always used as given. A negative start or end counts from
/// the end; start clamps at 0 and end at Count. A search over the whole list uses IndexOf. A return
/// of -1 means either not found or failure.
/// </summary>
unsafe public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0) { try { IList<Style> _tInsVar_This = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); if (start < 0) { start += _tInsVar_This.Count; if (start < 0) start = 0; } if (hasEnd == 0) end = _tInsVar_This.Count; if (end < 0) { end += _tInsVar_This.Count; } if (end > _tInsVar_This.Count) end = _tInsVar_This.Count; Style item = (Style)GenericMarshaler.ToObjInstance(iarg_0); if (start == 0 && end == _tInsVar_This.Count) return _tInsVar_This.IndexOf(item); for (int i = start; i < end; ++i) if (EqualityComparer<Style>.Default.Equals(_tInsVar_This[i], item)) return i; return -1; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// Equality comes from EqualityComparer&lt;Style&gt;.Default. A return of -1 means failure, not a
/// count.
/// </summary>
unsafe public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0) { try { IList<Style> _tP_list = ((IList<Style>)(GCHandle.FromIntPtr(listPtr).Target)); Style _tP_item = (Style)GenericMarshaler.ToObjInstance(iarg_0); int _tLocalVar_iCnt = 0; for (int i = 0; i < _tP_list.Count; ++i) if (EqualityComparer<Style>.Default.Equals(_tP_list[i], _tP_item)) ++_tLocalVar_iCnt; return _tLocalVar_iCnt; } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
}
}
