/*
 * Exposes a single Aspose.Words DocumentProperty: typed conversions of its value, its getters, a
 * Value setter and the common cast helpers. Results leave in three ways: primitives are returned
 * directly, strings, byte arrays, variants and objects go back as handles from the marshalers, and
 * a DateTime is written through a caller-supplied pointer. Every member except IsAssignable
 * catches exceptions; an interrupt returns a zero-like default unreported, and other exceptions
 * are reported first. The cast helpers mirror those of the sibling wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{

  public static class WrpCs_Document_84A5F8BA
  {
    // Wrp_Aspose_Words_Properties_DocumentProperty_System_Int32_ToInt_0_51103052
    public static int call_000_ToInt(nint arg_self)
    {
      try
      {
        // The conversion is done by the library; if it throws, the error is reported and 0 is
        // returned, which looks the same as a real value of 0.
        return ((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToInt();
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_System_Double_ToDouble_0_51103052
    public static double call_000_ToDouble(nint arg_self)
    {
      try
      {
        // On failure 0.0 is returned, the same as a stored value of zero.
        return ((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDouble();
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0.0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0.0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentProperty_System_DateTime_ToDateTime_0_51103052
    public static unsafe void call_000_ToDateTime(nint arg_self, long* argRes)
    {
      try
      {
        // The DateTime is written through argRes rather than returned. If the library call throws,
        // FromDateTime is never reached and argRes keeps whatever the caller stored there.
        GenericMarshaler.FromDateTime(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), argRes);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentProperty_System_Boolean_ToBool_0_51103052
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_ToBool(nint arg_self)
    {
      try
      {
        // The result is marshaled as one byte; on failure the default false is returned.
        return ((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToBool();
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_System_Byte_ToByteArray_0_51103052
    public static nint call_000_ToByteArray(nint arg_self)
    {
      try
      {
        // The byte array is handed back as a marshaled handle from FromBytes; 0 is returned on
        // failure.
        return GenericMarshaler.FromBytes(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).ToByteArray());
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_get_Name_AD11B75F
    public static nint get_Name(nint arg_self)
    {
      try
      {
        // The name string goes back as a handle from FromString; the PyExceptionOrigin argument is
        // passed through to the marshaler.
        return GenericMarshaler.FromString(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_get_Value_C8B17C1B
    public static nint get_Value(nint arg_self)
    {
      try
      {
        // Value is typed as object, so VariantMarshaler.FromVariant has to carry whatever runtime
        // type the property holds.
        return VariantMarshaler.FromVariant(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_set_Value_0EFAB384
    public static unsafe void set_Value(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      // The incoming variant is converted before the setter runs, so if ToVariant throws, Value is
      // left unchanged and the error is reported.
      try
      {
        ((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentProperty_get_Type_1D6CDF2A
    public static int get_Type(nint arg_self)
    {
      try
      {
        // The property type enum is returned as its underlying int; a 0 returned on failure cannot
        // be told apart from a type whose value is 0.
        return (int)((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_get_LinkSource_C0011D81
    public static nint get_LinkSource(nint arg_self)
    {
      try
      {
        // LinkSource comes back as a string handle, in the same way as Name.
        return GenericMarshaler.FromString(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).LinkSource, PyExceptionOrigin.PyInterrupt);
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_get_IsLinkToContent_A1E86E73
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLinkToContent(nint arg_self)
    {
      try
      {
        // Marshaled as one byte; false is also what the caller gets on failure.
        return ((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_self)).IsLinkToContent;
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_type_provider_TypeCastProvider_CastTo
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant takes the null branch below and counts as a successful cast.
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        if (inst == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        else if (inst is global::Aspose.Words.Properties.DocumentProperty v1)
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_type_provider_TypeCastProvider_CastAs
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        // The pattern fails for null, so CastAs returns 0 where CastTo would return 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.DocumentProperty v0)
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_type_provider_TypeCastProvider_IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so any exception from ToNotNullInstance is not turned into a
      // return code by this method.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Properties.DocumentProperty)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    // Wrp_Aspose_Words_Properties_DocumentProperty_type_provider_TypeCastProvider_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The cast is unchecked; a handle of another type throws InvalidCastException, which is
      // reported before 0 is returned.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    // Wrp_Aspose_Words_Properties_DocumentProperty_type_provider_StaticWrapperProvider_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The handle returned refers to the System.Type of DocumentProperty, not to an instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Properties.DocumentProperty)).ToPointer();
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
