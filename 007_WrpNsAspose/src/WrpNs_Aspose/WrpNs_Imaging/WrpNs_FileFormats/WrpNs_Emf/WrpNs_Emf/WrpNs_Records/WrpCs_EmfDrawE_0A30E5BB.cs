/*
 * Exposes the library's EmfDrawEscape record to callers holding IntPtr handles, including get and
 * set access to its int CjIn value and its Data byte array. Objects go through GenericMarshaler's
 * instance calls, and the byte array goes through FromBytes and ToBytes. The wrapped calls run
 * inside try blocks. Interrupt exceptions return the default quietly, and other exceptions are
 * reported to ExchangeHost before the same default is returned. The btp_ methods give type checks,
 * casts and a type lookup for EmfDrawEscape handles.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static and stateless. CjIn and Data are read and written through separate calls, and this
    /// wrapper makes no link between them.
    /// </summary>
    public static class WrpCs_EmfDrawE_0A30E5BB
    {
        /// <summary>
        /// The single constructor needs an EmfRecord handle. A handle to another type throws on the
        /// cast, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_EmfDrawEscape(System.IntPtr iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord _iarg_0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0);
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape resp = new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape(_iarg_0);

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
        /// Returns CjIn as is. The failure default is also 0, so the value alone does not confirm
        /// the read worked.
        /// </summary>
        public static int get_CjIn(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)GenericMarshaler.ToObjInstance(self);
                System.Int32 resp = thisObject.CjIn;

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
        
        public static void set_CjIn(System.IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)GenericMarshaler.ToObjInstance(self);
                System.Int32 _iarg_0 = iarg_0;
                thisObject.CjIn = _iarg_0;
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
        /// The byte array is marshaled with FromBytes rather than the instance marshaler, so the
        /// caller receives a bytes handle, not an object handle.
        /// </summary>
        public static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)GenericMarshaler.ToObjInstance(self);
                System.Byte[] resp = thisObject.Data;

                // IntPtr.Zero from the catch blocks is the only failure signal this getter gives.
                return GenericMarshaler.FromBytes(resp);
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
        /// Marked unsafe because the new contents arrive as a PyBytesArg pointer, which ToBytes
        /// turns into a managed byte array before assignment. If conversion throws, Data keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_Data(System.IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape thisObject = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)GenericMarshaler.ToObjInstance(self);
                System.Byte[] _iarg_0 = GenericMarshaler.ToBytes(iarg_0);
                thisObject.Data = _iarg_0;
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
        /// Returns 1 with *oarg_1 written when the variant holds null or an EmfDrawEscape, 0 for
        /// any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object castObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is accepted as a successful cast and marshaled out unchanged.
                if (castObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
                    return 1;
                }
                if (castObj is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)castObj);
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
        /// Writes *oarg_1 only on a match. Null and mismatched objects both give 0, and exceptions
        /// give -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape asObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape;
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
        /// No exception handling here, so errors from ToNotNullInstance propagate unreported.
        /// Subclasses of EmfDrawEscape also give 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Hard-casts the handle's object. A mismatch throws, is reported and returns 0, which is
        /// the failure code here instead of the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape origObj = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape)GenericMarshaler.ToObjInstance(iarg_0);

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
        /// Passes back the System.Type of EmfDrawEscape and returns 1, or returns 0 if marshaling
        /// it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfDrawEscape));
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
