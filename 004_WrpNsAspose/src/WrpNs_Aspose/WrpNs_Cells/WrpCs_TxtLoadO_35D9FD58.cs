/*
 * Exposes an Aspose.Cells TxtLoadOptions object to native callers through flat static functions
 * that pass opaque handles instead of managed references. The two constructors wrap a new instance
 * into a handle with GenericMarshaler. Each accessor turns the handle back into the object with
 * ToObjInstance, reads or writes one property, and converts chars, strings, booleans and arrays
 * into interop-friendly forms. The btp_ functions test, cast and look up the type of a handle.
 * Every function except btp_IsAssignable runs inside a try block: an interrupt exception yields a
 * zero-like default silently, and any other exception goes to ExchangeHost.ReportException before
 * the same default is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Has no state of its own: every member is static, and the only state touched is the
  /// TxtLoadOptions instance behind the handle passed as arg_self.
  /// </summary>
  public static class WrpCs_TxtLoadO_35D9FD58
  {
    /// <summary>
    /// Returns a handle for a new TxtLoadOptions built with the parameterless constructor. A 0
    /// handle means that construction or wrapping threw.
    /// </summary>
    public static System.IntPtr ctor_000_TxtLoadOptions()
    {
      try
      {
        // FromNotNullInstance fits here because the C# new operator never yields null.
        return (System.IntPtr)GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.TxtLoadOptions());
      }
      catch (PyInterruptContextException)
      {
        // The interrupt exception is swallowed without being reported, so the caller sees only the
        // 0 handle. Every member below repeats this pattern.
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        // Unlike the interrupt case, any other exception is passed to ExchangeHost.ReportException
        // before the 0 is returned, so it is recorded and not dropped.
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Takes the load format as a raw int and casts it to LoadFormat. A C# enum cast does not check
    /// that the number names a defined member, so any int reaches the TxtLoadOptions constructor
    /// unchanged.
    /// </summary>
    public static System.IntPtr ctor_001_TxtLoadOptions(int arg_0)
    {
      try
      {
        return (System.IntPtr)GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.TxtLoadOptions((global::Aspose.Cells.LoadFormat)arg_0));
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Separator is a char and crosses the boundary as its UTF-16 code unit: a comma comes back as
    /// 44 and a tab as 9. Because failure also returns 0, a result of 0 cannot on its own be told
    /// apart from a NUL separator.
    /// </summary>
    public static unsafe ushort get_Separator(System.IntPtr arg_self)
    {
      try
      {
        return System.Convert.ToUInt16(((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Separator);
      }
      catch (PyInterruptContextException)
      {
        return (ushort)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (ushort)0;
      }
    }

    /// <summary>
    /// This is the reverse of get_Separator. Convert.ToChar maps every ushort to the char with that
    /// code, so 59 sets a semicolon and no input value is out of range at this step.
    /// </summary>
    public static unsafe void set_Separator(System.IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Separator = System.Convert.ToChar(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the separator as a string handle made by GenericMarshaler.FromString, which can hold
    /// more than the single code unit of get_Separator. PyExceptionOrigin.PyInterrupt is handed to
    /// the marshaler as is.
    /// </summary>
    public static unsafe System.IntPtr get_SeparatorString(System.IntPtr arg_self)
    {
      try
      {
        return (System.IntPtr)GenericMarshaler.FromString(((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SeparatorString, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// Converts the PyStringArg pointer to a managed string with GenericMarshaler.ToString, then
    /// assigns it. If the conversion throws, the setter is never reached and SeparatorString keeps
    /// its previous value.
    /// </summary>
    public static unsafe void set_SeparatorString(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SeparatorString = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Booleans cross the boundary as a single byte (UnmanagedType.I1), on the return values and
    /// parameters of all the bool accessors below. false doubles as the failure result of the
    /// getters.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_IsMultiEncoded(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsMultiEncoded;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_IsMultiEncoded(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IsMultiEncoded = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Wraps the PreferredParsers array as one object handle through FromObjInstance, so the caller
    /// receives a handle and not an element list.
    /// </summary>
    public static unsafe System.IntPtr get_PreferredParsers(System.IntPtr arg_self)
    {
      try
      {
        return (System.IntPtr)GenericMarshaler.FromObjInstance(((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredParsers);
      }
      catch (PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (System.IntPtr)0;
      }
    }

    /// <summary>
    /// The setter takes a VariantArg pointer and rebuilds the array with
    /// SiApiArray_16E76545.ToProtoArray before assigning it. The getter and setter therefore use
    /// different forms: an object handle goes out and a variant comes in.
    /// </summary>
    public static unsafe void set_PreferredParsers(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredParsers = global::Aspose.WrpGen.Generic.SiApiArray_16E76545.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_HasFormula(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasFormula;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_HasFormula(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasFormula = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_HasTextQualifier(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTextQualifier;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_HasTextQualifier(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HasTextQualifier = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Uses the same ushort code-unit mapping as Separator: a double quote is read as 34, and
    /// setting 39 stores an apostrophe.
    /// </summary>
    public static unsafe ushort get_TextQualifier(System.IntPtr arg_self)
    {
      try
      {
        return System.Convert.ToUInt16(((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TextQualifier);
      }
      catch (PyInterruptContextException)
      {
        return (ushort)0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (ushort)0;
      }
    }

    public static unsafe void set_TextQualifier(System.IntPtr arg_self, ushort arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TextQualifier = System.Convert.ToChar(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_TreatConsecutiveDelimitersAsOne(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TreatConsecutiveDelimitersAsOne;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_TreatConsecutiveDelimitersAsOne(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TreatConsecutiveDelimitersAsOne = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_TreatQuotePrefixAsValue(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TreatQuotePrefixAsValue;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_TreatQuotePrefixAsValue(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).TreatQuotePrefixAsValue = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool get_ExtendToNextSheet(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtendToNextSheet;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    public static unsafe void set_ExtendToNextSheet(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExtendToNextSheet = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Integer properties pass through with no conversion or range check in this layer, and any
    /// validation of the value is left to TxtLoadOptions. A 0 result may be a real count or a
    /// failure.
    /// </summary>
    public static unsafe int get_HeaderRowsCount(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderRowsCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// These setters return void, so a value that the property setter rejects by throwing shows up
    /// only as a reported exception. The call itself returns normally.
    /// </summary>
    public static unsafe void set_HeaderRowsCount(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderRowsCount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int get_HeaderColumnsCount(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderColumnsCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_HeaderColumnsCount(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).HeaderColumnsCount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int get_MaxRowCount(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_MaxRowCount(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowCount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int get_MaxColumnCount(System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxColumnCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_MaxColumnCount(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxColumnCount = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Tries to turn a variant into a TxtLoadOptions handle written to *argOut_1. The result codes
    /// are 1 when a handle was written, 0 when the value is some other type (nothing is written),
    /// and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The null is still passed through
        // FromObjInstance, whatever handle that yields is written, and 1 is returned.
        if (obj == null)
        {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(obj)).ToPointer();
          return 1;
        }
        
        // The as operator also accepts instances of types derived from TxtLoadOptions.
        var val = obj as global::Aspose.Cells.TxtLoadOptions;
        if (val != null)
        {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(val)).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an existing handle and uses ToNotNullInstance, so it
    /// has no null branch. The 1, 0 and -1 codes mean the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.TxtLoadOptions;
        if (val != null)
        {
          *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(val)).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a TxtLoadOptions or a derived type, and 0 otherwise.
    /// Unlike its neighbours, it has no try block.
    /// </summary>
    public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.TxtLoadOptions) ? 0 : 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast, so an object of another type throws
    /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 covers both
    /// failure kinds; there is no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.TxtLoadOptions)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for TxtLoadOptions, so no instance is needed. It
    /// returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance((System.Type)typeof (global::Aspose.Cells.TxtLoadOptions))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
