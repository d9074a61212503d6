namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Specifies the attributes of the pixel data contained in an 
    /// <see cref="System.Drawing.Image" /> object. The <see cref="System.Drawing.Image.Flags" />
    /// property returns a member of this enumeration.
    /// </summary>

    public static class WrpCs_ImageFla_EDF7D927

    {

        #region WrpCs_ImageFla_EDF7D927: ImageFlags interop support

        #region WrpCs_ImageFla_EDF7D927: Assignable Interop

        /// <summary>
        /// Implementation of <see cref="System.IConvertibleToDualGens"/> for
        /// .NET <see cref="System.Drawing.Imaging.ImageFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get the instance.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // Same status codes as the ImageCodecFlags helpers: 1 for converted, 0 for the wrong
            // type, and -1 for an exception.
            try {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Only a boxed ImageFlags matches here. A boxed Int32 or a null gives 0.
                if (obj is System.Drawing.Imaging.ImageFlags) {
                    var value = (System.Drawing.Imaging.ImageFlags)obj;
                    *oarg_1 = (Int32)value;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                // Ordinary exceptions are reported before returning -1, while an interrupt returns
                // -1 without being reported.
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Implements conversion of .NET Dual handle to the type <see cref="System.Drawing.Imaging.ImageFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get result.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try {
                System.Drawing.Imaging.ImageFlags value;
                // This path takes an object handle rather than a variant argument.
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj is System.Drawing.Imaging.ImageFlags) {
                    value = (System.Drawing.Imaging.ImageFlags)obj;
                }
                else { return 0; }

                *oarg_1 = (Int32)value;

                // oarg_1 is written only when the method returns 1.
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return -1;
            }
        }

        /// <summary>
        /// Detect if object is compatible to type <see cref="System.Drawing.Imaging.ImageFlags" />.
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <returns>1 if the instance is of compatible type, otherwise 0.</returns>

        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            // No try block, so an exception here reaches the caller unreported.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(obj is System.Drawing.Imaging.ImageFlags)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unsafe interpretation as type <see cref="System.Drawing.Imaging.ImageFlags" /> (in case of enums).
        /// </summary>
        /// <param name="iarg_0">Interop handle to self, a Dual instance.</param>
        /// <param name="oarg_1">Interop handle that will get result.</param>
        /// <returns>Status code</returns>

        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            // The cast is not checked first, so another type throws, and this method reports
            // failure as 0, not -1.
            try {
                *oarg_1 = (Int32)(System.Drawing.Imaging.ImageFlags)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }

        #endregion WrpCs_ImageFla_EDF7D927: Assignable Interop

        #region WrpCs_ImageFla_EDF7D927: UniEnum

        /// <summary>
        /// Convert a UniEnum from an enum value.
        /// </summary>
        /// <param name="self">an wrapped enum value</param>
        /// <param name="oarg_0">result enum handle</param>
        /// <returns>1 - in case of success, 0 in case of error</returns>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try {
                // Any Int32 is accepted, including undefined bit combinations, because a cast to
                // an enum performs no range check.
                var arg0 = (System.Drawing.Imaging.ImageFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)arg0);

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageFla_EDF7D927: UniEnum

        #region WrpCs_ImageFla_EDF7D927: Reflection Access

        /// <summary>
        /// Obtain type System.Drawing.Imaging.ImageFlags.
        /// </summary>
        /// <param name="oarg_0">result</param>
        /// <returns>0 in case of error</returns>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 on success and 0 on failure.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ImageFlags));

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
                // The value is never inspected, so the result is always the ImageFlags type.
                var arg0 = (System.Drawing.Imaging.ImageFlags)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(arg0.GetType());

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception iex_12) {
                ExchangeHost.ReportException(iex_12);
                return 0;
            }
        }
        #endregion WrpCs_ImageFla_EDF7D927: Reflection Access

        #endregion WrpCs_ImageFla_EDF7D927: ImageFlags interop support
    }
}
