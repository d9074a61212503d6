/*
 * Exposes Aspose.ThreeD.Profiles.HollowCircleShape through nint handles. A parameterless
 * constructor returns a handle to a new shape, and the WallThickness accessors cast the handle
 * back to the shape and forward to it. This wrapper has no GetExtent entry point, unlike the other
 * shape wrappers. Each entry point except btp_IsAssignable catches its own exceptions: interrupts
 * are dropped, other errors are reported through ExchangeHost, and 0, 0.0 or -1 is returned. The
 * btp_ methods test, convert and identify the HollowCircleShape type.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Stateless; every method depends only on its arguments.
    /// </summary>
    public static class WrpCs_HollowCi_F725FF19
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Creates a HollowCircleShape with default settings and returns its handle, or 0 if that
        /// throws.
        /// </summary>
        public static nint ctor_000_HollowCircleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Profiles.HollowCircleShape()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report.
                return default;
            }
            catch (Exception exn)
            {
                // Other failures are reported and also give 0, so the handle alone does not show
                // which case happened.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #region PROPERTIES

        #region WallThickness

        /// <summary>
        /// Reads WallThickness; a failure returns 0.0, the same as a real zero thickness.
        /// </summary>
        public static double get_WallThickness(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(self)).WallThickness;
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
        /// Writes WallThickness without any check here; because the method is void, an error from a
        /// bad handle or a rejected value is visible only in the report.
        /// </summary>
        public static void set_WallThickness(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(self)).WallThickness = iarg_0;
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
        /// Converts a VariantArg to a HollowCircleShape handle in oarg_1. It returns 1 for a
        /// matching object or null, 0 for another type with oarg_1 unwritten, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var curObjectAsDual = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null passes before the type test and is written as null.
                if (curObjectAsDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curObjectAsDual);

                    return 1;
                }

                // The is test accepts subclasses as well as HollowCircleShape itself.
                if (curObjectAsDual is Aspose.ThreeD.Profiles.HollowCircleShape outObjectFromDual)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outObjectFromDual);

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
        /// Starts from an existing handle via ToNotNullInstance; it returns 1 on a match, 0 on a
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HollowCircleShape result)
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
        /// Returns 1 or 0 for the type test; this method has no try block, so exceptions go to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HollowCircleShape) ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing first. A wrong type throws, is reported, and returns
        /// 0, unlike the -1 from the cast methods; a null object is written as null with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.HollowCircleShape)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes a handle to typeof(HollowCircleShape) and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.HollowCircleShape));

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
