/*
 * Exposes Aspose.ThreeD.Property to the interop caller. This covers its value, name and value
 * type, named extra values, the bind point and keyframe sequence for an AnimationNode, and the
 * shared btp_ cast and type functions. Values of arbitrary type cross in both directions through
 * VariantMarshaler with PyExceptionOrigin.PyInterrupt. Strings go through
 * GenericMarshaler.ToString and FromString, and objects cross as handles. Every member entry point
 * casts arg_self directly to Property, so a handle to another type throws InvalidCastException,
 * which is reported. After such a failure, getters return a zero handle and setters just return.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_Property_ABC6A3BD
  {
    #region Functions

    /// <summary>
    /// Looks up the extra value under the decoded key and returns it as a variant handle.
    /// </summary>
    public static unsafe IntPtr call_000_GetExtra(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).GetExtra(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// Both arguments are converted before SetExtra runs, so a variant that fails to convert leaves
    /// the property's extras unchanged.
    /// </summary>
    public static unsafe void call_000_SetExtra(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        ((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).SetExtra(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Passes the AnimationNode and the one-byte bool to GetBindPoint unchanged and returns a
    /// handle to its result through FromObjInstance.
    /// </summary>
    public static IntPtr call_000_GetBindPoint(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).GetBindPoint((global::Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// Same shape as call_000_GetBindPoint, but calls GetKeyframeSequence.
    /// </summary>
    public static IntPtr call_000_GetKeyframeSequence(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence((global::Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_0), arg_1));
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// Returns Value as a variant handle, or a zero handle after a reported failure.
    /// </summary>
    public static IntPtr get_Value(IntPtr arg_self)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// The variant is converted before the assignment, so a conversion failure leaves Value
    /// untouched. This method does not compare the converted object's type against ValueType.
    /// </summary>
    public static unsafe void set_Value(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
      }
    }

    /// <summary>
    /// Name is returned through FromString, not as an object handle.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// ValueType is returned as a handle to a Type object, in the same form that btp_TypeOf writes.
    /// </summary>
    public static IntPtr get_ValueType(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_self)).ValueType);
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return default;
      }
    }

    /// <summary>
    /// Returns 1 for null or any Property, including subclasses, 0 for other types, and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (obj is null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();

            return 1;
          }

          if (obj is global::Aspose.ThreeD.Property narrowed)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(narrowed).ToPointer();

            return 1;
          }

          return 0;

        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// Non-null form of the cast test. A mismatch returns 0 and leaves *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Property obj)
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
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return -1;
      }
    }

    /// <summary>
    /// No try/catch here, so exceptions while resolving the handle are not reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Property ? 1 : 0;

    /// <summary>
    /// Direct cast. A mismatch is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Property)).ToPointer();

        return 1;

      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 0;
      }
    }
    #endregion
  }
}
