/*
 * Exposes Aspose.ThreeD.Profiles.CircleShape to a handle-based caller. Two constructors return
 * handles to new circles; GetExtent and the Radius accessors cast a handle back to CircleShape and
 * forward to the real object. Every entry point except btp_IsAssignable catches its own
 * exceptions: interrupts are dropped silently, other errors are reported through ExchangeHost, and
 * the method returns 0, 0.0 or -1. The btp_ methods give runtime type checks, conversions and the
 * Type object for CircleShape.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Stateless: every method is static and acts only on its arguments.
    /// </summary>
    public static class WrpCs_CircleSh_C098F214
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Builds a CircleShape with the library's default settings and returns its handle, or 0 on
        /// failure.
        /// </summary>
        public static nint ctor_000_CircleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Profiles.CircleShape()
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                // Reported failures and interrupts both end in the same 0 handle, so the caller
                // cannot tell them apart from the result.
                return default;
            }
        }

        /// <summary>
        /// Passes iarg_0 straight to the radius constructor with no range check here, so any check
        /// on the value is left to CircleShape; if that constructor throws, the error is reported
        /// and 0 is returned.
        /// </summary>
        public static nint ctor_001_CircleShape(double iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Profiles.CircleShape(iarg_0)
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

        #region FUNCTIONS

        /// <summary>
        /// Returns a handle to a SiApiStruct&lt;Vector2&gt; wrapping the circle's extent, or 0 if
        /// the cast, the call or marshaling throws.
        /// </summary>
        public static nint call_000_GetExtent(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(self)).GetExtent())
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

        #region Radius

        /// <summary>
        /// Reads Radius; a failure returns 0.0, the same as a real radius of 0.
        /// </summary>
        public static double get_Radius(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(self)).Radius;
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
        /// Writes Radius. A void return means a rejected value or a bad handle shows up only
        /// through the exception report.
        /// </summary>
        public static void set_Radius(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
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
        /// Turns a VariantArg into a CircleShape handle in oarg_1. It returns 1 for a CircleShape,
        /// a subclass of it, or null; 0 for any other type, with oarg_1 unwritten; and -1 on an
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

                // Null is accepted and written out as a marshaled null.
                if (curObjectAsDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curObjectAsDual);

                    return 1;
                }

                if (curObjectAsDual is Aspose.ThreeD.Profiles.CircleShape outObjectFromDual)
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
        /// Checks an existing handle with ToNotNullInstance and writes it back as a CircleShape
        /// handle. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.CircleShape result)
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
        /// Returns 1 or 0 for whether the handle's object is a CircleShape; with no try block,
        /// exceptions reach the caller unhandled.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.CircleShape) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object to CircleShape with an explicit cast. A wrong type throws, is
        /// reported, and gives 0; a null object passes the cast and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.CircleShape)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes a handle to typeof(CircleShape) into oarg_0 and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.CircleShape));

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
