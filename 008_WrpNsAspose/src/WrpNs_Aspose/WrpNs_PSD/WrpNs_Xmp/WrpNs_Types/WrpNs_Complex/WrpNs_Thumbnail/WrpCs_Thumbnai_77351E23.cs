/*
 * Exposes the PSD library's XMP Thumbnail type to callers outside the managed runtime as
 * constructors, property accessors and type-test helpers working on handles and raw pointers. Each
 * call converts the incoming handle to a Thumbnail with GenericMarshaler, touches one member and
 * converts the result back. Setters change the managed object behind the handle, and later calls
 * on the same handle operate on that same object. Failures are caught in every method except
 * btp_IsAssignable: PyInterruptContextException silently, all others through
 * ExchangeHost.ReportException. Depending on its return type, the method then returns 0, a zero
 * handle, -1 or nothing.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex.WrpNs_Thumbnail
{
    using System;
    using Aspose.PSD;
    using Aspose.PSD.Xmp.Types.Complex.Thumbnail;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Thumbnai_77351E23
    {
        /// <summary>
        /// Creates a Thumbnail with no arguments and returns its handle, or a zero handle if
        /// construction throws.
        /// </summary>
        public static nint ctor_000_Thumbnail()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)(new global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail()));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, unlike the general
                // catch below.
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes both integers unchanged to the two-argument Thumbnail constructor. Any range
        /// checks are the constructor's own, and an exception it throws is reported and turned into
        /// a zero handle.
        /// </summary>
        public static nint ctor_001_Thumbnail(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)(new global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail(arg_0, arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Casts the handle to Thumbnail and calls GetXmpRepresentation through the XmpTypeBase
        /// reference. A handle to another type makes the cast throw, which is reported and yields a
        /// zero handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)(global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns Width directly as an int. Failures also return 0, so a caller that gets 0 can
        /// tell a zero width from a failed call only through what ReportException recorded.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns arg_0 to Width on the object behind the handle. Being void, it signals failure
        /// only through ReportException, so a rejected value leaves no trace in the return.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same as get_Width, for Height, with the same ambiguity of a 0 result.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same as set_Width, for Height.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads ImageBase64 and marshals the string out, returning a zero handle on failure.
        /// </summary>
        public static nint get_ImageBase64(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).ImageBase64, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString and stores it in
        /// ImageBase64. The text is passed on as received, with no decoding in this method.
        /// </summary>
        public static unsafe void set_ImageBase64(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).ImageBase64 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts a variant to Thumbnail. It returns 1 with the object written through argOut_1
        /// on success, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts to any reference type, so it is written out and reported
                // as a success.
                if (((global::System.Object)(arg_v)) == default)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v).ToPointer());
                    return 1;
                }
                else
                {
                    // The as-cast yields null for values that are not a Thumbnail or subtype,
                    // which produces the 0 result with argOut_1 left as it was.
                    global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail arg_v2 = arg_v as global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail;
                    if (((global::System.Object)(arg_v2)) != default)
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v2).ToPointer());
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo that uses ToNotNullInstance, so there is no null
        /// branch; it returns 1, 0 or -1 with the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail arg_v3 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail;
                if (((global::System.Object)(arg_v3)) != default)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v3).ToPointer());
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a Thumbnail or subtype and 0 otherwise. Having no try block, it lets
        /// exceptions from ToNotNullInstance reach its caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and the catch blocks make the method return 0
        /// instead of 1; there is no -1 case here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes the Type object for Thumbnail through argOut_0 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Complex.Thumbnail.Thumbnail)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
