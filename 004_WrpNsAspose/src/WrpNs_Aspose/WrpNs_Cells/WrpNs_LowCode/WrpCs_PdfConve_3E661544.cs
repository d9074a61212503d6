/*
 * Forwards two overloads of Aspose.Cells LowCode PdfConverter.Process to unmanaged callers. It
 * also supplies the same cast and type-test entry points as the other wrapped types. The Process
 * entry points are static calls that take no instance handle: one takes two strings, the other a
 * load-options handle and a save-options handle. Neither returns a value, so a failure shows only
 * as an exception reported through ExchangeHost.ReportException, and an interrupt leaves no report
 * at all.
 */
#pragma warning disable CS1591
#nullable enable
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_PdfConve_3E661544
    {
        /// <summary>
        /// Converts both string pointers with ToString, but only the first carries the !. The
        /// second is passed to Process as a string? that may be null.
        /// </summary>
        public static unsafe void call_000_Process(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.PdfConverter.Process(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to LowCodeLoadOptions, otherwise the cast throws and the exception is
        /// reported. arg_1 is cast to LowCodeSaveOptions, and a null from ToObjInstance passes
        /// through as null.
        /// </summary>
        public static void call_001_Process(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                Aspose.Cells.LowCode.PdfConverter.Process((Aspose.Cells.LowCode.LowCodeLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Cells.LowCode.LowCodeSaveOptions?)(Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a PdfConverter, writing its handle to *argOut_1. It
        /// returns 0 for any other value and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (var_result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result).ToPointer();
                    return 1;
                }

                if (var_result is Aspose.Cells.LowCode.PdfConverter io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests a non-null object handle against PdfConverter and uses the same 1, 0 and -1 codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.PdfConverter io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is a PdfConverter or a subclass of it. No
        /// exception handling happens in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.PdfConverter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast means a wrong type ends in the catch block, so any failure, including a
        /// type mismatch, returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.PdfConverter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfConverter) and returns 1, or returns 0 when a failure is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.PdfConverter)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
