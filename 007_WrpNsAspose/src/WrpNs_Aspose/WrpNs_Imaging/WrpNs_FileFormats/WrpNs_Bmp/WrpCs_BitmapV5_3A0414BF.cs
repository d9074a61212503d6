/*
 * Exposes the four long-valued properties of an Aspose.Imaging BitmapV5Header to an external
 * caller through handle-based static methods. The getters and setters resolve the self handle with
 * GenericMarshaler.ToObjInstance and cast it to BitmapV5Header before they touch the property.
 * Failures do not escape, except in btp_IsAssignable: interruptions are dropped, other exceptions
 * go to ExchangeHost.ReportException, and getters return 0. The btp_ methods supply the same cast,
 * type-test and type-lookup entry points as the V4 wrapper, with the same status codes.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    public static class WrpCs_BitmapV5_3A0414BF
    {
        /// <summary>
        /// The value goes through an explicit (long) cast. A 0 result can mean either a stored 0 or
        /// a failed handle lookup.
        /// </summary>
        public static long get_Intent(IntPtr arg_self)
        {
            try
            {
                { return (long)((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).Intent; }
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
        /// A wrong handle type makes the cast throw before the assignment, so Intent is left
        /// unchanged and the exception is reported.
        /// </summary>
        public static void set_Intent(IntPtr arg_self, long arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).Intent = (long)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads one property per call. Nothing is cached, so each call resolves the handle again.
        /// </summary>
        public static long get_ProfileData(IntPtr arg_self)
        {
            try
            {
                { return (long)((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).ProfileData; }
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

        public static void set_ProfileData(IntPtr arg_self, long arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).ProfileData = (long)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the stored value after a (long) cast. Failure still yields 0, the same as
        /// get_ProfileData.
        /// </summary>
        public static long get_ProfileSize(IntPtr arg_self)
        {
            try
            {
                { return (long)((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).ProfileSize; }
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

        public static void set_ProfileSize(IntPtr arg_self, long arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).ProfileSize = (long)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gives the same access as the other three properties, with no special handling for this
        /// field.
        /// </summary>
        public static long get_Reserved(IntPtr arg_self)
        {
            try
            {
                { return (long)((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).Reserved; }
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

        public static void set_Reserved(IntPtr arg_self, long arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_self)).Reserved = (long)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 on success, including a null input, which is passed through as
        /// FromObjInstance(null). It returns 0 for an object that is not a BitmapV5Header and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var objCasted = obj as Aspose.Imaging.FileFormats.Bmp.BitmapV5Header;
                if (objCasted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path.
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
        /// This has no null branch, unlike btp_CastTo. A successful "as" cast writes the handle and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                var objCasted = obj as Aspose.Imaging.FileFormats.Bmp.BitmapV5Header;
                if (objCasted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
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
        /// No exception handling here, so a failure in ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Imaging.FileFormats.Bmp.BitmapV5Header) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type is reported and gives 0. There is no -1 status here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input. It writes a handle to the System.Type object and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapV5Header)).ToPointer();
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
}
