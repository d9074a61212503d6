/*
 * Wraps the library's EmfDeleteColorSpace record so callers holding IntPtr handles can construct
 * it and get or set its IhCS value. Every handle passes through GenericMarshaler on the way in and
 * out. Exceptions in the wrapped calls are caught, and interrupts return the default silently
 * while other errors are reported to ExchangeHost first. The btp_ methods let the caller check,
 * cast and identify handles of this record type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Holds no fields, so the methods depend only on their arguments and the marshaler.
    /// </summary>
    public static class WrpCs_EmfDelet_EBABC9B6
    {
        /// <summary>
        /// Only an EmfRecord handle is accepted. Other object types throw on the cast, are
        /// reported, and make the method return IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfDeleteColorSpace(System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace(_iarg_0);

                return GenericMarshaler.FromNotNullInstance(resp);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The int value of IhCS is returned directly. The failure default is also 0, so a 0 result
        /// does not by itself mean the read succeeded.
        /// </summary>
        public static int get_IhCS(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(self);
                System.Int32 resp = thisObject.IhCS;

                return resp;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Nothing is returned, so a bad handle or a throwing setter shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_IhCS(System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(self);
                System.Int32 _iarg_0 = iarg_0;
                thisObject.IhCS = _iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch ( Exception e )
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Result codes: 1 for null or an EmfDeleteColorSpace, with *oarg_1 written; 0 for another
        /// type; -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object castObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value is a valid result of a reference cast, so it is marshaled and
                // reported as success.
                if (castObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                if (castObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)castObj);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 without writing *oarg_1 whenever `as` yields null, which covers both a null
        /// instance and a different type.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace asObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace;
                if (asObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// The only entry point without a try block, so its exceptions are not reported through
        /// ExchangeHost. Subclasses also pass the `is` test.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A wrong type throws on the hard cast and returns 0 after reporting. That is the same
        /// code used for failure in btp_TypeOf but not in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace origObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(iarg_0);

                *oarg_1 = GenericMarshaler.FromObjInstance(origObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of EmfDeleteColorSpace through *oarg_0, with 1 for success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDeleteColorSpace));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
