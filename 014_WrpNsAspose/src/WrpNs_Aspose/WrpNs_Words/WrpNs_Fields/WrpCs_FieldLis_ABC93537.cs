/*
 * Exposes FieldListNum to native callers through UnmanagedCallersOnly entry points. These cover a
 * constructor, the inherited Remove method, the ListName, ListLevel and StartingNumber string
 * properties, the read-only HasListName flag, and type helpers for casting and type tests. Each
 * call resolves its self handle through GenericMarshaler.ToObjInstance and casts it to
 * FieldListNum, so a handle of another type fails inside the try block. A
 * PyInterruptContextException is dropped silently, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
  public static class WrpCs_FieldLis_ABC93537 {

    [UnmanagedCallersOnly()] // C#[block]
    public unsafe static nint ctor_000_FieldListNum() {
      try {
        // Returns the handle of the new FieldListNum, or 0 when construction throws.
        return GenericMarshaler.FromNotNullInstance(new FieldListNum());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xn) {
        ExchangeHost.ReportException(xn); // #[keep][block]
        return 0;
      }
    }
    
    /// <summary>
    /// Remove() Method [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint call_000_Remove(nint self) {
      try {
        // The object is first cast to FieldListNum and then viewed as its Field base to call
        // Remove. Whatever Remove returns is marshalled with FromObjInstance, and 0 stands for
        // failure.
        return GenericMarshaler.FromObjInstance(((Field)(FieldListNum)GenericMarshaler.ToObjInstance(self)).Remove());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xn) {
        ExchangeHost.ReportException(xn); // #[keep][block]
        return 0;
      }
    }
    
    /// <summary>
    /// ListName Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_ListName(nint self) {
      try {
        // ListName crosses as a marshalled string handle, with 0 returned when the read or
        // marshalling throws.
        return GenericMarshaler.FromString((((FieldListNum)GenericMarshaler.ToObjInstance(self)).ListName), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    /// <summary>
    /// Setter failures cannot be returned, so a bad handle or argument is visible only as a
    /// reported exception.
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_ListName(nint self, PyStringArg* iarg_0) {
      try {
        ((FieldListNum)GenericMarshaler.ToObjInstance(self)).ListName = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// HasListName Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_HasListName(nint self) {
      try {
        // HasListName has only a getter here. It maps to 1 for true and 0 for false, and 0 is also
        // the failure result.
        return Convert.ToInt32(((FieldListNum)GenericMarshaler.ToObjInstance(self)).HasListName);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    /// <summary>
    /// ListLevel Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_ListLevel(nint self) {
      try {
        // ListLevel is exposed as a string, not a number, so no numeric parsing happens in the
        // wrapper.
        return GenericMarshaler.FromString((((FieldListNum)GenericMarshaler.ToObjInstance(self)).ListLevel), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_ListLevel(nint self, PyStringArg* iarg_0) {
      try {
        ((FieldListNum)GenericMarshaler.ToObjInstance(self)).ListLevel = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// StartingNumber Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_StartingNumber(nint self) {
      try {
        // StartingNumber is likewise a string, passed through without conversion.
        return GenericMarshaler.FromString((((FieldListNum)GenericMarshaler.ToObjInstance(self)).StartingNumber), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_StartingNumber(nint self, PyStringArg* iarg_0) {
      // Whatever text arrives is assigned as-is; any validation of the number belongs to
      // FieldListNum.
      try {
        ((FieldListNum)GenericMarshaler.ToObjInstance(self)).StartingNumber = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>TypeInfo::CastTo Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is treated as a successful cast and is marshalled out as null with result
        // 1.
        if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is FieldListNum fieldListNum) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldListNum);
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
    
    /// <summary>TypeInfo::CastAs Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Returns 1 only for a real FieldListNum. ToNotNullInstance leaves no null branch, and -1
        // below marks exceptions.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldListNum fieldListNum) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldListNum);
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
      // No exception handler here; the answer is just 1 or 0.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldListNum) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>TypeInfo::ReInterpretObj Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      // The cast is unchecked, so another type raises InvalidCastException, which is reported and
      // returned as 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((FieldListNum)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Marshals the FieldListNum Type itself, so no self handle is needed.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldListNum));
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
