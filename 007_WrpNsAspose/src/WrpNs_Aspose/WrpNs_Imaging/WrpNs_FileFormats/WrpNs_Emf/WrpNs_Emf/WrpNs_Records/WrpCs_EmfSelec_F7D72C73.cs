/*
 * Lets a caller outside the managed runtime create and use EMF select-palette records through
 * handles instead of object references. Each entry point resolves its handle arguments with
 * GenericMarshaler, does one operation on the record, and hands back a handle, a pointer written
 * to an out slot, or an integer. Except for btp_IsAssignable, each one catches its own exceptions.
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel is returned. The btp_ helpers let the caller test,
 * narrow and identify a handle before using the IhPal accessors.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSelec_F7D72C73
    {
        /// <summary>
        /// The record is built from a handle to a generic EmfRecord. If that object is not an
        /// EmfRecord, the cast throws, the error is reported and a zero handle comes back, so zero
        /// means failure.
        /// </summary>
        public static IntPtr ctor_000_EmfSelectPalette(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the same zero handle as an error but skips the report.
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A result of 0 is ambiguous. It is a legal IhPal value and also what a wrong-typed handle
        /// or a reported exception produces.
        /// </summary>
        public static Int32 get_IhPal(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_IhPal(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Result codes are 1 with the converted handle written to argOut_1, 0 for a non-null value
        /// of another type with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1 and a marshaled null, following the C# rule that
                // null converts to any reference type.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    var var_0_0 = var_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette;
                    if ((var_0_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_0_0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, there is no null-success branch, because the input passes through
        /// ToNotNullInstance. A wrong type still returns 0 through the as test.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette;
                if ((var_0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used instead of as, so a wrong type throws, is reported and returns 0.
        /// Here 1 is the only success code, and a mismatch looks the same as an error.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSelectPalette)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
