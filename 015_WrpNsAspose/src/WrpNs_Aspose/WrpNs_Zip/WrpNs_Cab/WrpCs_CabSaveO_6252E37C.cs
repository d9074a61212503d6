/*
 * Exposes CabSaveOptions to the host. A constructor returns a handle, and two boolean properties,
 * SkipChecksumCalculation and CloseEntrySource, are read and written through get_ and set_ pairs
 * that cast the handle back on each call. The btp_ methods test or convert handles against the
 * type. Booleans cross the boundary as single bytes because of the MarshalAs(UnmanagedType.I1)
 * attributes. Exceptions, except in btp_IsAssignable, are caught, and non-interrupt ones are
 * reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Cab;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab 
{
    public static class WrpCs_CabSaveO_6252E37C 
    {
        /// <summary>
        /// Creates options with whatever defaults the CabSaveOptions constructor sets and returns
        /// the handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_CabSaveOptions()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  CabSaveOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The getter returns false on any failure, so a false result is ambiguous. The host must
        /// look for an ExchangeHost report to tell an error from a real false, and an interrupt
        /// gives no report at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipChecksumCalculation(IntPtr arg_self )
        {
            try
            {
                return ((CabSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipChecksumCalculation;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return false;
            }
        }

        /// <summary>
        /// The host passes one byte for the flag. The value is stored only if the handle casts to
        /// CabSaveOptions; otherwise the error is reported and nothing changes.
        /// </summary>
        public static void set_SkipChecksumCalculation(IntPtr arg_self , [MarshalAs(UnmanagedType.I1)]bool arg_0 )
        {
            try
            {
                ((CabSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SkipChecksumCalculation = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Same ambiguity as the checksum getter: false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CloseEntrySource(IntPtr arg_self )
        {
            try
            {
                return ((CabSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return false;
            }
        }

        /// <summary>
        /// Sets CloseEntrySource on the resolved options object; failures are reported and leave
        /// the property as it was.
        /// </summary>
        public static void set_CloseEntrySource(IntPtr arg_self , [MarshalAs(UnmanagedType.I1)]bool arg_0 )
        {
            try
            {
                ((CabSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CloseEntrySource = arg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
            }
        }


        /// <summary>
        /// Returns 1 for null or a CabSaveOptions, 0 for other types, and -1 on exception; null is
        /// written out in its marshaled form.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                object obj;
                object o_5CF906F7 = GenericMarshaler.ToVarInstance(arg_0);
                if (o_5CF906F7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_5CF906F7).ToPointer();
                    return 1;
                }
                {
                    if ((obj = o_5CF906F7 as CabSaveOptions) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes argOut_1 only when the object is a
        /// CabSaveOptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                CabSaveOptions result;
                object o_2EFE06B6 = GenericMarshaler.ToNotNullInstance(arg_0);
                result = o_2EFE06B6 as CabSaveOptions;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when the handle holds a CabSaveOptions and 0 otherwise; with no try block,
        /// errors reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CabSaveOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast: a handle of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CabSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the CabSaveOptions Type through argOut_0, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CabSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }
    }
}
