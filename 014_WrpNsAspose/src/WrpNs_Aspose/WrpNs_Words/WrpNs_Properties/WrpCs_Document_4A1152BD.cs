/*
 * Exposes the Aspose.Words document property collection to a native caller. Name-based calls
 * (GetByName, Contains, IndexOf, Remove) convert a marshaled string and forward it. Index-based
 * calls (RemoveAt, the sequence getter) and Clear and Count act on the same collection handle. The
 * btp_ cast helpers mirror those of the other property wrappers. Failures are reported through
 * ExchangeHost and answered with a zero-like value, except in the sequence getter, which uses its
 * own codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{

  public static class WrpCs_Document_4A1152BD
  {
    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_GetByName_0_09A4EB59
    public static unsafe nint call_000_GetByName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // The library result is wrapped as is, so whatever GetByName returns for an unknown name
        // reaches the caller unchanged.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).GetByName(GenericMarshaler.ToString(arg_0)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_Contains_0_09A4EB59
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // The result is one byte; on failure the default false is returned, which looks the same
        // as "not present", so only the reported exception tells them apart.
        return ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return default;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return default;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_IndexOf_0_09A4EB59
    public static unsafe int call_000_IndexOf(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // On failure this returns 0, which is also the index of the first property, so the return
        // value alone cannot tell the two cases apart.
        return ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_Remove_0_09A4EB59
    public static unsafe void call_000_Remove(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // Remove returns nothing, so a failure is visible to the caller only through
      // ExchangeHost.ReportException.
      try
      {
        ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_RemoveAt_0_751E9909
    public static void call_000_RemoveAt(nint arg_self, int arg_0)
    {
      // The index is passed through without a bounds check; an out-of-range index is handled by
      // the general catch and reported, unlike in btp_SqGetItem.
      try
      {
        ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_System_String_Clear_0_2433007F
    public static void call_000_Clear(nint arg_self)
    {
      // Clear acts on the collection the handle refers to, so other handles to the same collection
      // see it emptied.
      try
      {
        ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_get_Count_FF136342
    public static int get_Count(nint arg_self)
    {
      try
      {
        // On failure 0 is returned, the same as an empty collection.
        return ((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_seqm_kw_SelfProvider_SqGetItem
    public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
    {
      // The return codes differ from the other helpers: 0 is success, 2 is index out of range and
      // 3 is any other failure.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        // 0 signals success here, the reverse of the cast helpers, where 1 means success.
        return 0;
      }
      catch (System.ArgumentOutOfRangeException)
      {
        // If the indexer throws ArgumentOutOfRangeException, for example index 5 in a five-item
        // collection, it is not reported. The separate code lets the caller tell a position past
        // the end from other errors. This catch has to come before the Exception catch.
        return 2;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 3;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_type_provider_TypeCastProvider_CastTo
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, the same as in the other reference-type
        // wrappers.
        if (inst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        else if (inst is global::Aspose.Words.Properties.DocumentPropertyCollection v1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_type_provider_TypeCastProvider_CastAs
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // Null never matches the pattern, so CastAs returns 0 for it, whereas CastTo returns 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.DocumentPropertyCollection v0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_type_provider_TypeCastProvider_IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so any exception from ToNotNullInstance is not turned into a
      // return code by this method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.DocumentPropertyCollection)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_type_provider_TypeCastProvider_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast is unchecked, so a wrong type throws and is reported; here 0 means failure and
      // there is no -1 code.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentPropertyCollection_type_provider_StaticWrapperProvider_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The handle returned refers to the System.Type of the collection class.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Properties.DocumentPropertyCollection)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
