namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    using System;
    using System.IO.Compression;

    // ReSharper disable RedundantUsingDirective
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging.FileFormats.Svg;
    using Aspose.Imaging;

#pragma warning disable 1591
    // ReSharper disable RedundantBoolCompare
    // ReSharper disable InconsistentNaming

    public static class WrpCs_SvgResou_B85D4759
    {
        /// <summary>
        /// Constructor for WrpCs_SvgResourceKeeperCallback
        /// </summary>
        /// <returns>Pointer to constructed WrpCs_SvgResourceKeeperCallback instance</returns>
        public static IntPtr ctor_000_SvgResourceKeeperCallback()
        {
            // Every entry point catches all exceptions, because an exception must not cross the
            // native boundary into the Python host; failures are signalled through the return
            // value instead.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SvgResourceKeeperCallback());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host context is already known to the host, so it is
                // not reported again; zero alone tells the caller that construction failed.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception is handed to the host so it can raise it on the Python side,
                // and the zero pointer marks the failure.
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // ctor_000_SvgResourceKeeperCallback

        /// <summary>
        /// Interop function for OnImageResourceReady
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Interop type for iarg_1</param>
        /// <param name="iarg_2">Pointer to iarg_2</param>
        /// <param name="iarg_3">Interop type for iarg_3</param>
        /// <param name="oarg_3">Interop type for iarg_3</param>
        /// <returns>Pointer to return value</returns>
        public static unsafe IntPtr call_000_OnImageResourceReady(IntPtr self, PyBytesArg* iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3, int* oarg_3)
        {
            try
            {
                // The handle is resolved to the managed object; a handle that does not refer to a
                // SvgResourceKeeperCallback fails the cast below and is reported through the
                // general catch.
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback selfd = (Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback)selfds;
                // The host passes booleans as integers: zero gives false and any other value gives
                // true.
                bool gOarg_3 = Convert.ToBoolean(iarg_3);
                // The flag is passed by reference, so the callback may change it; the new value
                // must be written back through oarg_3 for the host to see it.
                string res = selfd.OnImageResourceReady(GenericMarshaler.ToBytes(iarg_0), (Aspose.Imaging.FileFormats.Svg.SvgImageType)iarg_1, GenericMarshaler.ToString(iarg_2), ref gOarg_3);
                *oarg_3 = Convert.ToInt32(gOarg_3);

                // A null or returned string is marshalled for the host, and PyInterrupt names the
                // origin used if that conversion is interrupted.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On interrupt or error the return value is zero and oarg_3 is left unwritten, so
                // the caller must not read it unless a result came back.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // call_000_OnImageResourceReady

        /// <summary>
        /// Interop function for OnFontResourceReady
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        public static void call_000_OnFontResourceReady(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                // The font arguments are resolved before the cast, so a handle of the wrong type
                // surfaces as an invalid cast in the general catch.
                object iarg_0s = GenericMarshaler.ToObjInstance(iarg_0);
                Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback selfd = (Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback)selfds;
                selfd.OnFontResourceReady((Aspose.Imaging.FileFormats.Svg.FontStoringArgs)iarg_0s);
            }
            catch (PyInterruptContextException)
            {
                // This method returns nothing, so a failure is visible to the host only through
                // the reported exception or its own interrupt state.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return;
            }
        } // call_000_OnFontResourceReady

        /// <summary>
        /// Interop function for OnSvgDocumentReady
        /// </summary>
        /// <param name="self">Pointer to instance</param>
        /// <param name="iarg_0">Pointer to iarg_0</param>
        /// <param name="iarg_1">Pointer to iarg_1</param>
        /// <returns>Pointer to return value</returns>
        public static unsafe IntPtr call_000_OnSvgDocumentReady(IntPtr self, PyBytesArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                object selfds = GenericMarshaler.ToObjInstance(self);
                Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback selfd = (Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback)selfds;
                // Bytes and path text are converted from host buffers before the call, and the
                // returned string replaces them as the result.
                string res = selfd.OnSvgDocumentReady(GenericMarshaler.ToBytes(iarg_0), GenericMarshaler.ToString(iarg_1));

                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);

                return IntPtr.Zero;
            }
        } // call_000_OnSvgDocumentReady

        /// <summary>
        /// Interop function for Cast methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The argument is a variant that may hold a wrapped object or null.
                object objSelf = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast, and a null handle is returned, matching
                // reference-type cast rules.
                if (objSelf == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objSelf);
                    return 1;
                }

                // The cast uses as, so an object of another type yields 0 rather than an error; -1
                // is kept for exceptions.
                Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback typedSelf06 = objSelf as Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback;

                if (typedSelf06 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSelf06);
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
        } // btp_CastTo

        /// <summary>
        /// Interop function for CastAs methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>Cast status: 0 - false, 1 - true, -1 - error</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike CastTo, this rejects a null handle at the marshaler, so null ends in the
                // error path with -1.
                Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback typedSelf06 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback;

                if (typedSelf06 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSelf06);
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
        } // btp_CastAs

        /// <summary>
        /// Interop function for IsAssignable methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <returns>IsAssignable status, 0 - false, 1 - true</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try block here, so an exception from the marshaler is not caught in this
            // method.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback ? 1 : 0;

        } // btp_IsAssignable

        /// <summary>
        /// interop function for ReInterpretObj methods
        /// </summary>
        /// <param name="iarg_0">interop arg 0</param>
        /// <param name="oarg_1">interop arg 1</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(iarg_0));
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
        } // btp_ReInterpretObj

        /// <summary>
        /// Interop type provider function
        /// </summary>
        /// <param name="oarg_0">interop system type (class or valuetype)</param>
        /// <returns>execution status: 0 - false, 1 - true</returns>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Imaging.FileFormats.Svg.SvgResourceKeeperCallback));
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
        } // btp_TypeOf
    } // class WrpCs_SvgResourceKeeperCallback
} // namespace

#pragma warning restore 1591
