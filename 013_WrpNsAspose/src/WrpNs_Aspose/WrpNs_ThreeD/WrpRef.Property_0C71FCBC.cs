/*
 * Exposes the Aspose.ThreeD.PropertyFlags enum to the interop caller, which holds the value as a
 * single byte instead of an object handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj turn a
 * boxed enum into that byte. btp_AsUniEnum and btp_GetType go the other way, from the byte to a
 * boxed enum or its Type. Each returns 1 on success, and caught exceptions other than interrupts
 * are reported through ExchangeHost.
 */
using System;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
  public static class WrpCs_Property_0C71FCBC
  {
    #region Functions

    /// <summary>
    /// Unlike the reference-type wrappers, this does not accept null: a null variant fails the
    /// PropertyFlags pattern and returns 0. A matching value is narrowed by the (byte) cast and
    /// written to *argOut_1. A return of -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        {
          if (obj is global::Aspose.ThreeD.PropertyFlags valType)
          {
            *argOut_1 = (byte) valType;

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
    /// Object-handle form of btp_CastTo. Any value that is not a boxed PropertyFlags returns 0 and
    /// writes nothing.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, byte* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.PropertyFlags valType)
        {
          *argOut_1 = (byte) valType;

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
    /// Has no try/catch, so an exception from ToNotNullInstance leaves this method unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.PropertyFlags ? 1 : 0;

    /// <summary>
    /// This is an unboxing cast, so an object that cannot be unboxed to PropertyFlags throws. The
    /// exception is reported and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
    {
      try
      {
        *argOut_1 = (byte) (global::Aspose.ThreeD.PropertyFlags) GenericMarshaler.ToObjInstance(arg_0);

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

    /// <summary>
    /// Boxes the byte as PropertyFlags and returns its handle. The cast accepts every byte value,
    /// whether or not it matches a defined flag combination.
    /// </summary>
    public static unsafe int btp_AsUniEnum(byte arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.PropertyFlags) arg_self).ToPointer();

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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.PropertyFlags)).ToPointer();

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

    /// <summary>
    /// Boxing an enum keeps its enum type, so this writes the same Type as btp_TypeOf, whatever
    /// byte is passed.
    /// </summary>
    public static unsafe int btp_GetType(byte arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) ((global::Aspose.ThreeD.PropertyFlags) arg_self).GetType()).ToPointer();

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
