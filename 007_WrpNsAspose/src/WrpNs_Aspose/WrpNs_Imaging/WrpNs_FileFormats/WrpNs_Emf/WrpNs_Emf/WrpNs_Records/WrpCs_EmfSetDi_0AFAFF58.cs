/*
 * Exposes an EmfSetDiBitsToDevice record to native callers through a constructor entry point, a
 * getter and setter pair for each of its eleven properties, and the shared cast and type helpers.
 * Eight properties cross as plain int. UsageSrc crosses as the int value of its EmfDibColors enum,
 * and SourceBitmap as an object handle. Bounds leaves as a handle to a SiApiStruct<Rectangle>
 * wrapper and comes back in as a VariantArg that may hold either that wrapper or a bare Rectangle.
 * Every entry point except btp_IsAssignable catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default or status code.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetDi_0AFAFF58
    {
        /// <summary>
        /// Creates the record from an EmfRecord handle. arg_0 is cast to EmfRecord, so a handle to
        /// any other type throws InvalidCastException and the method returns a zero handle after
        /// reporting it.
        /// </summary>
        public static nint ctor_000_EmfSetDiBitsToDevice(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns Bounds wrapped in a new SiApiStruct&lt;Rectangle&gt; and marshaled with
        /// FromNotNullInstance, so each call builds a new wrapper. This wrapper form is what
        /// set_Bounds expects when the variant Kind is 1, which lets a value read here be passed
        /// straight back.
        /// </summary>
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).Bounds)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Accepts Bounds in two forms, chosen by the variant's Kind. With Kind 1, the GCHandle in
        /// Value points to a SiApiStruct&lt;Rectangle&gt;, such as one from get_Bounds, and its
        /// Value is stored. With any other Kind, the handle target is cast straight to Rectangle. A
        /// target of another type throws InvalidCastException, and a zero Value makes
        /// GCHandle.FromIntPtr throw. Either way the exception is reported and Bounds is left
        /// unassigned.
        /// </summary>
        public static unsafe void set_Bounds(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).Bounds = ((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Rectangle>)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(( *arg_0).Value)).Target).Value : (global::Aspose.Imaging.Rectangle)(global::System.Runtime.InteropServices.GCHandle.FromIntPtr(( *arg_0).Value)).Target);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads XDest as a plain int. A reported failure also returns 0, so a 0 result alone does
        /// not show success.
        /// </summary>
        public static int get_XDest(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).XDest;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes XDest with no range check in this layer. Failures are reported to ExchangeHost
        /// and the call still returns normally.
        /// </summary>
        public static void set_XDest(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).XDest = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads YDest. A handle to anything other than an EmfSetDiBitsToDevice throws
        /// InvalidCastException in the cast, which turns into a returned 0.
        /// </summary>
        public static int get_YDest(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).YDest;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes YDest. Because the setter is void, the ExchangeHost report is the only sign that
        /// the handle or assignment failed.
        /// </summary>
        public static void set_YDest(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).YDest = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads XSrc straight from the record with no conversion.
        /// </summary>
        public static int get_XSrc(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).XSrc;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes XSrc. If arg_self resolves to null, the assignment throws NullReferenceException,
        /// which is reported like any other failure.
        /// </summary>
        public static void set_XSrc(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).XSrc = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads YSrc. A PyInterruptContextException yields 0 without any report.
        /// </summary>
        public static int get_YSrc(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).YSrc;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes YSrc exactly as given.
        /// </summary>
        public static void set_YSrc(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).YSrc = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CxSrc as int.
        /// </summary>
        public static int get_CxSrc(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CxSrc;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes CxSrc. Zero and negative values are passed on unchanged, and any check is left to
        /// the record's own setter.
        /// </summary>
        public static void set_CxSrc(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CxSrc = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CySrc as int, with the same 0-on-failure result as the other int getters.
        /// </summary>
        public static int get_CySrc(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CySrc;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes CySrc unchanged. It is set on its own, independently of CxSrc.
        /// </summary>
        public static void set_CySrc(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CySrc = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Converts the EmfDibColors value of UsageSrc to int, so the caller sees the numeric enum
        /// value rather than a name.
        /// </summary>
        public static int get_UsageSrc(nint arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).UsageSrc);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to EmfDibColors without checking that it names a defined member, as C# enum
        /// casts allow. For example, set_UsageSrc(h, 7) stores (EmfDibColors)7, and get_UsageSrc
        /// then returns 7 unless the record's setter rejects or changes it.
        /// </summary>
        public static void set_UsageSrc(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).UsageSrc = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads IStartScan as int.
        /// </summary>
        public static int get_IStartScan(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).IStartScan;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes IStartScan. No relation to CScans or to the bitmap is checked here.
        /// </summary>
        public static void set_IStartScan(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).IStartScan = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CScans as int.
        /// </summary>
        public static int get_CScans(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CScans;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Writes CScans independently of IStartScan, so callers updating both must call both
        /// setters.
        /// </summary>
        public static void set_CScans(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).CScans = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns SourceBitmap through FromObjInstance rather than FromNotNullInstance. A zero
        /// handle is also the failure value.
        /// </summary>
        public static nint get_SourceBitmap(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).SourceBitmap);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Casts arg_0 to WmfDeviceIndependentBitmap from the Wmf object namespace. A handle to
        /// another type throws InvalidCastException before the property is assigned, so the
        /// previous bitmap stays in place.
        /// </summary>
        public static void set_SourceBitmap(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_self))).SourceBitmap = ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Uses the same three-way result as the other record types. It returns 1 with argOut_1
        /// written for null or a matching EmfSetDiBitsToDevice, 0 with argOut_1 untouched on a
        /// mismatch, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and marshaled through FromObjInstance like a real
                // object.
                if (__inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }
                {
                    // explicit cast reference
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice __litCasted = __inObj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice;
                    if (__litCasted != null)
                    {
                         *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                         return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance through ToNotNullInstance. A mismatch returns 0 rather than
        /// throwing because the test uses as.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice __litCasted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice;
                if (__litCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is an EmfSetDiBitsToDevice or derives from it. Exceptions
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws and returns 0. Unlike btp_CastTo, mismatch and
        /// interrupt share the same code, and -1 is never used.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type of EmfSetDiBitsToDevice into argOut_0 and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetDiBitsToDevice)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
