/*
 * Exposes the properties of a QueryTable to native callers through static getters and setters
 * keyed by an nint handle. Each one resolves the handle with GenericMarshaler.ToObjInstance, casts
 * it to QueryTable, and reads or writes a single property. Object-valued results such as the
 * external connection and the result range come back as new handles, the name comes back as a
 * marshaled string, and booleans are passed as one byte. Every member except btp_IsAssignable
 * catches its exceptions: interrupts are dropped, others go to ExchangeHost.ReportException, and
 * the default value is returned. The btp_ members follow the same return codes as the collection
 * wrappers, with QueryTable as the target type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using E0 = Aspose.WrpGen.Interop.PyExceptionOrigin;

namespace WrpNs_Aspose.WrpNs_Cells {
  public static class WrpCs_QueryTab_1FAE5656
  {
    /// <summary>
    /// Returns ConnectionId unchanged. 0 is also the value returned after a caught exception, so a
    /// 0 result does not by itself mean the read succeeded.
    /// </summary>
    public static int get_ConnectionId(nint arg_self)
    {
      try {
        return ((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).ConnectionId;
      } catch (PyInterruptContextException) {
        return default(int); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(int); }
    }

/// <summary>
/// Wraps the ExternalConnection object in a handle with FromObjInstance. After a caught exception
/// the result is a zero handle.
/// </summary>
public static nint get_ExternalConnection(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).ExternalConnection);
      } catch (PyInterruptContextException) {
        return default(nint); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(nint); }
    }

/// <summary>
/// Marshals Name with FromString inside the try, passing E0.PyInterrupt as the PyExceptionOrigin. A
/// marshaling failure is therefore handled by the same catch blocks as a failed property read, and
/// yields a zero handle.
/// </summary>
public static nint get_Name(nint arg_self)
    {
      try {
        return GenericMarshaler.FromString(((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).Name, E0.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(nint); }
    }

/// <summary>
/// Same handle wrapping as get_ExternalConnection, applied to ResultRange.
/// </summary>
public static nint get_ResultRange(nint arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).ResultRange);
      } catch (PyInterruptContextException) {
        return default(nint); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(nint); }
    }

/// <summary>
/// MarshalAs I1 makes the return a single byte at the native boundary instead of the default
/// four-byte BOOL, so the native side must read one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveFormatting(nint arg_self)
    {
      try {
        return ((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting;
      } catch (PyInterruptContextException) {
        return default(bool); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(bool); }
    }

/// <summary>
/// The incoming flag is also marshaled as one byte to match the getter. The method returns nothing,
/// so a failed set shows only through ExchangeHost.
/// </summary>
public static void set_PreserveFormatting(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).PreserveFormatting = arg_0;
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// One-byte boolean return, as for PreserveFormatting.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AdjustColumnWidth(nint arg_self)
    {
      try {
        return ((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).AdjustColumnWidth;
      } catch (PyInterruptContextException) {
        return default(bool); } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return default(bool); }
    }

/// <summary>
/// One-byte flag in, with the same failure handling as set_PreserveFormatting.
/// </summary>
public static void set_AdjustColumnWidth(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try {
        ((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_self)).AdjustColumnWidth = arg_0;
      }
      catch (PyInterruptContextException) {} catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx); }
    }

/// <summary>
/// Returns 1 with a marshaled null for a null variant and 1 with a handle for a QueryTable. Returns
/// 0 for other types and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        if (instance is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)instance).ToPointer();
          return 1;
        }

        if (instance is Aspose.Cells.QueryTable casted) {
          *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return -1; }
    }

/// <summary>
/// Takes a handle rather than a variant and has no null branch. It returns 1 on a match, 0
/// otherwise, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTable castedObj) {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
          return 1;
        }

        return 0;
      } catch (PyInterruptContextException) {
        return -1; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return -1; }
    }

/// <summary>
/// Not wrapped in a try, so exceptions from ToNotNullInstance propagate to the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
    { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.QueryTable)) { return 0; } return 1; }
/// <summary>
/// An unchecked cast: a non-QueryTable handle throws, is reported, and yields 0 rather than -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.QueryTable)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }

/// <summary>
/// Writes a handle to typeof(QueryTable) and returns 1, or returns 0 if an exception was caught.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.QueryTable)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0; } catch (Exception __inner_icgen_only_ctx) {
      ExchangeHost.ReportException(__inner_icgen_only_ctx);
      return 0; }
    }
  }

} // ns-end WrpNs_Aspose.WrpNs_Cells
