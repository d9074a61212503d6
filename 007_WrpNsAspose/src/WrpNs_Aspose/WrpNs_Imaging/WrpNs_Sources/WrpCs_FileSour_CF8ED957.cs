/*
 * Exposes FileSource to an outside caller through handle-based static methods. There is no
 * constructor here. The only member besides the btp_ type helpers is the IsTemporal getter. Each
 * method resolves the incoming handle with GenericMarshaler, casts it to FileSource, and reports
 * caught exceptions through ExchangeHost, except PyInterruptContextException, which it swallows
 * silently.
 */
using Aspose.Imaging.Sources;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Sources
{
    public static class WrpCs_FileSour_CF8ED957
    {
        /// <summary>
        /// The bool is marshaled as a single byte. On any failure it returns false, which the
        /// caller cannot tell apart from a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemporal(IntPtr arg_self)
        {
            try
            {
                // A handle that does not resolve to a FileSource throws InvalidCastException. That
                // is caught, reported and turned into false.
                return ((FileSource)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal; 
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Returns 1 for null or a FileSource with the handle written to argOut_1. Returns 0 for
        /// other types and -1 when an exception is caught.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instanceScopedInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a successful cast.
                if (instanceScopedInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                { if (instanceScopedInstance is FileSource castInstance0) 
                    { 
                        *argOut_1 = GenericMarshaler.FromObjInstance(castInstance0).ToPointer(); 
                        return 1;
                    } 
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance on a raw handle. A non-FileSource gives 0 and argOut_1 is not
        /// written.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                FileSource instanceScopedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as FileSource;
                if (instanceScopedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceScopedInstance).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handling, so errors from ToNotNullInstance reach the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FileSource ? 1 : 0;
        }
        /// <summary>
        /// A cast failure returns 0 instead of -1, because both catch branches return 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FileSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(FileSource) for type identification on the caller's side.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
