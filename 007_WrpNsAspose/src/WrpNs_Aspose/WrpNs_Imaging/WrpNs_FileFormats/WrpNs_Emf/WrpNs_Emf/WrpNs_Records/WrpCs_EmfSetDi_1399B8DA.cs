/*
 * Lets an outside host create and edit EmfSetDiBitsToDevice records through IntPtr handles. Calls
 * go through a constructor from an EmfRecord handle, paired getters and setters for each field,
 * and the btp_ functions for casting and type queries. Int32 fields cross directly. Bounds crosses
 * as a Rectangle wrapped in SiApiStruct on the way out and is read from a VariantArg on the way
 * in. UsageSrc is converted between Int32 and EmfDibColors, and SourceBitmap travels as an object
 * handle for a WmfDeviceIndependentBitmap. Except in btp_IsAssignable, a
 * PyInterruptContextException returns the failure value quietly, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetDi_1399B8DA
    {   // static method invocation stubs
        /// <summary>
        /// Wraps the EmfRecord behind iarg_0 in a new EmfSetDiBitsToDevice. A handle of another
        /// type fails the cast and yields a reported error and a zero handle.
        /// </summary>
        public static IntPtr ctor_000_EmfSetDiBitsToDevice(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfSetDiBitsToDevice((EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }

        // instance property access method stubs
        public static IntPtr get_Bounds(IntPtr self)
        {
            try
            {
                // Bounds is a Rectangle. It is wrapped in SiApiStruct<Rectangle> so it can be
                // returned as a handle through FromNotNullInstance, like the object-valued
                // properties.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// Bounds is read from a VariantArg pointer with ToStcInstance&lt;Rectangle&gt;, rather
        /// than from the IntPtr handle the getter returns.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).Bounds = GenericMarshaler.ToStcInstance<Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A bad Bounds argument or self handle is seen only through this report, since the
                // setter returns nothing.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// XDest and the other Int32 fields use the same pattern: the value passes straight
        /// through, and 0 is returned on any failure.
        /// </summary>
        public static Int32 get_XDest(IntPtr self)
        {
            try
            {
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).XDest;
            }
            catch (PyInterruptContextException)
            {
                // That 0 looks the same as a stored XDest of 0, so the return value alone cannot
                // show that the call failed.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Stores the host's Int32 as given. This stub checks no range and does not compare the
        /// value with Bounds or the other fields.
        /// </summary>
        public static void set_XDest(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).XDest = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_YDest(IntPtr self)
        {
            try
            {
                // Reads YDest from the resolved record; a self handle of the wrong type throws and
                // gives 0.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).YDest;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes YDest directly; on any exception the setter returns with nothing but a possible
        /// report.
        /// </summary>
        public static void set_YDest(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).YDest = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_XSrc(IntPtr self)
        {
            try
            {
                // Reads XSrc; a failure gives 0 as for the other Int32 fields.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).XSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes XSrc without any check against CxSrc or the bitmap size.
        /// </summary>
        public static void set_XSrc(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).XSrc = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_YSrc(IntPtr self)
        {
            try
            {
                // Reads YSrc with the same 0-on-failure rule.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).YSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes YSrc as given.
        /// </summary>
        public static void set_YSrc(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).YSrc = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_CxSrc(IntPtr self)
        {
            try
            {
                // Reads CxSrc; 0 is returned both for a stored 0 and for a failure.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CxSrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes CxSrc; this stub accepts negative or zero values unchanged.
        /// </summary>
        public static void set_CxSrc(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CxSrc = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_CySrc(IntPtr self)
        {
            try
            {
                // Reads CySrc with the same rules as CxSrc.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CySrc;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes CySrc as given.
        /// </summary>
        public static void set_CySrc(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CySrc = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_UsageSrc(IntPtr self)
        {
            try
            {
                // Converts the EmfDibColors enum to its underlying Int32 for the host.
                return (Int32)(((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).UsageSrc);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casting an Int32 to an enum in C# does not check that the value is a defined
        /// EmfDibColors member. Any integer the host sends is therefore stored.
        /// </summary>
        public static void set_UsageSrc(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).UsageSrc = (EmfDibColors)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_IStartScan(IntPtr self)
        {
            try
            {
                // Reads IStartScan; failure gives 0.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).IStartScan;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes IStartScan without relating it to CScans or the bitmap height.
        /// </summary>
        public static void set_IStartScan(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).IStartScan = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static Int32 get_CScans(IntPtr self)
        {
            try
            {
                // Reads CScans; failure gives 0.
                return ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CScans;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes CScans as given.
        /// </summary>
        public static void set_CScans(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).CScans = (Int32)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // instance property access method stubs
        public static IntPtr get_SourceBitmap(IntPtr self)
        {
            try
            {
                // Returns SourceBitmap through FromObjInstance, the same helper used for the other
                // object-valued getters.
                return GenericMarshaler.FromObjInstance(((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).SourceBitmap);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)(0);
            }
        }
        /// <summary>
        /// The argument handle must resolve to a WmfDeviceIndependentBitmap. Any other non-null
        /// type fails the cast and is only reported.
        /// </summary>
        public static void set_SourceBitmap(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(self))).SourceBitmap = (WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // class control structure and methods stubs
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object user_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with status 1 and is marshaled into oarg_1 as is.
                if (user_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(user_obj);
                    return 1;
                }
                EmfSetDiBitsToDevice res = user_obj as EmfSetDiBitsToDevice;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                // 0 signals a non-null object of another type. -1 below is kept for exceptions so
                // the caller can tell the two apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance with no null branch, so 1 means a
                // real EmfSetDiBitsToDevice was found.
                EmfSetDiBitsToDevice res = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetDiBitsToDevice;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Not wrapped in try/catch, so an exception while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) as EmfSetDiBitsToDevice) != null ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a mismatched non-null object throw InvalidCastException, which is
        /// reported and gives 0 instead of 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {   // reinterpreting from generic object
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands back typeof(EmfSetDiBitsToDevice) through oarg_0, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfSetDiBitsToDevice));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
} // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
