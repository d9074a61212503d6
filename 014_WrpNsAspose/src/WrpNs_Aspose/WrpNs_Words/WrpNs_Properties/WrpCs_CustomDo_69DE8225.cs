/*
 * Exposes the Aspose.Words custom document property collection to a native caller through flat
 * static entry points that work on handles and marshaled arguments. Each Add overload turns the
 * self handle back into the collection, converts the name and value, calls the library and returns
 * the new property as a handle. The btp_ methods let the caller test a handle or variant against
 * this type, convert it, or fetch the type object. Every entry point except IsAssignable catches
 * all exceptions: an interrupt exception returns a sentinel without reporting, and any other
 * exception is first passed to ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{

  public static class WrpCs_CustomDo_69DE8225
  {
    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_Add_0_092EBABE
    public static unsafe nint call_000_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      // arg_self is cast without a type check, so a handle to some other type throws
      // InvalidCastException here, which the general catch reports before returning 0.
      try
      {
        // Both arguments arrive as marshaled strings, so this overload stores a string-valued
        // property under the name in arg_0.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt is not reported at this level; the 0 handle is the only result the caller
        // gets.
        return 0;
      }
      catch (Exception exc)
      {
        // The exception is reported before the sentinel is returned, so a 0 handle alone does not
        // say why Add failed.
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_Add_0_01ED69B1
    public static unsafe nint call_001_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
    {
      try
      {
        // The int value is a plain native int and passes to the library unchanged, for example 42
        // stays 42.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1));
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_Add_0_018BA473
    public static unsafe nint call_002_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, long arg_1)
    {
      try
      {
        // The date crosses the boundary as a long, and GenericMarshaler.ToDateTime rebuilds the
        // DateTime; its encoding must match GenericMarshaler.FromDateTime, which the
        // DocumentProperty wrapper uses to return dates.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToDateTime(arg_1)));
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_Add_0_C6A1FD95
    public static unsafe nint call_003_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      // The bool parameter is marshaled as a single byte (UnmanagedType.I1), so the native side
      // must pass one byte and not a four-byte int.
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1));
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_Add_0_0591EAA2
    public static unsafe nint call_004_Add(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, double arg_1)
    {
      try
      {
        // The double passes through as is and selects the library's floating-point overload.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1));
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_System_String_AddLinkToContent_0_ACF803A4
    public static unsafe nint call_000_AddLinkToContent(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        // Unlike the string Add, this creates a property linked to document content, and the
        // second string names the link source rather than holding the value.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_self)).AddLinkToContent(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_type_provider_TypeCastProvider_CastTo
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToVarInstance unwraps a variant, which may hold null, so the null case needs its own
        // branch.
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast to this reference type and yields whatever handle
        // FromObjInstance produces for null; CastAs below takes the opposite path for null.
        if (inst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        else if (inst is global::Aspose.Words.Properties.CustomDocumentProperties v1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
          return 1;
        }
        else
        {
          // 0 means the variant held a value of a different type; it is distinct from -1, which
          // means an exception occurred.
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // -1 keeps errors apart from the 1 (converted) and 0 (wrong type) results.
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_type_provider_TypeCastProvider_CastAs
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, and the pattern match is false for null in any case, so
        // this method never yields a null handle.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.CustomDocumentProperties v0)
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_type_provider_TypeCastProvider_IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so any exception from ToNotNullInstance is not turned into a
      // return code by this method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.CustomDocumentProperties)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_type_provider_TypeCastProvider_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast is unchecked, so a handle of another type throws and ends in the general catch;
      // here 0 means failure and 1 means success, with no -1 code.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.CustomDocumentProperties)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    // Wrp_Aspose_Words_Properties_CustomDocumentProperties_type_provider_StaticWrapperProvider_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The handle returned refers to the System.Type object for CustomDocumentProperties, not to
      // an instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Properties.CustomDocumentProperties)).ToPointer();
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
