namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Wrapper utils for Dual representation of .NET class
    /// <see cref="System.Drawing.Imaging.ImageCodecFlags" />.
    /// 
    /// Specifies miscellaneous information about the codec.
    /// </summary>

    public static class WrpCs_ImageCod_0312D044

    {

        #region WrpCs_ImageCod_0312D044: ImageCodecFlags interop support

        #region WrpCs_ImageCod_0312D044: Assignable Interop

        /// <summary>
        /// Implementation of <see cref="System.IConvertibleToDualGens"/> for
        /// .NET <see cref="System.Drawing.Imaging.ImageCodecFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get the instance.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // Status codes used by these cast helpers: 1 means converted, 0 means the value is not
            // an ImageCodecFlags, and -1 means an exception ended the call.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A boxed ImageCodecFlags matches here and a boxed Int32 does not, so a plain
                // number from the script side returns 0 rather than being accepted as flags.
                if (obj is System.Drawing.Imaging.ImageCodecFlags) {
                    var value = (System.Drawing.Imaging.ImageCodecFlags)obj;
                    *oarg_1 = (Int32)value;
                    return 1;
                }

                // A null result from ToDualGensInstance also ends here, because the "is" test is
                // false for null.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                // Ordinary exceptions are handed to the host before returning -1, while an
                // interrupt returns -1 without being reported.
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Implements conversion of .NET Dual handle to the type <see cref="System.Drawing.Imaging.ImageCodecFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get result.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try {
                System.Drawing.Imaging.ImageCodecFlags value;
                // Unlike btp_CastTo, this path takes an object handle through ToNotNullInstance
                // rather than a variant argument.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is System.Drawing.Imaging.ImageCodecFlags) {
                    value = (System.Drawing.Imaging.ImageCodecFlags)obj;
                }
                else { return 0; }

                *oarg_1 = (Int32)value;

                // The value is written to oarg_1 only on success, so the caller must read it only
                // when the result is 1.
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Detect if object is compatible to type <see cref="System.Drawing.Imaging.ImageCodecFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <returns>1 if the instance is of compatible type, otherwise 0.</returns>

        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // No try block here, so any exception from ToNotNullInstance reaches the caller
            // unreported.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is System.Drawing.Imaging.ImageCodecFlags)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unsafe interpretation as type <see cref="System.Drawing.Imaging.ImageCodecFlags" /> (in case of enums).
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get result.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            // The cast unboxes without a type test, so a handle holding any other type throws, is
            // reported, and returns 0, which means failure here, not -1.
            try {
                *oarg_1 = (Int32)(System.Drawing.Imaging.ImageCodecFlags)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        #endregion WrpCs_ImageCod_0312D044: Assignable Interop

        #region WrpCs_ImageCod_0312D044: UniEnum

        /// <summary>
        /// Convert a UniEnum from an enum value.
        /// </summary>
        /// <param name="self">an wrapped enum value</param>
        /// <param name="oarg_0">result enum handle</param>
        /// <returns>1 - in case of success, 0 in case of error</returns>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try {
                // Any Int32 is accepted, including bit patterns no named flag covers, because a
                // cast to an enum performs no range check.
                var arg0 = (System.Drawing.Imaging.ImageCodecFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)arg0);

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageCod_0312D044: UniEnum

        #region WrpCs_ImageCod_0312D044: Reflection Access

        /// <summary>
        /// Obtain type System.Drawing.Imaging.ImageCodecFlags.
        /// </summary>
        /// <param name="oarg_0">result</param>
        /// <returns>0 in case of error</returns>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 on success and 0 on failure, the same as the other non-cast helpers.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ImageCodecFlags));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        /// <summary>
        /// Obtain type of the given object.
        /// </summary>
        /// <param name="self">enum handle</param>
        /// <param name="oarg_0">result</param>
        /// <returns>0 in case of error</returns>
        public static unsafe Int32 btp_GetType(Int32 self, nint* oarg_0)
        {
            try {
                // The input is never checked, so the result is always the ImageCodecFlags type
                // object, whatever value is passed in.
                var arg0 = (System.Drawing.Imaging.ImageCodecFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(arg0.GetType());

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageCod_0312D044: Reflection Access

        #endregion WrpCs_ImageCod_0312D044: ImageCodecFlags interop support
    }
}
