/*
 * Exposes the RecoverWorkbookFromChartCache flag of an Aspose.Slides ISpreadsheetOptions object as
 * a getter and setter called through raw handles, plus the btp_ helpers that test, cast and
 * describe the ISpreadsheetOptions type. Both accessors resolve arg_self with
 * GenericMarshaler.ToObjInstance and cast it to ISpreadsheetOptions. A handle for another type
 * throws InvalidCastException, which is reported through ExchangeHost and turns the call into a
 * false result or a no-op.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ISpreads_1DB4DB66
    {
        /// <summary>
        /// The flag crosses as a one-byte bool. false is returned on both failure paths, so a false
        /// result alone does not show whether the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RecoverWorkbookFromChartCache(IntPtr arg_self)
        {
            try
            {
                return ((ISpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RecoverWorkbookFromChartCache;
            }
            catch (PyInterruptContextException) 
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte marshaling as the getter's return value, so both
        /// accessors agree on the bool size.
        /// </summary>
        public static void set_RecoverWorkbookFromChartCache(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ISpreadsheetOptions)GenericMarshaler.ToObjInstance(arg_self)).RecoverWorkbookFromChartCache = arg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null value counts as success: the marshaled null is written and 1 returned. Any
        /// non-null object not implementing ISpreadsheetOptions gives 0 with argOut_1 untouched,
        /// and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    var r = GenericMarshaler.FromObjInstance((object?) null);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                ISpreadsheetOptions impl = obj as ISpreadsheetOptions;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance, so there is no null-success branch as in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                ISpreadsheetOptions impl = obj as ISpreadsheetOptions;
                if (impl != null)
                {
                    var r = GenericMarshaler.FromObjInstance(impl);
                    *argOut_1 = r.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an ISpreadsheetOptions and 0 otherwise, with no exception handling of
        /// its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(obj is ISpreadsheetOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type and 0 on failure, unlike the -1 failure code
        /// of the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = GenericMarshaler.FromObjInstance(typeof(ISpreadsheetOptions));
                *argOut_0 = r.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

} // class WrpCs_ISpreads_1DB4DB66
