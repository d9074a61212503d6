#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
  /// <summary>
  /// Describes the types of shortcut clipping record to set the clipping region.
  /// </summary>
  public static class WrpCs_EmfPlusC_B9820F70
  {
    /// <summary>
    /// Performs a cast of an object of type EmfPlusClippingRecordType to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClippingRecordType'.</param>
    public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      // Same contract as the other casts: 1 with a written handle on match or null input, 0 with
      // the out pointer untouched on mismatch, -1 on error.
      try
      {
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          // The null case comes before the type test because an is-test on null is always false
          // and would otherwise return 0.
          return 1;
        }
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Performs a cast of an object of type EmfPlusClippingRecordType to a specified type. If the arg_0 is null or the object's type is not assignable to the specified one then returns 'null'.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusClippingRecordType'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClippingRecordType'.</param>
    public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A null handle throws here, so CastAs never reports success for null, unlike CastTo.
        object castObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (castObj is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // Zero leaves the out pointer unwritten; callers should only read it after a result of 1.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// Returns a value that indicates whether an instance of a specified type is assignable from the object of this type.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of any type.</param>
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Without a try block, conversion errors here are not passed to
      // ExchangeHost.ReportException.
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType) ? 1 : 0;
    }
    /// <summary>
    /// Creates a wrapper (pointer) with a new type reference to the specific object. Both new and origianal types refer the same object in unmanaged memory.
    /// </summary>
    /// <param name="arg_0">A pointer to an object of type 'EmfPlusClippingRecordType'.</param>
    /// <param name="argOut_1">A pointer to an object of type 'EmfPlusClippingRecordType'.</param>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        // A wrong-typed handle fails the explicit cast above and returns 0 after being reported,
        // never a mistyped handle.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Gets the type object that corresponds to this type.
    /// </summary>
    /// <param name="argOut_0">A pointer to an object of type 'Type'.</param>
    public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusClippingRecordType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // pyIneterruptFunctionHandler
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
