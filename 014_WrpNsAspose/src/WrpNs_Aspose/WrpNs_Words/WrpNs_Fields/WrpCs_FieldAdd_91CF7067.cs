/*
 * Exposes Aspose.Words.Fields.FieldAddressBlock to an unmanaged caller as flat static functions: a
 * constructor, GetFieldNames, property get/set pairs and the shared btp_ type helpers. Each
 * function unwraps arg_self with GenericMarshaler.ToObjInstance, casts it to FieldAddressBlock,
 * and reads or writes one member. String properties cross as PyStringArg pointers going in and as
 * handles from GenericMarshaler.FromString coming out, and bools cross as one byte. Failures go to
 * ExchangeHost.ReportException, except interrupts, and getters then return false or IntPtr.Zero
 * while setters return nothing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using cr = global::Aspose;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
  public static class WrpCs_FieldAdd_91CF7067
  {
    /// <summary>
    /// Creates a field with default settings and returns its handle, or IntPtr.Zero if anything
    /// throws.
    /// </summary>
    public static IntPtr ctor_000_FieldAddressBlock()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new global::Aspose.Words.Fields.FieldAddressBlock());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Whatever GetFieldNames returns is converted with FromObjInstance, not FromNotNullInstance.
    /// IntPtr.Zero signals failure.
    /// </summary>
    public static IntPtr call_000_GetFieldNames(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).GetFieldNames());
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns false both when the property is false and when the unwrap, cast or read failed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_FormatAddressOnCountryOrRegion(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).FormatAddressOnCountryOrRegion;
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
    /// A handle of another type makes the cast throw, which is reported, and no property is
    /// changed.
    /// </summary>
    public static void set_FormatAddressOnCountryOrRegion(
      IntPtr arg_self,
      [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).FormatAddressOnCountryOrRegion = arg_0;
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
    /// The string value comes back as a handle; IntPtr.Zero signals failure.
    /// </summary>
    public static IntPtr get_IncludeCountryOrRegionName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).IncludeCountryOrRegionName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The string is converted before the assignment, so if conversion throws the property keeps
    /// its old value.
    /// </summary>
    public static unsafe void set_IncludeCountryOrRegionName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).IncludeCountryOrRegionName = GenericMarshaler.ToString(arg_0);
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
    /// The value is read and handed back as a string handle in the same way as
    /// IncludeCountryOrRegionName.
    /// </summary>
    public static IntPtr get_ExcludedCountryOrRegionName(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).ExcludedCountryOrRegionName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The string is converted first, so a conversion failure leaves ExcludedCountryOrRegionName
    /// unchanged.
    /// </summary>
    public static unsafe void set_ExcludedCountryOrRegionName(
      IntPtr arg_self,
      PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).ExcludedCountryOrRegionName = GenericMarshaler.ToString(arg_0);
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
    /// The string is returned as a handle, with IntPtr.Zero on any failure.
    /// </summary>
    public static IntPtr get_NameAndAddressFormat(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).NameAndAddressFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The value is assigned only after ToString succeeds; exceptions are reported and not
    /// returned.
    /// </summary>
    public static unsafe void set_NameAndAddressFormat(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).NameAndAddressFormat = GenericMarshaler.ToString(arg_0);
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
    /// LanguageId is a string on both sides of this wrapper, so no numeric conversion happens here.
    /// </summary>
    public static IntPtr get_LanguageId(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).LanguageId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Uses the same convert-then-assign order as the other string setters.
    /// </summary>
    public static unsafe void set_LanguageId(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_self)).LanguageId = GenericMarshaler.ToString(arg_0);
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
    /// Returns 1 for a null variant (writing a null handle) or a FieldAddressBlock, 0 for another
    /// type, and -1 on exception.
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
        global::Aspose.Words.Fields.FieldAddressBlock typedInstance;
        if ((typedInstance = varInstance as global::Aspose.Words.Fields.FieldAddressBlock) != null)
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
        // There is no separate null branch here, because the handle is read through
        // ToNotNullInstance.
        global::Aspose.Words.Fields.FieldAddressBlock typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.FieldAddressBlock;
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
    /// There is no try/catch, so exceptions escape to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.FieldAddressBlock ? 1 : 0;
    }

    /// <summary>
    /// A wrong type makes the hard cast throw, which is reported and returns 0; success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (global::Aspose.Words.Fields.FieldAddressBlock) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (global::Aspose.Words.Fields.FieldAddressBlock)).ToPointer();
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
