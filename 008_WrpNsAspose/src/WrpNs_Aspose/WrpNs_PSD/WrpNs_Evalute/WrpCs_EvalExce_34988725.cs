/*
 * Gives EvalException handle-based type services only: a variant or a handle can be checked for
 * the type, cast or reinterpreted as EvalException, and the type's System.Type can be fetched, but
 * nothing is constructed and no property is read. Results come back as status codes, with output
 * written through pointers only when the code is 1. The two cast methods return 0 for no match and
 * -1 for an exception, while the other methods use 0 for any failure. Exceptions other than
 * PyInterruptContextException are handed to ExchangeHost.ReportException before returning.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Evalute
{
    using WrpNs_Aspose.WrpNs_PSD.WrpNs_Evalute;

    using global::Aspose.PSD;
    using global::Aspose.PSD.Exif.Enums;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Collections;
    using global::Aspose.PSD.Exif;
    using global::Aspose.PSD.Evalute;
    using global::System.IO;
    using global::Aspose.PSD.Dithering;

    using OriginWrpCs_EvalException = global::Aspose.PSD.Evalute.EvalException;


    public static class WrpCs_EvalExce_34988725
    {

        /// <summary>
        /// Converts a variant to EvalException. A null value is treated as a successful cast and
        /// the marshaler's result for null is written out. A value of another type returns 0 with
        /// argOut_1 left untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (OriginWrpVar_0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpVar_0).ToPointer();
                    return 1;

                }

                OriginWrpCs_EvalException OriginWrpForAsVar_0 = OriginWrpVar_0 as OriginWrpCs_EvalException;
                if (null != OriginWrpForAsVar_0)
                {
                    OriginWrpCs_EvalException WrpVar_0 = null == OriginWrpVar_0 ? ((OriginWrpCs_EvalException)null) : (OriginWrpCs_EvalException)OriginWrpForAsVar_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpForAsVar_0).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based counterpart of btp_CastTo: the object comes from ToNotNullInstance, so
        /// there is no null branch, and the same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OriginWrpCs_EvalException OriginWrpForAsVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as OriginWrpCs_EvalException;
                if (null != OriginWrpForAsVar_0)
                {
                    OriginWrpCs_EvalException WrpVar_0 = null == OriginWrpForAsVar_0 ? ((OriginWrpCs_EvalException)null) : (OriginWrpCs_EvalException)OriginWrpForAsVar_0;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(OriginWrpForAsVar_0).ToPointer();
                    return 1;

                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EvalException or a subclass of one; with no try block, a
        /// failure to resolve the handle propagates as an exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object OriginWrpVar_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            if ((OriginWrpVar_0 is OriginWrpCs_EvalException))
            {
                return 1;

            }
            return 0;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatched object throws
        /// InvalidCastException, which is reported and returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1
        )
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((OriginWrpCs_EvalException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

      /// <summary>
      /// Needs no instance: it writes a handle to typeof(EvalException) and returns 1.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0
        )
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(OriginWrpCs_EvalException)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception WrpVar_Exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(WrpVar_Exc);
                return 0;
            }
        }

    }

}
