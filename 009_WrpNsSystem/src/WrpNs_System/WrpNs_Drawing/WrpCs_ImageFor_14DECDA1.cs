/*
 * Exposes System.Drawing.ImageFormatConverter to native callers through a constructor that returns
 * a handle and btp_ helpers for casting, assignability, reinterpretation and fetching the Type
 * handle. Handles are resolved through GenericMarshaler, and results are returned as handles or
 * written through out-pointers. Every method except btp_IsAssignable catches exceptions, reports
 * those that are not interrupts through ExchangeHost, and signals failure in its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// The ImageFormatConverter converts an image from one format to another.
    /// </summary>
    /// </summary>
    public static class WrpCs_ImageFor_14DECDA1
    {
        /// <summary>
        /// The object created by new is never null, hence the not-null marshaler. On any exception
        /// the caller receives IntPtr.Zero as the only sign of failure.
        /// </summary>
        public static IntPtr ctor_000_ImageFormatConverter()
        {
            try
            {
                System.Drawing.ImageFormatConverter lReturn = new System.Drawing.ImageFormatConverter();
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, marshaled back with result 1. A
                // non-null object of another type gives 0, and an exception gives -1.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.ImageFormatConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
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
        /// Resolves a plain object handle with the not-null accessor and has no null branch, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageFormatConverter lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Convert.ToByte yields 1 for a match and 0 otherwise; an exception from the
            // conversion is not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.ImageFormatConverter)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type makes this explicit cast throw. The general catch
                // reports it and returns 0, so 1 means success and 0 means failure.
                System.Drawing.ImageFormatConverter lObj = (System.Drawing.ImageFormatConverter)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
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
        /// Returns a handle to the ImageFormatConverter Type object, with 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.ImageFormatConverter)).ToPointer();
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
