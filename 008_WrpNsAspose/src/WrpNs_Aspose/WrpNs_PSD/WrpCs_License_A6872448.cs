/*
 * Lets native callers construct a License, call its two SetLicense overloads, and cast or
 * type-check License objects, with GenericMarshaler converting between handles and managed
 * objects. The handle that ctor_000_License returns is what later calls pass as self. Every entry
 * point except btp_IsAssignable catches all exceptions, because an exception leaving an
 * UnmanagedCallersOnly method ends the process. Ordinary exceptions are reported to
 * ExchangeHost.ReportException, and PyInterruptContextException is dropped without a report.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_License_A6872448
    {

        /// <summary>
        /// Returns the handle of a new License, or 0 after a caught exception, so callers should
        /// check for 0 before passing the result as self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_License()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.License());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// String overload: iarg_0 is read with GenericMarshaler.ToString. The method is void, so a
        /// failure is visible only through the report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_SetLicense(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.License)GenericMarshaler.ToObjInstance(self)).SetLicense(
                    GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Stream overload: iarg_0 is wrapped by WrpStream.ToProtoStream before it reaches
        /// SetLicense.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_SetLicense(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.PSD.License)GenericMarshaler.ToObjInstance(self)).SetLicense(
                    WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }




        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: a handle made from null is written and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.PSD.License objSpec)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSpec);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a VariantArg. It returns 1 for a License, 0 for
        /// anything else, including a null result from the conversion, and -1 after a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.PSD.License objSpec = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.License;
                if (objSpec != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSpec);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.License? 1 : 0;
        }

        /// <summary>
        /// Casts without checking first. A mismatched object throws, is caught and gives 0;
        /// otherwise a handle for the License is written and 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.License)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the License Type object. It returns 1 on success and 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.License));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
