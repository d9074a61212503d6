/*
 * Exposes the Aspose.Cells VBA module collection, single modules and the module-type enum to a
 * foreign caller through static entry points that pass raw handles, pointers and ints instead of
 * .NET objects. Each entry point turns handle arguments back into objects with GenericMarshaler,
 * casts them to the expected Aspose type, makes one call, and converts the result back through
 * GenericMarshaler. No state is kept between calls. Every method other than the btp_IsAssignable
 * ones catches exceptions: PyInterruptContextException is swallowed silently, anything else goes
 * to ExchangeHost.ReportException, and a default result is returned instead.
 */
using System;
using SysEnvironment = System.Environment;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Vba
{
  /// <summary>
  /// Entry points for VbaModuleCollection; the search, copy and capacity members are reached by
  /// casting the collection to CollectionBase&lt;VbaModule&gt;, the rest are called on the
  /// collection type directly.
  /// </summary>
  public static class WrpCs_VbaModul_21AE929B
  {
    /// <summary>
    /// Returns the int produced by Add for the given worksheet; the failure paths also return 0, so
    /// a caller cannot tell a zero result from an error by value alone and must rely on the
    /// exception report.
    /// </summary>
    public static int call_000_Add(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        return ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        // Unlike the general catch below, this path reports nothing and just yields the default
        // value.
        return 0;
      }
      catch (Exception x)
      {
        // Reporting hands the exception to the host; the zero on the next line is only a
        // placeholder result.
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast straight to VbaModuleType with no range check, so any value passes; for
    /// example 7 becomes (VbaModuleType)7 whether or not the enum names it.
    /// </summary>
    public static unsafe int call_001_Add(IntPtr arg_self, int arg_0, PyStringArg* arg_1)
    {
      try
      {
        return ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Cells.Vba.VbaModuleType)arg_0, GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Overload for an int key; the System.Int32 cast changes nothing and only selects the Get(int)
    /// overload over Get(string).
    /// </summary>
    public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Get((System.Int32)arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// Overload for a string key; the string is built from the caller's string argument before Get
    /// is called, and the found object is wrapped back into a handle.
    /// </summary>
    public static unsafe IntPtr call_001_Get(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Get((System.String)GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// The destination array is built from the variant argument by ToProtoArray before CopyTo runs;
    /// nothing is returned, and failures are only visible through the exception report.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_7FCFA8B4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// The three ints are forwarded in the order given, around the converted array, to the
    /// four-argument CopyTo overload.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr arg_self, System.Int32 arg_0, VariantArg* arg_1, System.Int32 arg_2, System.Int32 arg_3)
    {
      try
      {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_7FCFA8B4.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Both the module handle and the int are forwarded unchanged; the module handle is cast to
    /// VbaModule, so a handle to another type fails the cast and is reported.
    /// </summary>
    public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Same as the two-argument form but forwards a second int, selecting the three-argument
    /// IndexOf overload.
    /// </summary>
    public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// The LastIndexOf overloads differ only in how many trailing ints they forward: none, one or
    /// two.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Forwards one int after the module to the two-argument LastIndexOf overload.
    /// </summary>
    public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Forwards two ints after the module to the three-argument LastIndexOf overload.
    /// </summary>
    public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Passes a name converted from the string argument and a byte array converted from the bytes
    /// argument; no result comes back to the caller.
    /// </summary>
    public static unsafe void call_000_AddDesignerStorage(IntPtr arg_self, PyStringArg* arg_0, PyBytesArg* arg_1)
    {
      try
      {
        ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AddDesignerStorage((System.String)GenericMarshaler.ToString(arg_0), (System.Byte[])GenericMarshaler.ToBytes(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Looks up stored bytes by name and returns them as a handle made by FromBytes; on failure the
    /// default handle is returned.
    /// </summary>
    public static unsafe IntPtr call_000_GetDesignerStorage(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromBytes(((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).GetDesignerStorage((System.String)GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// Forwards two strings and one byte array in that order to AddUserForm and returns its int, or
    /// 0 on failure.
    /// </summary>
    public static unsafe int call_000_AddUserForm(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyBytesArg* arg_2)
    {
      try
      {
        return ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).AddUserForm((System.String)GenericMarshaler.ToString(arg_0), (System.String)GenericMarshaler.ToString(arg_1), (System.Byte[])GenericMarshaler.ToBytes(arg_2));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Removal by worksheet handle; the handle is cast to Worksheet, so a handle to any other type
    /// fails the cast and is reported.
    /// </summary>
    public static unsafe void call_000_RemoveByWorksheet(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByWorksheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Removal by name, with the name converted from the string argument before the call.
    /// </summary>
    public static unsafe void call_000_RemoveByName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveByName((System.String)GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Forwards the module to CollectionBase.BinarySearch and returns its int unchanged; a failed
    /// call yields 0.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Reads Capacity through the CollectionBase&lt;VbaModule&gt; view of the collection.
    /// </summary>
    public static int get_Capacity(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes Capacity through the same CollectionBase&lt;VbaModule&gt; view; an exception raised
    /// by the setter is reported, not rethrown.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Vba.VbaModule>)(Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Result codes for the cast probes: 1 means a handle was written to argOut_1, 0 means the
    /// value is not a VbaModuleCollection, -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj1 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: a handle made from null is written and 1 is
        // returned.
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        // The as operator yields null for any other type, so a mismatch falls through to 0 without
        // throwing.
        var tinst1 = obj1 as Aspose.Cells.Vba.VbaModuleCollection;
        if (tinst1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo there is no null branch; the instance comes from ToNotNullInstance and
    /// only a VbaModuleCollection produces 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tinst1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Vba.VbaModuleCollection;
        if (tinst1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaModuleCollection))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
    /// reported and gives 0; a null instance passes the cast and is wrapped as is.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tinst1 = (Aspose.Cells.Vba.VbaModuleCollection)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Ignores any input and writes a handle to the System.Type object for VbaModuleCollection.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        var tinst1 = typeof(Aspose.Cells.Vba.VbaModuleCollection);
        *argOut_0 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Entry points for a single VbaModule: Name and Codes can be read and written, Type and
  /// BinaryCodes are only read here, followed by the same cast probes as the collection.
  /// </summary>
  public static class WrpCs_VbaModul_7FCFA8B4
  {
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // The name string is converted with FromString, passing PyExceptionOrigin.PyInterrupt
        // along; the default handle is returned on failure.
        return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// Assigns the converted string to Name; exceptions from the setter are reported, not returned.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Name = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// The enum value crosses as a plain int; WrpCs_VbaModul_E7EBEEB3 below converts such ints back
    /// to VbaModuleType.
    /// </summary>
    public static int get_Type(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Type;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// BinaryCodes are returned as a handle built by FromBytes.
    /// </summary>
    public static IntPtr get_BinaryCodes(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromBytes(((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).BinaryCodes);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// Codes are returned as a string handle, converted the same way as Name.
    /// </summary>
    public static IntPtr get_Codes(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Codes, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return default;
      }
    }
    /// <summary>
    /// Assigns the converted string to Codes; exceptions from the setter are reported, not
    /// returned.
    /// </summary>
    public static unsafe void set_Codes(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_self)).Codes = (System.String)GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
      }
    }
    /// <summary>
    /// Same protocol as the collection's btp_CastTo: null yields 1 with a null-derived handle, a
    /// VbaModule yields 1, another type yields 0, an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj1 = GenericMarshaler.ToVarInstance(arg_0);
        if (obj1 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
          return 1;
        }
        var tinst1 = obj1 as Aspose.Cells.Vba.VbaModule;
        if (tinst1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// No null branch; only an instance that is a VbaModule produces 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tinst1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Vba.VbaModule;
        if (tinst1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// Has no try/catch, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaModule))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Hard cast to VbaModule; a wrong type throws, is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var tinst1 = (Aspose.Cells.Vba.VbaModule)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for VbaModule, independent of any input.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        var tinst1 = typeof(Aspose.Cells.Vba.VbaModule);
        *argOut_0 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  /// <summary>
  /// Probes and conversions for the VbaModuleType enum, whose values are passed to and from the
  /// caller as ints rather than handles.
  /// </summary>
  public static class WrpCs_VbaModul_E7EBEEB3
  {
    /// <summary>
    /// Writes the enum's int value, not a handle, into argOut_1; there is no null branch here, so a
    /// null variant fails the is check and gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        var obj1 = GenericMarshaler.ToVarInstance(arg_0);
        // The is test guards the unboxing cast on the next line, so a value of another type
        // returns 0 instead of throwing.
        if (obj1 is Aspose.Cells.Vba.VbaModuleType)
        {
          var tinst1 = (Aspose.Cells.Vba.VbaModuleType)obj1;
          *argOut_1 = (int)tinst1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// Same as btp_CastTo, but starts from a handle resolved with ToNotNullInstance instead of a
    /// variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Cells.Vba.VbaModuleType tinst1;
        var obj1 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj1 is Aspose.Cells.Vba.VbaModuleType)
        {
          tinst1 = (Aspose.Cells.Vba.VbaModuleType)obj1;
          *argOut_1 = (int)tinst1;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return - 1;
      }
    }
    /// <summary>
    /// Has no try/catch, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Vba.VbaModuleType))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Unboxes without a type test: a boxed value of another type throws InvalidCastException and a
    /// null object throws NullReferenceException, both reported, giving 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        Aspose.Cells.Vba.VbaModuleType tinst1 = (Aspose.Cells.Vba.VbaModuleType)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)tinst1;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Casts the int to VbaModuleType without checking it is defined, then boxes it into a handle;
    /// for example 7 yields a handle to (VbaModuleType)7.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        var tinst1 = (Aspose.Cells.Vba.VbaModuleType)arg_self;
        var obj1 = tinst1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for VbaModuleType.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        var tinst1 = typeof(Aspose.Cells.Vba.VbaModuleType);
        *argOut_0 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
    /// <summary>
    /// GetType on any boxed enum value returns the enum's type, so the result matches btp_TypeOf
    /// whatever int is passed, including values the enum does not name.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        var tinst1 = ((Aspose.Cells.Vba.VbaModuleType)arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(tinst1).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
