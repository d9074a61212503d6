/*
 * Exposes Aspose.Words.Fields.DropDownItemCollection, a collection of strings, to an unmanaged
 * caller through flat static functions. String arguments arrive as PyStringArg pointers and are
 * converted with GenericMarshaler.ToString before the collection method runs. Results go back as
 * ints, one-byte bools or string handles. The call_ functions and get_Count report non-interrupt
 * exceptions to ExchangeHost and then return 0 or false, or nothing for void methods. The btp_Sq
 * functions provide indexed access with their own status codes, so an out-of-range index can be
 * told apart from other errors.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using cr = global::Aspose;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_DropDown_0CE7B376
  {
    /// <summary>
    /// Returns the int that Add produces. If the string conversion or Add throws, 0 is returned
    /// instead.
    /// </summary>
    public static unsafe int call_000_Add(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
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
    /// The one-byte bool result is false both when the item is absent and when the call failed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Failure returns 0, which is also the position of the first item, so a 0 result does not
    /// alone prove a match.
    /// </summary>
    public static unsafe int call_000_IndexOf(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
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
    /// The void wrappers return no status. A failure reaches the outside only through
    /// ExchangeHost.ReportException, and an interrupt is not signalled at all.
    /// </summary>
    public static unsafe void call_000_Insert(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
    {
      try
      {
        ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The string is converted before Remove is called, so a failed conversion leaves the
    /// collection unchanged.
    /// </summary>
    public static unsafe void call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// arg_0 goes straight to RemoveAt. Whatever that throws for a bad index is reported, not
    /// turned into a status code as btp_SqGetItem does.
    /// </summary>
    public static void call_000_RemoveAt(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Empties the collection in place; the handle stays valid for later calls.
    /// </summary>
    public static void call_000_Clear(IntPtr arg_self)
    {
      try
      {
        ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 0 both for an empty collection and on failure.
    /// </summary>
    public static int get_Count(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns 0 on success, with the string handle written to argOut_0. Returns 2 when the indexer
    /// throws ArgumentOutOfRangeException, without reporting it, and 3 for interrupts or any other
    /// exception. For example, with two items index 2 returns 2 and argOut_0 is not written.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromString(((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
        return 0;
      }
      catch (ArgumentOutOfRangeException ex)
      {
        return 2;
      }
      catch (PyInterruptContextException ex)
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
    /// Uses the same codes as btp_SqGetItem: 0 after the item at index is replaced, 2 for
    /// ArgumentOutOfRangeException, and 3 otherwise. The string is converted before the indexer
    /// runs.
    /// </summary>
    public static unsafe int btp_SqSetItem(IntPtr arg_self, int index, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_self))[index] = GenericMarshaler.ToString(arg_0);
        return 0;
      }
      catch (ArgumentOutOfRangeException ex)
      {
        return 2;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns 1 for a null variant (writing a null handle) or a DropDownItemCollection, 0 for any
    /// other type with argOut_1 unwritten, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object varInstance = GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) null).ToPointer();
          return 1;
        }
        global::Aspose.Words.Fields.DropDownItemCollection typedInstance;
        if ((typedInstance = varInstance as global::Aspose.Words.Fields.DropDownItemCollection) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The input goes through ToNotNullInstance, so there is no separate null branch here,
        // unlike btp_CastTo.
        global::Aspose.Words.Fields.DropDownItemCollection typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.DropDownItemCollection;
        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) typedInstance).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// There is no exception handling, so errors from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.DropDownItemCollection ? 1 : 0;
    }

    /// <summary>
    /// A wrong type makes the hard cast throw, which is reported and returns 0; success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Fields.DropDownItemCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Writes a handle to the Type object, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (global::Aspose.Words.Fields.DropDownItemCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
