/*
 * Exposes the LookAtType enum across the interop boundary. Enum values travel as plain ints and
 * objects travel as handles from GenericMarshaler. The cast methods return 1 when the value is
 * converted, 0 when the type does not match and -1 when an exception occurs. The other methods
 * return 1 on success and 0 on failure. An interrupt-context exception ends the call quietly,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using IEnumerator = System.Collections.IEnumerator;
using IDictionaryEnumerator = System.Collections.IDictionaryEnumerator;
using Stream = System.IO.Stream;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// Wrapper holder of the wrapper type, Aspose::Cells::LookAtType
  /// </summary>
  public static class WrpCs_LookAtTy_CF458567
  {
    /// <summary>
    /// Cast operation for type `Aspose.Cells.LookAtType`
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        // The variant is unwrapped to an object first. A null result fails the pattern test below,
        // so null yields 0 rather than a conversion.
        object wrp_obj_df = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (wrp_obj_df is global::Aspose.Cells.LookAtType wrp_vtype_92)
        {
          // The caller receives the enum's underlying integer, not a boxed handle.
          global::Aspose.Cells.LookAtType wrp_vrepr_ac = wrp_vtype_92;
          *oarg_1 = (int)wrp_vrepr_ac;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns -1 without reporting. The caller can then tell it apart from a
        // plain type mismatch, which returns 0.
        return -1;
      }
      catch (Exception wrp_except_f3)
      {
        ExchangeHost.ReportException(wrp_except_f3);
        return -1;
      }
    }

    /// <summary>
    /// Cast-as operation for type `Aspose.Cells.LookAtType`
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        global::Aspose.Cells.LookAtType wrp_repr_cf;
        // The handle is resolved to its object before the type test. Only a boxed LookAtType
        // passes the test.
        object wrp_as_0cd = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (wrp_as_0cd is global::Aspose.Cells.LookAtType wrp_as_2d2)
        {
          wrp_repr_cf = wrp_as_2d2;
          *oarg_1 = (int)wrp_repr_cf;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception wrp_except_11d)
      {
        ExchangeHost.ReportException(wrp_except_11d);
        return -1;
      }
    }

    /// <summary>
    /// Test if an instance is compatible with type `Aspose.Cells.LookAtType`
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      // The result is 1 only when the handle's object is a boxed LookAtType, and 0 for any other
      // object.
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.LookAtType))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Reinterpret-cast operation for type `Aspose.Cells.LookAtType`
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // This cast is unchecked. A handle to any other type makes the unboxing cast throw, and that
      // exception is reported before 0 is returned.
      try
      {
        *oarg_1 = (int)(global::Aspose.Cells.LookAtType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_102)
      {
        ExchangeHost.ReportException(wrp_except_102);
        return 0;
      }
    }

    /// <summary>
    /// Cast local instance to boxed handle of the enum `Aspose.Cells.LookAtType`.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Casting an int to the enum never checks its range. An integer that names no member is
        // still boxed and returned as a handle.
        global::Aspose.Cells.LookAtType wrp_voption_13d = (global::Aspose.Cells.LookAtType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.LookAtType) wrp_voption_13d);
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_172)
      {
        ExchangeHost.ReportException(wrp_except_172);
        return 0;
      }
    }

    /// <summary>
    /// Obtains the closed type local handle (see the C#'typeof operator)
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.LookAtType));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_119)
      {
        ExchangeHost.ReportException(wrp_except_119);
        return 0;
      }
    }

    /// <summary>
    /// Get type of the instance itself operation for type `Aspose.Cells.LookAtType`
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // Calling GetType on the boxed value gives the enum's Type object. This is the same type
        // that btp_TypeOf returns.
        global::Aspose.Cells.LookAtType wrp_repr_cf = (global::Aspose.Cells.LookAtType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)wrp_repr_cf).GetType());
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception wrp_except_119)
      {
        ExchangeHost.ReportException(wrp_except_119);
        return 0;
      }
    }

  }

}
