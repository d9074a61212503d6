/*
 * Exposes the PSD library's ComplexTypeBase to callers outside the managed runtime through static
 * entry points that take and return handles and raw pointers instead of managed references. Each
 * entry point turns incoming handles back into managed objects with GenericMarshaler. It then
 * makes one constructor call, property read, method call or type test, and marshals the result
 * back out. Every method except btp_IsAssignable catches failures the same way:
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a zero or -1 result is returned. The btp_ helpers that take an
 * out pointer write their object through it and return 1 when they did so.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex
{
    using System;
    using Aspose.PSD;
    using Aspose.PSD.Xmp.Types.Complex;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ComplexT_D478076A
    {
        /// <summary>
        /// Builds a new ComplexTypeBase from two strings converted by GenericMarshaler.ToString,
        /// kept in the order the caller passed them, and returns its handle. A new expression
        /// cannot yield null, so the not-null marshaling path fits. On failure the result is a zero
        /// handle.
        /// </summary>
        public static unsafe nint ctor_000_ComplexTypeBase(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)(new global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException; the caller only
                // sees the zero handle.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including one thrown by the constructor itself, is reported
                // before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the handle back to a ComplexTypeBase, then calls GetXmpRepresentation through
        /// the XmpTypeBase reference and marshals the string out. If the handle holds some other
        /// type, the cast throws InvalidCastException, which lands in the general catch and yields
        /// a zero handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.XmpTypeBase)(global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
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
        /// Reads Prefix from the object behind the handle and returns it as a marshaled string, or
        /// a zero handle on failure.
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).Prefix, PyExceptionOrigin.PyInterrupt);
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
        /// Same pattern as get_Prefix, for NamespaceUri.
        /// </summary>
        public static nint get_NamespaceUri(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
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
        /// Tries to convert a variant argument to ComplexTypeBase. It returns 1 after writing the
        /// object through argOut_1, 0 when the value is of another type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_v = GenericMarshaler.ToVarInstance(arg_0);
                // A null value converts to any reference type, so it is written out as is and
                // counts as a success.
                if (((global::System.Object)(arg_v)) == default)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_v).ToPointer());
                    return 1;
                }
                else
                {
                    // The as-cast accepts ComplexTypeBase and any type derived from it and gives
                    // null otherwise, which leads to the 0 result below without writing argOut_1.
                    global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase arg_v2 = arg_v as global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase;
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
        /// Like btp_CastTo, but takes an object handle rather than a variant and goes through
        /// ToNotNullInstance, so it has no separate null branch. A value of another type returns 0
        /// and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase arg_v3 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase;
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
        /// Returns 1 when the object behind the handle is a ComplexTypeBase or a subtype, else 0.
        /// There is no try block here, so an exception from ToNotNullInstance goes straight to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Writes the object back out after a hard cast rather than an as-cast. A mismatched type
        /// throws, and through the catch blocks this returns 0 instead of 1; unlike btp_CastTo,
        /// there is no -1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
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
        /// Writes the Type object for ComplexTypeBase through argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)).ToPointer());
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
