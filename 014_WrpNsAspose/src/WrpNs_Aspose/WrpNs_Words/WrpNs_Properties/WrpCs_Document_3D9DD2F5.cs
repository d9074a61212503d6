/*
 * Marshals the DocumentSecurity enumeration, whose values cross the boundary as plain ints rather
 * than as object handles. CastTo and CastAs unwrap a variant or handle and write the enum's
 * underlying int through the out pointer. ReInterpretObj unboxes without checking the type first.
 * AsUniEnum and GetType go the other way, turning an int into a boxed enum value or its runtime
 * type and returning a handle. Cast methods return 1, 0 or -1 for converted, wrong type and error.
 * The other methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
  public static class WrpCs_Document_3D9DD2F5
  {
    // Wrp_Aspose_Words_Properties_DocumentSecurity_type_provider_TypeCastProvider_CastTo
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // Unlike the wrappers for reference types, there is no null branch: null is not a boxed
        // enum, so a null variant falls through to 0.
        if (inst is global::Aspose.Words.Properties.DocumentSecurity v0)
        {
          *argOut_1 = ((int)(global::Aspose.Words.Properties.DocumentSecurity)(v0));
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

    // Wrp_Aspose_Words_Properties_DocumentSecurity_type_provider_TypeCastProvider_CastAs
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        // A boxed value of another enum or of int fails this match even when the numbers agree,
        // since the pattern tests the exact boxed type.
        if (inst is global::Aspose.Words.Properties.DocumentSecurity v0)
        {
          *argOut_1 = ((int)(global::Aspose.Words.Properties.DocumentSecurity)(v0));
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

    // Wrp_Aspose_Words_Properties_DocumentSecurity_type_provider_TypeCastProvider_IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so an exception from ToNotNullInstance is not turned into a
      // return code by this method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.DocumentSecurity)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentSecurity_type_provider_TypeCastProvider_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      // Casting object to the enum unboxes it: a boxed value of another type throws
      // InvalidCastException and a null throws NullReferenceException, and both are reported
      // before 0 is returned.
      try
      {
        *argOut_1 = ((int)(global::Aspose.Words.Properties.DocumentSecurity)(GenericMarshaler.ToObjInstance(arg_0)));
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

    // Wrp_Aspose_Words_Properties_DocumentSecurity_System_Enum_AsUniEnum_0_48B02053
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      // Casting an int to an enum never checks its range, so an input such as 99 becomes a boxed
      // DocumentSecurity with value 99 even if no member has that value.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Words.Properties.DocumentSecurity)arg_self))).ToPointer();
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

    // Wrp_Aspose_Words_Properties_DocumentSecurity_type_provider_StaticWrapperProvider_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Properties.DocumentSecurity)).ToPointer();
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

    // Wrp_Aspose_Words_Properties_DocumentSecurity_System_Enum_type_provider_InstanceMethProvider_GetType_0_33CB3EC2
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      // A boxed enum's GetType is always the enum type, so this returns the same Type as
      // btp_TypeOf, whatever int is passed.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)((global::Aspose.Words.Properties.DocumentSecurity)arg_self)).GetType()).ToPointer();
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
