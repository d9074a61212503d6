/*
 * Gives a native caller access to TimeFormat objects: it compares two of them, fetches each
 * predefined static instance, and checks or converts an arbitrary handle to this type. Objects
 * cross the boundary as handles from GenericMarshaler, and the getters return such a handle or 0
 * on failure. Every entry point except IsAssignable catches PyInterruptContextException without
 * reporting it, and passes any other exception to ExchangeHost.ReportException before returning
 * its error value. CastTo and CastAs return 1 on success, 0 on a mismatch and -1 on an exception,
 * while ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_TimeForm_82980472
    {
        /// <summary>
        /// The bool is marshalled as a single byte. Both handles are cast to TimeFormat before
        /// Equals runs. A handle of another type throws, is reported and returns false, so the
        /// caller cannot tell a failure from two unequal formats.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try { return ((Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)GenericMarshaler.ToObjInstance(arg_0)); }
            catch(PyInterruptContextException) { return false;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false;}
        }

        /// <summary>
        /// Each getsa_ getter returns a handle for one static TimeFormat member (this one reads
        /// Timecode24) and returns 0 if marshalling throws. The other nine differ only in the
        /// member they read.
        /// </summary>
        public static nint getsa_Timecode24()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode24); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_Timecode25()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode25); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_DropTimecode2997()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode2997); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_NonDropTimecode2997()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode2997); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_Timecode30()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode30); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_Timecode50()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode50); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_DropTimecode5994()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.DropTimecode5994); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_NonDropTimecode5994()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.NonDropTimecode5994); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_Timecode60()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode60); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static nint getsa_Timecode23976()
        {
            try { return GenericMarshaler.FromObjInstance(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat.Timecode23976); }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// A null variant counts as a successful cast: a handle for null is written and 1 is
        /// returned. A non-null object of another type returns 0 and leaves the out pointer
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // The as-then-is pair succeeds only for a non-null TimeFormat, so casted is never
                // null inside this branch.
                if ( (instance as Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat) is Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat casted )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// The argument is read through ToNotNullInstance and there is no null branch, so only a
        /// TimeFormat instance returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ( (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat) is Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat casted )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// This method is not wrapped in try, so exceptions from ToNotNullInstance propagate to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat ) return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws for an object of another type; the exception is reported and 0 is
        /// returned. A null object passes the reference cast, so its handle is written and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1; 
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Writes a handle for the TimeFormat Type object itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.XmpDm.TimeFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
