/*
 * Exposes Aspose.Cells JsonLayoutOptions to an unmanaged caller: one entry point creates an
 * instance, and the rest read or write its properties through handles. Boolean properties cross as
 * one-byte values because of MarshalAs(UnmanagedType.I1) on both returns and parameters.
 * NumberFormat and DateFormat travel as string handles, and TitleStyle as an object handle cast to
 * Aspose.Cells.Style. Every property accessor first recovers the instance from arg_self with
 * GenericMarshaler.ToObjInstance and a cast, so a handle that is not a JsonLayoutOptions fails
 * there. Interrupts are swallowed and other exceptions go to ExchangeHost.ReportException, with
 * false, zero or -1 returned instead.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
{
  using System;
  using System.Collections.Concurrent;
  using System.Dynamic;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  using global::Aspose.Cells.Utility;
  
  public static class WrpCs_JsonLayo_0F5DE4B5
  {
    /// <summary>
    /// Creates a new options object on every call; nothing is cached, so each returned handle
    /// refers to its own instance.
    /// </summary>
    public static System.IntPtr ctor_000_JsonLayoutOptions()
    {
      try
      {
        JsonLayoutOptions hostResult = default;
        hostResult = new JsonLayoutOptions();
        // A new expression never yields null, so the result goes through FromNotNullInstance
        // rather than the FromObjInstance used for property values.
        return GenericMarshaler.FromNotNullInstance(hostResult);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// I1 makes the bool cross the boundary as a single byte instead of the default four-byte Win32
    /// BOOL, so the caller's declared return type has to be one byte wide.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ArrayAsTable(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.ArrayAsTable;
      }
      catch (PyInterruptContextException)
      {
        // On failure the result is false, which the return value alone cannot tell apart from a
        // real false setting.
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    /// <summary>
    /// The parameter uses the same one-byte I1 marshaling as the getter's return, so the caller
    /// passes a single byte.
    /// </summary>
    public static void set_ArrayAsTable(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.ArrayAsTable = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreNull(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.IgnoreNull;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_IgnoreNull(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // As in every setter here, a bad self handle throws before the assignment, so the option
        // keeps its earlier value.
        self.IgnoreNull = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreArrayTitle(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.IgnoreArrayTitle;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_IgnoreArrayTitle(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.IgnoreArrayTitle = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreObjectTitle(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.IgnoreObjectTitle;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_IgnoreObjectTitle(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.IgnoreObjectTitle = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreTitle(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // IgnoreTitle, IgnoreArrayTitle and IgnoreObjectTitle are read and written independently;
        // no entry point in this class keeps them in step.
        return self.IgnoreTitle;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_IgnoreTitle(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.IgnoreTitle = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ConvertNumericOrDate(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // ConvertNumericOrDate is a plain flag here, and NumberFormat and DateFormat below are
        // separate string properties that the caller sets on its own.
        return self.ConvertNumericOrDate;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_ConvertNumericOrDate(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.ConvertNumericOrDate = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static System.IntPtr get_NumberFormat(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // NumberFormat is turned into a string handle by FromString; a failed read yields
        // IntPtr.Zero instead.
        return GenericMarshaler.FromString(self.NumberFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_NumberFormat(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 is a pointer to a PyStringArg, which is why the method is unsafe;
        // GenericMarshaler.ToString turns it into the managed string stored in the property.
        self.NumberFormat = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static System.IntPtr get_DateFormat(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return GenericMarshaler.FromString(self.DateFormat, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static unsafe void set_DateFormat(System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.DateFormat = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    public static System.IntPtr get_TitleStyle(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // TitleStyle is a Style object, so it comes back through FromObjInstance rather than
        // FromString.
        return GenericMarshaler.FromObjInstance(self.TitleStyle);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return IntPtr.Zero;
      }
    }
    
    public static void set_TitleStyle(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        // arg_0 has to be a handle to an Aspose.Cells.Style. Any other object makes the cast
        // throw, and the exception is reported. TitleStyle keeps its earlier value because the
        // right side is evaluated before the setter runs.
        self.TitleStyle = (global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_KeptSchema(System.IntPtr arg_self)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        return self.KeptSchema;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return default;
      }
    }
    
    public static void set_KeptSchema(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        var self = (JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_self);
        self.KeptSchema = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
      }
    }
    
    /// <summary>
    /// Result codes: 1 after writing a handle for a null or JsonLayoutOptions variant, 0 for any
    /// other value, -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds here too, so a null variant is accepted where a JsonLayoutOptions is
        // expected.
        if (obj is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        if (obj is JsonLayoutOptions)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    /// <summary>
    /// The as operator turns a mismatch into a plain 0 result rather than an exception; argOut_1 is
    /// written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var instHost = GenericMarshaler.ToNotNullInstance(arg_0) as JsonLayoutOptions;
        if (instHost is not null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instHost).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return -1;
      }
    }
    
    /// <summary>
    /// No try block: exceptions raised while resolving arg_0 leave the method instead of becoming 0
    /// or -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not JsonLayoutOptions)
      {
        return 0;
      }
      return 1;
    }
    
    /// <summary>
    /// Returns 1 after a successful cast and 0 after any caught exception, including
    /// InvalidCastException for a handle of another type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((JsonLayoutOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
    
    /// <summary>
    /// Needs no input handle; it hands back the System.Type for JsonLayoutOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonLayoutOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception exHost)
      {
        ExchangeHost.ReportException(exHost);
        return 0;
      }
    }
  }
}
