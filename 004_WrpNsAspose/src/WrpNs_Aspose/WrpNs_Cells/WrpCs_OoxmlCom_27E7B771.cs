/*
 * Exposes the OoxmlCompliance enum to native callers, moving its values across as plain ints and,
 * where an object is needed, as handles to boxed enum values. The cast functions unbox a value
 * held in a variant or handle into an int out-parameter. btp_AsUniEnum goes the other way and
 * boxes an int as the enum. btp_TypeOf and btp_GetType return handles to the enum's Type. Apart
 * from btp_IsAssignable, each function catches PyInterruptContextException silently and reports
 * any other exception through ExchangeHost.ReportException before returning its fallback code.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_OoxmlCom_27E7B771
    {

        /// <summary>
        /// The `is` test fails for null and for any other type, including a boxed int with the same
        /// number, so those cases return 0 and leave argOut_1 unwritten. A match writes the numeric
        /// value; for example, a boxed member whose value is 1 writes 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
          try
          {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.Cells.OoxmlCompliance)
            {
              Aspose.Cells.OoxmlCompliance cs = (Aspose.Cells.OoxmlCompliance) obj;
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
        /// Makes the same check on a handle resolved by ToNotNullInstance. It returns 1 when the
        /// value matches and is written, 0 on a mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            Aspose.Cells.OoxmlCompliance cs;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Cells.OoxmlCompliance)
            {
              cs = (Aspose.Cells.OoxmlCompliance) obj;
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
        /// Has no try block, so an exception while resolving the handle propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.OoxmlCompliance) ? (1): (0);
        }

        /// <summary>
        /// Unboxes with a direct cast, so a handle to another type throws. The exception is
        /// reported and the result is 0; otherwise the int is written and the result is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
          try
          {
            *argOut_1 = (int)(Aspose.Cells.OoxmlCompliance)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int is boxed as OoxmlCompliance because enum casts do not check range. For example,
        /// a value that names no member still yields a handle to a boxed enum holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.OoxmlCompliance)arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.OoxmlCompliance)).ToPointer();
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
        /// GetType on a boxed enum returns the enum type itself, so this gives the same Type as
        /// btp_TypeOf whatever the value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
          try
          {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.OoxmlCompliance)arg_self).GetType()).ToPointer();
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
