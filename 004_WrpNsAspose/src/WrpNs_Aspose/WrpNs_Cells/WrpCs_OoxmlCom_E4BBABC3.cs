/*
 * Exposes the OoxmlCompressionType enum to native callers, passing its values as ints and, where a
 * managed object is needed, as handles to boxed enum values. Conversion goes in both directions:
 * the btp_ cast functions unbox a variant or handle into an int out-parameter, and btp_AsUniEnum
 * boxes an int back into the enum type. btp_TypeOf and btp_GetType both give a handle to the
 * enum's Type. Every function except btp_IsAssignable returns a fallback code on any exception,
 * and it reports everything other than PyInterruptContextException through
 * ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OoxmlCom_E4BBABC3
    {

        /// <summary>
        /// Only a boxed OoxmlCompressionType passes the `is` test. Null, a boxed int or another
        /// enum returns 0 without writing argOut_1, and a match writes the member's numeric value
        /// and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.OoxmlCompressionType)
            {
              Aspose.Cells.OoxmlCompressionType cs = (Aspose.Cells.OoxmlCompressionType) obj;
              *argOut_1 = (int)cs;
              return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return -1;
          }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle via ToNotNullInstance. The codes are the
        /// same: 1 for a match, 0 for a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            Aspose.Cells.OoxmlCompressionType cs;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.OoxmlCompressionType)
            {
              cs = (Aspose.Cells.OoxmlCompressionType) obj;
              *argOut_1 = (int)cs;
              return 1;
            }
            return 0;
          }
          catch (PyInterruptContextException)
          {
            return -1;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return -1;
          }
        }

        /// <summary>
        /// No exception handling here; a failure while resolving the handle reaches the caller
        /// directly, and a normal result is 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.OoxmlCompressionType) ? (1): (0);
        }

        /// <summary>
        /// The unboxing cast throws for any handle that does not hold this enum. That case is
        /// reported and returned as 0, so only 1 and 0 are possible results.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            *argOut_1 = (int)(Aspose.Cells.OoxmlCompressionType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }

        /// <summary>
        /// The int is turned into the enum with no range check and then boxed. A number with no
        /// named member still produces a valid handle holding that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.OoxmlCompressionType)arg_self).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }

        /// <summary>
        /// Writes a handle to typeof(OoxmlCompressionType) without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OoxmlCompressionType)).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }


        /// <summary>
        /// A boxed enum reports the enum type from GetType, so the handle written matches
        /// btp_TypeOf whatever the value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.OoxmlCompressionType)arg_self).GetType()).ToPointer();
            return 1;
          }
          catch (PyInterruptContextException)
          {
            return 0;
          }
          catch (System.Exception e)
          {
            ExchangeHost.ReportException(e);
            return 0;
          }
        }
    }
}
