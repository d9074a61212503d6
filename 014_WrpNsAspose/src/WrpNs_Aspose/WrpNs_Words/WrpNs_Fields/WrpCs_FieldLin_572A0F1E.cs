/*
 * Exposes FieldLink to native callers through UnmanagedCallersOnly entry points: a constructor, a
 * getter and setter for each of its string and boolean properties, and type helpers for casting
 * and type tests. The self argument is a handle that GenericMarshaler.ToObjInstance resolves, and
 * the result is then cast to FieldLink, so a handle to any other type fails inside the try block.
 * Strings cross as marshalled string handles and booleans as ints. Getters and cast helpers signal
 * failure through their return value. Setters return nothing, so a failed set shows only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
  public static class WrpCs_FieldLin_572A0F1E {

    [UnmanagedCallersOnly()] // C#[block]
    public unsafe static nint ctor_000_FieldLink() {
      try {
        // Returns the handle of the new FieldLink, or 0 if construction throws.
        return GenericMarshaler.FromNotNullInstance(new FieldLink());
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
    /// ProgId Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_ProgId(nint self) {
      try {
        // Reads ProgId and marshals it with FromString; a failed lookup or cast returns 0 instead
        // of a string handle.
        return GenericMarshaler.FromString((((FieldLink)GenericMarshaler.ToObjInstance(self)).ProgId), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    /// <summary>
    /// If resolving self or converting the argument throws, the assignment never runs and the
    /// property keeps its old value.
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_ProgId(nint self, PyStringArg* iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).ProgId = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// SourceFullName Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_SourceFullName(nint self) {
      try {
        // A handle that does not resolve to a FieldLink throws InvalidCastException here, which is
        // reported and yields 0.
        return GenericMarshaler.FromString((((FieldLink)GenericMarshaler.ToObjInstance(self)).SourceFullName), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_SourceFullName(nint self, PyStringArg* iarg_0) {
      // GenericMarshaler.ToString turns the incoming PyStringArg into the .NET string assigned to
      // the property.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// SourceItem Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_SourceItem(nint self) {
      try {
        return GenericMarshaler.FromString((((FieldLink)GenericMarshaler.ToObjInstance(self)).SourceItem), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_SourceItem(nint self, PyStringArg* iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).SourceItem = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// AutoUpdate Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_AutoUpdate(nint self) {
      try {
        // Convert.ToInt32 maps the boolean to 1 for true and 0 for false. Because the catch blocks
        // also return 0, a failed read looks like false unless the reported exception is checked.
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).AutoUpdate);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_AutoUpdate(nint self, int iarg_0) {
      // Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all enable AutoUpdate and
      // only 0 clears it.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).AutoUpdate = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsBitmap Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsBitmap(nint self) {
      try {
        // InsertAsBitmap and the InsertAs getters below use the same encoding as AutoUpdate: 1 for
        // true, and 0 for false or failure.
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsBitmap);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsBitmap(nint self, int iarg_0) {
      // This wrapper assigns only the one property; whatever FieldLink does with the other
      // InsertAs switches happens inside its own setter.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsBitmap = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// IsLinked Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_IsLinked(nint self) {
      try {
        // IsLinked is read and written here like any other boolean switch, with no extra checks in
        // the wrapper.
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).IsLinked);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_IsLinked(nint self, int iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).IsLinked = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// FormatUpdateType Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static nint get_FormatUpdateType(nint self) {
      try {
        // FormatUpdateType crosses as a plain string here, with no conversion or validation in the
        // wrapper.
        return GenericMarshaler.FromString((((FieldLink)GenericMarshaler.ToObjInstance(self)).FormatUpdateType), PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_FormatUpdateType(nint self, PyStringArg* iarg_0) {
      // The string is passed through as given, so any check on its content is left to FieldLink.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).FormatUpdateType = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsHtml Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsHtml(nint self) {
      try {
        // InsertAsHtml returns 1 when set; a result of 0 may mean false or a caught exception.
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsHtml);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsHtml(nint self, int iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsHtml = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsPicture Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsPicture(nint self) {
      try {
        // Self is resolved afresh on every call; nothing here caches the handle between getter and
        // setter.
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsPicture);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsPicture(nint self, int iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsPicture = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsRtf Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsRtf(nint self) {
      try {
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsRtf);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsRtf(nint self, int iarg_0) {
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsRtf = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsText Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsText(nint self) {
      try {
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsText);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsText(nint self, int iarg_0) {
      // Passing 0 writes false to InsertAsText, while any other value, for example 5, becomes true
      // through Convert.ToBoolean.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsText = Convert.ToBoolean(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
      }
    }
    
    /// <summary>
    /// InsertAsUnicode Property [KEEP]
    /// </summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int get_InsertAsUnicode(nint self) {
      try {
        return Convert.ToInt32(((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsUnicode);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
    
    [UnmanagedCallersOnly()] // C#
    public unsafe static void set_InsertAsUnicode(nint self, int iarg_0) {
      // InsertAsUnicode is written with the same nonzero-is-true rule as the other boolean
      // setters.
      try {
        ((FieldLink)GenericMarshaler.ToObjInstance(self)).InsertAsUnicode = Convert.ToBoolean(iarg_0);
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
        // A null variant succeeds with result 1 and a marshalled null, so callers must check the
        // output handle rather than the return code to detect null.
        if (obj == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        if (obj is FieldLink fieldLink) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldLink);
          return 1;
        }
        // 0 reports a non-null value that is not a FieldLink; -1 is kept for exceptions.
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
        // ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch, and the
        // result is 1 only for an actual FieldLink.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldLink fieldLink) {
          *oarg_1 = GenericMarshaler.FromObjInstance(fieldLink);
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
      // Answers only 1 or 0 and, unlike the other helpers, has no exception handler.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is FieldLink) {
        return 1;
      }
      return 0;
    }
    
    /// <summary>TypeInfo::ReInterpretObj Operator [KEEP]</summary>
    [UnmanagedCallersOnly()] // C#
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      // The cast is unchecked, so a handle to another type raises InvalidCastException, which is
      // reported and returned as 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((FieldLink)GenericMarshaler.ToObjInstance(iarg_0));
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
      // Marshals the FieldLink Type object itself, not an instance, and needs no self handle.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FieldLink));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception xn) {
        // Reached only if marshalling the Type object throws, in which case 0 is returned.
        ExchangeHost.ReportException(xn);
        return 0;
      }
    }
  }
}
