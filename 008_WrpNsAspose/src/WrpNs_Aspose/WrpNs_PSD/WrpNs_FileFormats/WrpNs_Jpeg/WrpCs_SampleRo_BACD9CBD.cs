/*
 * Lets the foreign side treat SampleRoundingMode values as plain ints. The cast entries unbox a
 * marshaled object into its integer value, and btp_AsUniEnum boxes an int back into the enum
 * before marshaling it. Cast entries return 1, 0 or -1 for converted, wrong type and exception;
 * the others return 1 or 0.
 */
using System;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Jpeg;

public static class WrpCs_SampleRo_BACD9CBD {

  public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
    try {
      object incomingExchangeObject = GenericMarshaler.ToDualGensInstance(iarg_0);
      if (incomingExchangeObject is SampleRoundingMode) {
        // The enum is written as its underlying int value; an object of any other type fails the
        // is test and returns 0.
        SampleRoundingMode explicitConversion = (SampleRoundingMode)incomingExchangeObject;
        *oarg_1 = (int)explicitConversion;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
    try {
      object incomingExchangeObject = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (incomingExchangeObject is SampleRoundingMode) {
        SampleRoundingMode explicitConversion = (SampleRoundingMode)incomingExchangeObject;
        *oarg_1 = (int)explicitConversion;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is SampleRoundingMode ? 1 : 0;

  public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    try {
      *oarg_1 = (int)(SampleRoundingMode)GenericMarshaler.ToObjInstance(iarg_0);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // Casting an int to an enum does not check that it names a defined member, so any int is
      // accepted and boxed as SampleRoundingMode.
      SampleRoundingMode localObjIn = (SampleRoundingMode)self;
      *oarg_0 = GenericMarshaler.FromObjInstance((object)localObjIn);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(SampleRoundingMode));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }

  public static unsafe int btp_GetType(int self, nint* oarg_0) {
    try {
      // GetType on the boxed value returns typeof(SampleRoundingMode) whatever int was passed, so
      // the result matches btp_TypeOf.
      SampleRoundingMode localObjIn = (SampleRoundingMode)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(localObjIn.GetType());
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
