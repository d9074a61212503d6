/*
 * Exposes Aspose.ThreeD.PropertyCollection to the interop caller: lookup and removal by name or by
 * Property object, a count, an indexed read, and the shared btp_ cast and type functions. Handles
 * are resolved with GenericMarshaler, strings are decoded with ToString, and values of arbitrary
 * type leave through VariantMarshaler. btp_SqGetItem has its own status codes so that an
 * out-of-range index can be told apart from other failures. The other entry points return default
 * on failure, after reporting any exception that is not a PyInterruptContextException.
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
  public static class WrpCs_Property_751C85F6
  {
    #region Functions

    /// <summary>
    /// Removes the given Property object and returns the result as a one-byte bool. A failure also
    /// returns false, so false alone does not show that the property was missing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_RemoveProperty(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        return ((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty((global::Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_0));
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
    /// Name-based form of RemoveProperty, with the same false result on failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_RemoveProperty(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return ((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty(GenericMarshaler.ToString(arg_0));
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
    /// Returns the handle of the property FindProperty gives for the decoded name. It uses
    /// FromObjInstance, which the cast functions also call with null, rather than the
    /// FromNotNullInstance that the constructors use.
    /// </summary>
    public static unsafe IntPtr call_000_FindProperty(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self)).FindProperty(GenericMarshaler.ToString(arg_0)));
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
    /// Reads the value stored under the decoded name and returns it as a variant handle.
    /// PyExceptionOrigin.PyInterrupt is passed to FromVariant, as in the Property wrapper.
    /// </summary>
    public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        return VariantMarshaler.FromVariant(((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
    /// Returns 0 after a failure, which looks the same as an empty collection.
    /// </summary>
    public static int get_Count(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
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
    /// Returns 0 and writes the item's handle on success. Returns 2 when the indexer throws
    /// ArgumentOutOfRangeException; that case is not reported. Returns 3 for an interrupt or any
    /// other exception, which is reported. The ArgumentOutOfRangeException catch must stay ahead of
    /// the general catch, or out-of-range reads would be reported as errors. The index reaches the
    /// indexer unchanged, so for example -1 is not mapped to the last item here.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();

        return 0;

      }
      catch (ArgumentOutOfRangeException)
      {
        return 2;
      }
      catch (PyInterruptContextException)
      {
        return 3;
      }
      catch (Exception thrown)
      {
        ExchangeHost.ReportException(thrown);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 for null or any PropertyCollection, 0 for other types, and -1 after a caught
    /// exception.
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

          if (obj is global::Aspose.ThreeD.PropertyCollection narrowed)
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
    /// Uses ToNotNullInstance and has no null branch. A mismatch returns 0 without writing
    /// *argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.PropertyCollection obj)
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
    /// Has no try/catch, unlike the other entry points in this class.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.PropertyCollection ? 1 : 0;

    /// <summary>
    /// Direct cast, so a mismatched object is reported and returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.PropertyCollection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.PropertyCollection)).ToPointer();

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
