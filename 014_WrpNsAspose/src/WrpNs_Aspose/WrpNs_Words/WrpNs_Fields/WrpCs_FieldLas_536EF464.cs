/*
 * Exposes FieldLastSavedBy to native callers through UnmanagedCallersOnly entry points: one
 * constructor and a set of type helpers for casting, type testing and fetching the runtime Type.
 * Objects cross the boundary as nint handles that GenericMarshaler creates and resolves. Every
 * entry point but btp_IsAssignable catches exceptions and returns a failure code instead of
 * letting the exception escape. A PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
  public static class WrpCs_FieldLas_536EF464 {

    [UnmanagedCallersOnly()] // C#[block]
    public unsafe static nint ctor_000_FieldLastSavedBy() {
      try {
        // Returns the handle of the new field; 0 tells the caller that construction failed.
        return GenericMarshaler.FromNotNullInstance(new FieldLastSavedBy());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xn) {
        ExchangeHost.ReportException(xn); // #[keep][block]
        return 0;
      }
    }
    
    /// <summary>TypeInfo::CastTo Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast, so the null itself is marshalled out with
        // result 1.
        if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is FieldLastSavedBy fieldLastSavedBy) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldLastSavedBy);
          return 1;
        }
        // 0 means a non-null value of another type, while -1 below is reserved for exceptions.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return -1;
      }
    }
    
    /// <summary>TypeInfo::CastAs Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldLastSavedBy fieldLastSavedBy) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldLastSavedBy);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return -1;
      }
    }
    
    /// <summary>TypeInfo::IsAssignableFrom Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#[block]
    public unsafe static int btp_IsAssignable(nint iarg_0) {
      // Has no exception handler and answers only 1 or 0.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldLastSavedBy) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>TypeInfo::ReInterpretObj Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      // Casts without testing first, so a handle to another type throws InvalidCastException,
      // which is reported and turned into 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((FieldLastSavedBy)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    /// <summary>TypeInfo::TypeOf Property [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldLastSavedBy));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
  }
}
