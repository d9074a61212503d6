/*
 * Exposes Aspose.ThreeD.Profiles.CShape to a caller that holds objects as nint handles. The
 * constructor returns a handle to a new shape. The other entry points turn a handle back into the
 * shape with GenericMarshaler.ToObjInstance, cast it, and read, write or call one member. Every
 * entry point except btp_IsAssignable traps its own exceptions: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and the method then
 * returns 0 or -1 instead of throwing. The btp_ methods let the caller test, convert and identify
 * the CShape type at run time.
 */
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Holds no state of its own; each method works only on the handles and pointers passed to it,
    /// so once a handle exists the calls may come in any order.
    /// </summary>
    public static class WrpCs_CShape_614CCAEA
    {
        #region CONSTRUCTORS

        /// <summary>
        /// Returns a handle to a newly built CShape, or 0 if construction or marshaling throws; the
        /// caller must read 0 as failure, since no exception crosses back.
        /// </summary>
        public static nint ctor_000_CShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.ThreeD.Profiles.CShape()
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the 0 handle.
                return default;
            }
            catch (Exception exn)
            {
                // Any other failure is recorded through ExchangeHost before the 0 handle is
                // returned; this catch must follow the interrupt catch, because C# rejects a
                // specific catch placed after a catch of Exception.
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        #endregion

        #region FUNCTIONS

        /// <summary>
        /// Casts the handle to CShape, calls GetExtent, and wraps the returned Vector2 in
        /// SiApiStruct&lt;Vector2&gt;; that wrapper is what gets marshaled, so the caller receives
        /// a handle to the wrapper and not a bare struct. If the handle's object is not a CShape,
        /// the explicit cast throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint call_000_GetExtent(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).GetExtent())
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

        #region Depth

        /// <summary>
        /// Reads Depth. On failure it returns 0.0, which the return value alone cannot tell apart
        /// from a real Depth of 0.
        /// </summary>
        public static double get_Depth(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Depth;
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
        /// Writes Depth. The method returns nothing, so a failure in the cast or in the property
        /// setter is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Depth(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Depth = iarg_0;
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

        #region Width

        /// <summary>
        /// Reads Width the same way as Depth, with 0.0 on failure.
        /// </summary>
        public static double get_Width(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Width;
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
        /// Writes Width; failures are reported, not returned.
        /// </summary>
        public static void set_Width(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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

        #region Girth

        /// <summary>
        /// Reads Girth, with 0.0 on failure.
        /// </summary>
        public static double get_Girth(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Girth;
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
        /// Writes Girth; failures are reported, not returned.
        /// </summary>
        public static void set_Girth(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).Girth = iarg_0;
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

        #region WallThickness

        /// <summary>
        /// Reads WallThickness, with 0.0 on failure.
        /// </summary>
        public static double get_WallThickness(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).WallThickness;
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
        /// Writes WallThickness; failures are reported, not returned.
        /// </summary>
        public static void set_WallThickness(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).WallThickness = iarg_0;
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

        #region InternalFilletRadius

        /// <summary>
        /// Reads InternalFilletRadius, with 0.0 on failure.
        /// </summary>
        public static double get_InternalFilletRadius(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).InternalFilletRadius;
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
        /// Writes InternalFilletRadius; failures are reported, not returned.
        /// </summary>
        public static void set_InternalFilletRadius(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(self)).InternalFilletRadius = iarg_0;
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
        /// Converts a VariantArg to a CShape handle and writes it through oarg_1. It returns 1 when
        /// a value was written, 0 when the value is some other type, and -1 when anything throws,
        /// so callers must check for three results, not two.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                var curObjectAsDual = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a success: the marshaled null is written out and 1 is
                // returned.
                if (curObjectAsDual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(curObjectAsDual);

                    return 1;
                }

                // The is pattern also matches subclasses of CShape, so a derived object is
                // accepted and written out unchanged.
                if (curObjectAsDual is Aspose.ThreeD.Profiles.CShape outObjectFromDual)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outObjectFromDual);

                    return 1;
                }
                else
                {
                    // 0 means the value was read but is not a CShape; oarg_1 is left unwritten in
                    // this case.
                    return default;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a thrown failure apart from the plain mismatch that returns 0.
                return (-1);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return (-1);
            }
        }

        /// <summary>
        /// Starts from an existing handle read with ToNotNullInstance instead of a variant, and has
        /// no null branch. It returns 1 and writes oarg_1 for a CShape, 0 for any other type, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.CShape result)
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
        /// Returns 1 if the handle's object is a CShape or a subclass, otherwise 0. There is no try
        /// block here, so an exception from ToNotNullInstance passes straight to this method's
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0
        )
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.CShape) ? 1 : 0;
        }

        /// <summary>
        /// Forces the object to CShape with an explicit cast instead of a test. A null object
        /// passes the cast and is written as null with result 1. A wrong type throws
        /// InvalidCastException, which is reported, and the result is then 0, not the -1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1
        )
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.CShape)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Writes a handle to the System.Type for CShape into oarg_0 and returns 1, or returns 0 if
        /// that throws; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0
        )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.CShape));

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
