/*
 * Exposes the Aspose.ThreeD PatchDirection class to an outside caller through static entry points
 * that take and return IntPtr handles instead of managed references. A caller gets a handle from
 * ctor_000_PatchDirection or from another wrapper and passes it as self to the get_ and set_
 * pairs. Each of those resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * PatchDirection, and reads or writes one property. Enum values cross as int and bools cross as a
 * single byte, while the btp_ functions let the caller test, convert and name the type. Every
 * entry point except btp_IsAssignable catches its own exceptions: an interrupt returns a default
 * silently, and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.ThreeD.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///  The PatchDirection is contain the properties that subscribed the direction that a patch
    ///  should revolute. The <see cref="P:Aspose.ThreeD.Entities.PatchDirection.Divisions" /> and <see cref="P:Aspose.ThreeD.Entities.PatchDirection.ControlPoints" />
    ///  is exclusive.
    /// </summary>
    public static class WrpCs_PatchDir_8E1366D4
    {
        /// <summary>
        ///   CTOR 1/1 "000_PatchDirection"
        /// </summary>
        public static IntPtr ctor_000_PatchDirection()
        {
            // PyInterruptContextException is caught first, so it returns IntPtr.Zero without being
            // reported. Any other failure is reported and also yields IntPtr.Zero, so a zero
            // handle is the caller's only sign that construction failed.
            try
            {
                var retVal = new Aspose.ThreeD.Entities.PatchDirection();
                // FromNotNullInstance fits here because an object just made with new can never be
                // null.
                return GenericMarshaler.FromNotNullInstance(retVal);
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
        }

        #region Properties

        /// <summary>
        ///   GET IL: "Type" -> "Type".
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                // If the handle resolves to something other than a PatchDirection, this cast
                // throws InvalidCastException. The general catch reports it and the getter returns
                // 0.
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;

                var rve_0020 = instVal.Type;
                // The enum travels as its integer value. Because the failure fallback is also 0, a
                // result of 0 alone does not tell the caller whether the read succeeded.
                return (int)rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        ///   SET IL: "Type" = "Type" (Direct assignment).
        /// </summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;
                // A C# cast from int to an enum does not check that the value is a defined member.
                // For example, 7 arrives here as PatchDirectionType 7 unless the Type setter
                // itself rejects it.
                instVal.Type = (Aspose.ThreeD.Entities.PatchDirectionType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "Divisions" -> "Divisions".
        /// </summary>
        public static int get_Divisions(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;

                // Divisions is returned unchanged. As with every getter in this class, 0 is also
                // what a failed read returns.
                var rve_0020 = instVal.Divisions;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        ///   SET IL: "Divisions" = "Divisions" (Direct assignment).
        /// </summary>
        public static void set_Divisions(IntPtr self, int iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;
                // The integer goes straight to the PatchDirection setter, which applies any range
                // rule or rule about ControlPoints. This method is void, so a throw from that
                // setter is only reported, never returned.
                instVal.Divisions = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "ControlPoints" -> "ControlPoints".
        /// </summary>
        public static int get_ControlPoints(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;

                // Reads ControlPoints the same way get_Divisions reads Divisions, with 0 on
                // failure.
                var rve_0020 = instVal.ControlPoints;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        ///   SET IL: "ControlPoints" = "ControlPoints" (Direct assignment).
        /// </summary>
        public static void set_ControlPoints(IntPtr self, int iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;
                // The value is passed through unchanged, like Divisions. Apart from the
                // ExchangeHost report, a failed set leaves no trace for the caller.
                instVal.ControlPoints = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "Closed" -> "Closed".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Closed(IntPtr self)
        {
            // The return attribute marshals the bool as one byte, so the caller must read a single
            // byte rather than a four-byte int. A failed read gives false.
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;

                var rve_0020 = instVal.Closed;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        ///   SET IL: "Closed" = "Closed" (Direct assignment).
        /// </summary>
        public static void set_Closed(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;
                // Because the parameter carries MarshalAs(I1), the caller supplies one byte.
                instVal.Closed = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion // Properties

        /// <summary>
        ///   BTP "$CastTo" interface.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the VariantArg into a managed object, and the next
                // line allows for that object being null.
                object objVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the method stores whatever
                // FromObjInstance gives for null and returns 1.
                if (objVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVal);
                    return 1;
                }

                // as accepts a PatchDirection or any type derived from it; anything else becomes
                // null.
                Aspose.ThreeD.Entities.PatchDirection instVal = objVal as Aspose.ThreeD.Entities.PatchDirection;
                if (instVal != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instVal);
                    return 1;
                }

                // The return codes are 1 when oarg_1 was written, 0 when the value is not a
                // PatchDirection and oarg_1 is left untouched, and -1 when an exception was
                // caught.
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
        }

        /// <summary>
        ///   BTP "$CastAs" interface.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this path resolves the handle with ToNotNullInstance and has
                // no branch that turns null into success.
                Aspose.ThreeD.Entities.PatchDirection instValNonNull = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.PatchDirection;
                if (instValNonNull != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instValNonNull);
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
        }

        /// <summary>
        ///   BTP "$IsAssignable" interface.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller. The result is 1 for a PatchDirection or a derived type and 0 otherwise.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.PatchDirection) ? 1 : 0;
        }

        /// <summary>
        ///   BTP "$ReInterpretObj" interface.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objRawVal = GenericMarshaler.ToObjInstance(iarg_0);
                // This is a direct cast, not as. A wrong type throws, is reported and gives 0,
                // while a null reference passes the cast and still returns 1.
                var instVal = (Aspose.ThreeD.Entities.PatchDirection)objRawVal;
                *oarg_1 = GenericMarshaler.FromObjInstance( instVal);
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
        }

        /// <summary>
        ///   BTP "$TypeOf" interface.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no input handle. It writes a handle to the Type object for PatchDirection and
            // returns 1, or returns 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.PatchDirection));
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
        }
    }
}
