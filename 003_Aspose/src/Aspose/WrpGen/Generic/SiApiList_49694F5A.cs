/*
 * Lets a native host work with a List<SpellCheckError> through static entry points that take a
 * GCHandle pointer to the list and return integer status codes, counts or out-pointers. Each entry
 * point gets the list back from its handle and decodes any element argument from a VariantArg,
 * unwrapping a SiApiStruct box when the kind is LiteSiApiStruct. It then runs the matching List
 * operation and boxes returned elements in a new SiApiStruct before marshaling them. A
 * PyInterruptContextException makes a method return its failure value without reporting; other
 * exceptions go to ExchangeHost.ReportException first. The only shared state is the static
 * comparer used for descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
  public static class SiApiList_49694F5A
  {

    /// <summary>
    /// Returns the list's Count, or -1 if the handle cannot be resolved to a
    /// List&lt;SpellCheckError&gt; or any other exception occurs. A valid list never has a negative
    /// Count, so -1 cannot be confused with a length.
    /// </summary>
    public static int SqLength(System.IntPtr listPtr)
    {
      try
      {
        // GCHandle.FromIntPtr turns the native pointer back into the handle that keeps the list
        // reachable. The cast on the next line throws InvalidCastException if the handle's target
        // is some other type, and the catch below then reports it.
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Count1748 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        return _this80_Count1748.Count;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          // An interrupt from the host is returned as the plain failure value and is not passed to
          // ReportException, unlike the general catch below.
          return -1;
      }
      catch (System.Exception ex)
      {
          // Any other failure is handed to the host and then signalled by the same -1, so the
          // caller has to ask the host for details.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>
    /// Appends one element decoded from arg_0. Nothing is returned, so a failed decode or cast can
    /// be seen only through the exception sent to ReportException.
    /// </summary>
    public static unsafe void Add(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Add1749 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        // The VariantArg's Value is itself a GCHandle pointer, whatever its Kind, so it is
        // resolved before the Kind decides how to read the target.
        System.Runtime.InteropServices.GCHandle xArgHdl1750 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        // With Kind LiteSiApiStruct the handle points to a SiApiStruct box and the element is its
        // Value. With any other Kind the target is cast straight to SpellCheckError. A wrong kind
        // or target type throws here, before the list is changed.
        Aspose.OCR.SpellChecker.SpellCheckError x1751 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1750.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1750.Target);

        _this80_Add1749.Add(x1751);
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Removes the first element equal to arg_0 and returns 1 if one was removed, 0 if none
    /// matched, or -1 on failure.
    /// </summary>
    public static unsafe int Remove(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Remove1752 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        // Count is read before the removal so the result can be worked out from whether the list
        // got shorter, as well as from Remove's own return value.
        int _this80_Count1753 = _this80_Remove1752.Count;
        System.Runtime.InteropServices.GCHandle xArgHdl1754 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        Aspose.OCR.SpellChecker.SpellCheckError x1755 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1754.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1754.Target);
        // List.Remove deletes at most one occurrence, the first found with the default equality
        // comparer.
        System.Int32 _this80_Remove1752_TmpResult1720 = _this80_Remove1752.Remove(x1755) ? (int)(1) : (int)(0);

        // A drop in Count gives 1 directly. Otherwise Remove's result is used. For example, Count
        // 4 becoming 3 gives 1, and Count 4 staying 4 gives 0.
        return (_this80_Remove1752.Count < _this80_Count1753) ? (int)(1) : (int)(_this80_Remove1752_TmpResult1720);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>
    /// Empties the list in place. Capacity is left as List.Clear leaves it, and failures are only
    /// reported.
    /// </summary>
    public static void Clear(System.IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Clear1756 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        _this80_Clear1756.Clear();

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Returns 1 if an element equal to arg_0 is present, 0 if not, and -1 if the list or argument
    /// cannot be resolved.
    /// </summary>
    public static unsafe int SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Contains1757 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        System.Runtime.InteropServices.GCHandle xArgHdl1758 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        Aspose.OCR.SpellChecker.SpellCheckError x1759 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1758.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1758.Target);

        // Contains uses the element type's default equality comparer, the same test that Remove
        // and CountOf apply.
        return _this80_Contains1757.Contains(x1759) ? (int)(1) : (int)(0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>
    /// Writes a boxed copy of the element at index to argOut_0. It returns 0 on success, 2 when
    /// index is outside 0..Count-1, and 3 on any exception. Negative indexes are rejected here and
    /// are not counted from the end.
    /// </summary>
    public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
    {
      try
      {
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // With Count 3, indexes 0, 1 and 2 pass, while -1 and 3 both return 2 without touching
        // argOut_0.
        if ((index < 0) || (index >= _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          return 2;
        }
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>(_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError[index])).ToPointer();
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 3;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
      }
    }

    /// <summary>
    /// Reads the element at index without a bounds check. An out-of-range index makes the List
    /// indexer throw, which is reported, and the method returns IntPtr.Zero.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80__index_1760 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // The element is wrapped in a new SiApiStruct before marshaling, so the host gets a box
        // around it rather than the list slot itself.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>(_this80__index_1760[index]));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return default(System.IntPtr);
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return default(System.IntPtr);
      }
    }

    /// <summary>
    /// Replaces the element at index with the decoded arg_0. It returns 0 on success, 2 for an
    /// index outside 0..Count-1, and 3 on failure.
    /// </summary>
    public static unsafe int SqSetItem(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // The range check comes before the argument is decoded, so an out-of-range call returns 2
        // even when arg_0 could not be decoded.
        if ((index < 0) || (index >= _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          return 2;
        }
        System.Runtime.InteropServices.GCHandle xArgHdl1761 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        Aspose.OCR.SpellChecker.SpellCheckError x1762 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1761.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1761.Target);
        // Only the slot is overwritten, and Count is unchanged.
        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError[index] = x1762;
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 3;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
      }
    }

    /// <summary>
    /// Same as SqSetItem but with no range check of its own. An invalid index throws from the List
    /// indexer and is only reported, because the method returns nothing.
    /// </summary>
    public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Runtime.InteropServices.GCHandle xArgHdl1763 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        Aspose.OCR.SpellChecker.SpellCheckError x1764 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1763.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1763.Target);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // The argument was decoded before the list was fetched, so a bad argument fails before any
        // write.
        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError[index] = x1764;

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Inserts the decoded element at index, after shifting and clamping index so that the call
    /// succeeds for any integer.
    /// </summary>
    public static unsafe void Insert(System.IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Insert1765;
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Insert1766;
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Insert1767;
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;
        System.Runtime.InteropServices.GCHandle xArgHdl1768 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        // The element is decoded before the list is read, so a decode failure leaves the list
        // unchanged.
        Aspose.OCR.SpellChecker.SpellCheckError x1769 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1768.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1768.Target);

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // A negative index counts from the end. With Count 4, index -1 becomes 3, so the element
        // goes before the last one.
        if (index < 0)
        {
          _this80_Insert1765 = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

          index += _this80_Insert1765.Count;
        }
        // If the index is still negative after shifting, it is clamped to 0. With Count 4, index
        // -10 becomes -6 and then 0, which inserts at the front.
        if (index < 0)
        {
          index = 0;
        }
        // An index past the end is clamped to Count, which appends. With Count 4, index 10 becomes
        // 4.
        if (index > (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          _this80_Insert1766 = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

          index = _this80_Insert1766.Count;
        }
        _this80_Insert1767 = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _this80_Insert1767.Insert(index, x1769);

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Removes the element at index. It returns 0 on success, 2 for an index outside 0..Count-1
    /// (negative indexes are not shifted here), and 3 on failure.
    /// </summary>
    public static int RemoveAt(System.IntPtr listPtr, int index)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // With Count 2, index 2 or -1 returns 2 and the list is left unchanged.
        if ((index < 0) || (index >= _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          return 2;
        }

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.RemoveAt(index);

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 3;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
      }
    }

    /// <summary>
    /// Removes an element and returns it through argOut_0. It returns 0 on success, 1 when the list
    /// is empty, 2 when the adjusted index is out of range, and 3 on failure.
    /// </summary>
    public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
      try
      {
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list1775;
        Aspose.OCR.SpellChecker.SpellCheckError elem1774;
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        list1775 = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        // The empty check comes first, so an empty list gives 1 whatever hasIndex and index hold.
        if (list1775.Count == 0)
        {
          return 1;
        }
        // When hasIndex is 0 the index argument is ignored and the last element is taken.
        if (hasIndex == 0)
        {
          index = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count - 1;
        }
        // A negative index is shifted by Count once. With Count 5, -2 becomes 3, while -7 becomes
        // -2 and fails the next check.
        if (index < 0)
        {
          index += _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count;
        }
        // There is no clamping here, unlike Insert. A shifted index that is still negative, or one
        // at or past Count, returns 2.
        if ((index < 0) || (index >= _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          return 2;
        }
        // The element is read before RemoveAt, because removal shifts later elements down into
        // this slot.
        elem1774 = _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError[index];

        // The element is removed before the output pointer is written.
        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.RemoveAt(index);
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>(elem1774)).ToPointer();

        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 3;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
      }
    }

    /// <summary>
    /// Raises Capacity to incCapacity only when it is currently smaller, so it never shrinks the
    /// list's storage and never changes Count.
    /// </summary>
    private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list, int incCapacity)
    {
      // If incCapacity is below Count, for example a negative value, this test is false and
      // nothing is set.
      if ((list).Capacity < incCapacity)
      {
        (list).Capacity = (incCapacity);
      }
    }

    /// <summary>
    /// Reserves room for incCapacity more elements beyond the current Count. It returns nothing and
    /// only reports failures.
    /// </summary>
    public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _this80_Capacity_1770 = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        int _this80_Count_1771;

        _this80_Count_1771 = _this80_Capacity_1770.Count;

        // The target is Count plus the extra amount. With Count 10 and incCapacity 5, Capacity
        // becomes at least 15.
        TryEnsureCapacity(_this80_Capacity_1770, _this80_Count_1771 + incCapacity);

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Repeats the list's contents in place so that it ends up value times its original length. A
    /// value of 0 or less empties it.
    /// </summary>
    private static void InplaceRepeat(System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list, int value)
    {
      int len;
      int repeat;
      int temp;

      // A count of zero or below leaves an empty list rather than raising an error.
      if ((value) <= 0)
      {
        (list).Clear();
        return;
      }
      len = (list.Count);
      // Reserves the final size up front. With 3 elements and value 3, Capacity becomes at least
      // 9.
      TryEnsureCapacity(list, len * value);
      // The loop runs value-1 times because the original elements already make the first copy.
      for (repeat = value - 1, temp = 0; temp < repeat; ++temp)
      {
        // idx stops at the length taken before appending, so only the original prefix is copied,
        // even though the list grows inside the loop. With [a,b] and value 3 the result is
        // [a,b,a,b,a,b].
        for (int idx = 0; idx < len; ++idx)
        {
          (list).Add(list[idx]);
        }
      }
    }

    /// <summary>
    /// Gives a size hint for a source of unknown type. It tries the generic collection, then the
    /// read-only collection, then the non-generic ICollection interface.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
      System.Collections.Generic.ICollection<Aspose.OCR.SpellChecker.SpellCheckError> collection = (obj) as System.Collections.Generic.ICollection<Aspose.OCR.SpellChecker.SpellCheckError>;
      System.Collections.Generic.IReadOnlyCollection<Aspose.OCR.SpellChecker.SpellCheckError> roCollection;
      System.Collections.ICollection nonGenericCollection;
      if (((object) collection) != null)
      {
        return (collection.Count);
      }
      roCollection = (obj) as System.Collections.Generic.IReadOnlyCollection<Aspose.OCR.SpellChecker.SpellCheckError>;
      if (((object) roCollection) != null)
      {
        return (roCollection.Count);
      }
      nonGenericCollection = (obj) as System.Collections.ICollection;
      if (((object) nonGenericCollection) != null)
      {
        return (nonGenericCollection.Count);
      }
      // Sources with no known count, such as a plain enumerator, give 0, so capacity is not raised
      // in advance and the list grows as it is filled.
      return 0;
    }

    /// <summary>
    /// Appends every element of a source object to the list. It returns 1 on success, 0 when the
    /// source is neither an enumerable nor an enumerator of SpellCheckError, and -1 on failure.
    /// </summary>
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
      System.Collections.Generic.IEnumerable<Aspose.OCR.SpellChecker.SpellCheckError> enumerable = null;
      System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SpellCheckError> srcEnum = null;
      try
      {
        System.Runtime.InteropServices.GCHandle srcHdl_2 = default(System.Runtime.InteropServices.GCHandle);
        System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SpellCheckError> enumer;
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        System.Runtime.InteropServices.GCHandle srcHdl;
        // A ManagedObject argument is used as its handle's target directly. Any other kind is read
        // as an ISiApiStruct box, and the object inside the box is taken.
        object src = ((*srcPtr).Kind == ((int) Aspose.WrpGen.Interop.VariantKind.ManagedObject)) ? ((srcHdl_2 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)), (srcHdl_2.Target)) : (((srcHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target) as Aspose.PyGC.ISiApiStruct).Target;

        // Adding a list to itself while enumerating it would break the List enumerator, so
        // self-concatenation doubles the list through InplaceRepeat instead.
        if (((object) list) == src)
        {
          InplaceRepeat(list, 2);
          return 1;
        }
        // An enumerable source gives a fresh enumerator. Otherwise an enumerator passed directly
        // is used from its current position, and that consumes it.
        enumerable = ((src) as System.Collections.Generic.IEnumerable<Aspose.OCR.SpellChecker.SpellCheckError>);
        if (((object) enumerable) != null)
        {
          enumer = (enumerable).GetEnumerator();
        }
        else
        {
          enumer = (src) as System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SpellCheckError>;
          if (((object) enumer) == null)
          {
            return 0;
          }
        }
        if (((object) enumer) == null)
        {
          return 0;
        }
        srcEnum = enumer;
        // Capacity is raised once using the source's known length. For example, 4 existing and 3
        // incoming elements reserve 7 slots.
        TryEnsureCapacity(list, (list).Count + GetLengthOf(src));
        // Elements are added one at a time, so if the enumerator throws midway, the items already
        // added stay in the list and the method returns -1.
        while ((srcEnum).MoveNext())
        {
          (list).Add(((srcEnum).Current));
        }
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
      finally
      {
        // The enumerator is disposed on every exit after it has been assigned, including the error
        // paths. An early return for a null enumerator leaves nothing to dispose.
        if (((object) srcEnum) != null)
        {
          (srcEnum).Dispose();
        }
      }
    }

    /// <summary>
    /// Applies InplaceRepeat with the given count. For example, value 0 clears the list and value 1
    /// leaves it unchanged.
    /// </summary>
    public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        InplaceRepeat(_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError, value);

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Assigns source elements to the slots start, start+step, and so on, length of them. It
    /// returns 1 on success, 0 for a non-enumerable source, and -1 on failure. The caller supplies
    /// start, length and step already worked out, and no bounds are checked here.
    /// </summary>
    public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
      System.Collections.Generic.IEnumerable<Aspose.OCR.SpellChecker.SpellCheckError> enumerable = null;
      System.Collections.Generic.IEnumerator<Aspose.OCR.SpellChecker.SpellCheckError> srcEnum = null;
      try
      {
        System.Runtime.InteropServices.GCHandle srcHdl_1 = default(System.Runtime.InteropServices.GCHandle);
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        System.Runtime.InteropServices.GCHandle srcHdl;
        // The source is decoded the same way as in SqInplaceConcat: a ManagedObject handle target,
        // or the object inside an ISiApiStruct box.
        object src = ((*srcPtr).Kind == ((int) Aspose.WrpGen.Interop.VariantKind.ManagedObject)) ? ((srcHdl_1 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)), (srcHdl_1.Target)) : (((srcHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target) as Aspose.PyGC.ISiApiStruct).Target;
        // When the list is assigned to a slice of itself, the enumerator cannot be used because
        // writes would invalidate it, so the source is read from a copy taken before any element
        // is written.
        if (((object) list) == src)
        {
          src = new System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>(list);
        }
        enumerable = ((src) as System.Collections.Generic.IEnumerable<Aspose.OCR.SpellChecker.SpellCheckError>);
        if (((object) enumerable) == null)
        {
          return 0;
        }
        srcEnum = (enumerable).GetEnumerator();
        if (((object) srcEnum) == null)
        {
          return 0;
        }
        // With start 1, length 3 and step 2, the written slots are 1, 3 and 5. A negative step
        // walks backwards from start.
        for (int ctr = 0, index = start; ctr < length; ++ctr)
        {
          if (!(srcEnum).MoveNext())
          {
            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
          }
          (list)[index] = ((srcEnum).Current);
          index += step;
        }
        // The source must supply exactly length items. Too few throws inside the loop and too many
        // throws here, but slots already written before the throw keep their new values.
        if ((srcEnum).MoveNext())
        {
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
      finally
      {
        if (((object) srcEnum) != null)
        {
          (srcEnum).Dispose();
        }
      }
    }

    /// <summary>
    /// Deletes length elements described by start and step. The caller supplies values already
    /// worked out, and failures are only reported.
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> list = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);
        // When step is -1 the run is treated as one contiguous block ending at start, which
        // RemoveRange deletes in one call.
        if (step == -1)
        {
          (list).RemoveRange(start - length + 1, length);
        }
        else
        {
          // Each RemoveAt runs against the list as already shortened by the earlier removals in
          // this loop.
          for (int ctr = 0, index = start; ctr < length; ++ctr)
          {
            (list).RemoveAt(index);
            index += step;
          }
        }
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Reverses the order of the elements in place with List.Reverse, and only reports failures.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Reverse();

        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Comparer for descending sorts, built once and shared by every Sort call. It wraps the
    /// default comparer of the element type.
    /// </summary>
    static private System.Collections.Generic.IComparer<Aspose.OCR.SpellChecker.SpellCheckError> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.OCR.SpellChecker.SpellCheckError>(System.Collections.Generic.Comparer<Aspose.OCR.SpellChecker.SpellCheckError>.Default);
    /// <summary>
    /// Sorts in place, descending when reverse is 1 and ascending for any other value. If
    /// SpellCheckError has no usable default ordering, List.Sort throws InvalidOperationException,
    /// which is reported.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, int reverse)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // Only the exact value 1 selects descending order, so for example 2 still sorts ascending.
        if (reverse == 1)
        {
          _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Sort(btp_mHiToLoSort);
        }
        else
        {
          _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Sort();
        }
        return;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return ;
      }
    }

    /// <summary>
    /// Returns the index of the first element equal to arg_0 within [start, end), or -1 when it is
    /// not found, the range is empty, or an error occurs. start is always used as given, and hasEnd
    /// picks between end and Count.
    /// </summary>
    public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // A negative start counts from the end and is clamped at 0. With Count 5, start -2 becomes
        // 3, and start -9 becomes -4 and then 0.
        if (start < 0)
        {
          start += (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count);
          if (start < 0)
          {
            start = 0;
          }
        }
        // With no end given, the search runs to the end of the list.
        if (hasEnd == 0)
        {
          end = (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count);
        }
        // A negative end gets Count added. With Count 5, end -1 becomes 4 and end
        // -2 becomes 3.
        if (end < 0)
        {
          end += _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count;
        }
        if (end > (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count))
        {
          end = (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count);
        }
        // An empty or inverted range gives -1 without decoding arg_0. With Count 5, start 3 and
        // end 5, IndexOf searches indexes 3 and 4.
        if (start < (end))
        {
          System.Runtime.InteropServices.GCHandle xArgHdl1772 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
          Aspose.OCR.SpellChecker.SpellCheckError x1773 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1772.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1772.Target);
          // List.IndexOf takes a start and a count, so end-start turns the half-open range into a
          // count. The result is an index into the whole list, not an offset from start.
          return (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError).IndexOf(x1773, start, (end) - (start));
        }
        return -1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>
    /// Counts the elements equal to arg_0 across the whole list. It returns 0 when none match and
    /// -1 on failure.
    /// </summary>
    public static unsafe int CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        System.Runtime.InteropServices.GCHandle listHdl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError;
        System.Runtime.InteropServices.GCHandle xArgHdl1776 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value);
        Aspose.OCR.SpellChecker.SpellCheckError x1777 = ((*arg_0).Kind == (int)Aspose.WrpGen.Interop.VariantKind.LiteSiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.OCR.SpellChecker.SpellCheckError>)xArgHdl1776.Target).Value : (Aspose.OCR.SpellChecker.SpellCheckError) (xArgHdl1776.Target);
        int _this80_CountOf1778 = 0;

        _listTmp_80Aspose_OCR_SpellChecker_SpellCheckError = (System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) (listHdl.Target);

        // Every element is checked, so duplicates are all counted. For example, [a,b,a] with arg a
        // gives 2.
        for (int index = 0; index < (_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError.Count); ++index)
        {
          // Equality uses the element type's default comparer, the same test that Contains and
          // Remove use.
          if (System.Collections.Generic.EqualityComparer<Aspose.OCR.SpellChecker.SpellCheckError>.Default.Equals((_listTmp_80Aspose_OCR_SpellChecker_SpellCheckError)[index], x1777))
          {
            ++_this80_CountOf1778;
          }
        }
        return _this80_CountOf1778;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>Tries to cast the value of arg_0 to the type of the current instance.</summary>
    /// <param name="arg_0">The value of the current instance encoded according to VariantArg.</param>
    /// <param name="argOut_1">The result of the cast encoded according to VariantArg.</param>
    /// <returns>Nonzero if the cast succeeded, 0 if failed</returns>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      // A return of -1 means an exception, which is separate from 0 for a failed type match.
      try
      {
        object src = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast and is marshaled back as null.
        if (src == null)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
          return 1;
        }

        // Only an exact List<SpellCheckError> instance (or a subclass of it) matches. Other
        // collections of the same elements return 0.
        if (src is System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> castedSrc_1779)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedSrc_1779).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>Tries to cast the value of arg_0 to the type of the current instance.</summary>
    /// <param name="arg_0">The handle of the value of the current instance.</param>
    /// <param name="argOut_1">The result of the cast encoded according to VariantArg.</param>
    /// <returns>Nonzero if the cast succeeded, 0 if failed</returns>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      // Unlike btp_CastTo there is no null branch, because ToNotNullInstance is used to read the
      // handle.
      try
      {
        object src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (src is System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError> castedSrc_1780)
        {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedSrc_1780).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
    }

    /// <summary>Query if the value of arg_0 could be assigned to the type of the current instance.</summary>
    /// <param name="arg_0">The handle of the value of the current instance.</param>
    /// <returns>Nonzero if could assignable, 0 if not.</returns>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
      // instead of being reported.
      object src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return ((src) is System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) ? (int)(1) : 0;
    }

    /// <summary>Reinterpret an object to the type of the current instance</summary>
    /// <param name="arg_0">The handle of the object which type is to be converted.</param>
    /// <param name="argOut_1">The reference to the new object which type is converted.</param>
    /// <returns>Nonzero if succeeded, 0 if failed.</returns>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      // The cast is not checked first. A target of another type throws InvalidCastException, which
      // is reported and gives 0.
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 0;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
      }
    }

    /// <summary>Get the reference to the Type type of the current instance type</summary>
    /// <param name="argOut_0">The reference to the System.Type type of the current instance type.</param>
    /// <returns>Nonzero if succeeded, 0 if failed.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The result is the closed generic Type object for List<SpellCheckError>, not the runtime
      // type of any particular instance.
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.OCR.SpellChecker.SpellCheckError>)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return 0;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 0;
      }
    }
  }
}
