/*
 * Exposes Aspose.ThreeD.Profiles.EllipseShape through nint handles. The constructor returns a
 * handle to a new ellipse. GetExtent and the accessors for the two semi-axes cast the handle back
 * with GenericMarshaler.ToObjInstance and forward to the object. Each entry point except
 * btp_IsAssignable catches its own exceptions: interrupts are dropped silently, other exceptions
 * are reported to ExchangeHost, and a default value or -1 is returned. The btp_ methods let the
 * caller test a value against EllipseShape, convert it, or obtain the EllipseShape Type.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Keeps no state; a caller may call any method in any order as long as the handle it passes
    /// refers to an EllipseShape where one is needed.
    /// </summary>
    public static class WrpCs_EllipseS_986A8D29
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Creates an EllipseShape with its default axes and returns a handle to it, or 0 if that
        /// throws.
        /// </summary>
        public static nint ctor_000_EllipseShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Profiles.EllipseShape()
                );
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 without a report.
                return default;
            }
            catch (Exception exn)
            {
                // Other errors are reported first, then 0 is returned.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #region FUNCTIONS

        /// <summary>
        /// Casts the handle, calls GetExtent, and returns a handle to the Vector2 result wrapped in
        /// SiApiStruct&lt;Vector2&gt;. A handle to another type makes the cast throw
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint call_000_GetExtent(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(self)).GetExtent())
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #region PROPERTIES

        #region SemiAxis1

        /// <summary>
        /// Reads SemiAxis1; failure gives 0.0, which looks the same as a real zero axis.
        /// </summary>
        public static double get_SemiAxis1(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(self)).SemiAxis1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Writes SemiAxis1 without any check here; the result of the write is not returned, so
        /// errors are seen only through the report.
        /// </summary>
        public static void set_SemiAxis1(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(self)).SemiAxis1 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        #endregion

        #region SemiAxis2

        /// <summary>
        /// Reads SemiAxis2 in the same way as SemiAxis1, with 0.0 on failure.
        /// </summary>
        public static double get_SemiAxis2(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(self)).SemiAxis2;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Writes SemiAxis2; the two axes are set by separate calls and nothing here relates one to
        /// the other.
        /// </summary>
        public static void set_SemiAxis2(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(self)).SemiAxis2 = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
            }
        }

        #endregion

        #endregion

        #region STATIC TYPE PROVIDER

        /// <summary>
        /// Converts a VariantArg to an EllipseShape handle in oarg_1. It returns 1 when written, 0
        /// for a value of another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var curObjectAsDual = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value takes this branch: null is written out and 1 returned, before any
                // type test runs.
                if (curObjectAsDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curObjectAsDual);

                    return 1;
                }

                // Matches EllipseShape or any subclass of it.
                if (curObjectAsDual is Aspose.ThreeD.Profiles.EllipseShape outObjectFromDual)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outObjectFromDual);

                    return 1;
                }
                else
                {
                    // On a mismatch oarg_1 is not touched, so the caller must not read it after a
                    // 0.
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (-1);
            }
        }

        /// <summary>
        /// Same three results as btp_CastTo, but it starts from a handle read with
        /// ToNotNullInstance and has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.EllipseShape result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);

                    return 1;
                }
                else
                {
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (-1);
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an EllipseShape, else 0. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.EllipseShape) ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a mismatched type throws and is reported with result 0, while
        /// a null object passes with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.EllipseShape)GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EllipseShape) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.EllipseShape));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion
    }
}
