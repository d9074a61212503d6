/*
 * Exposes five Slides effect types (AlphaBiLevel, AlphaCeiling, AlphaFloor, AlphaInverse and
 * AlphaModulate) to a Python host through static entry points that take raw handles and pointers
 * instead of managed references. Each entry point turns its input back into a managed object with
 * ToObjInstance, ToNotNullInstance or ToDualGensInstance, does one operation, and passes the
 * result out through FromObjInstance or DowncastMarshaler.FromInstance. None of the classes keeps
 * any state, so the entry points can be called in any order. Only AlphaBiLevel adds a Threshold
 * getter and setter. Every entry point except btp_IsAssignable catches all exceptions: it swallows
 * PyInterruptContextException, hands every other exception to ReportException, and signals failure
 * through its return value.
 */
using System;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantArg;

using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.DowncastMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;

#pragma warning disable CA1416

#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    // Aspose.Slides.Effects.AlphaBiLevel

    public static unsafe class WrpCs_AlphaBiL_EC40E4A6
    {
        /// <summary>
        /// Entry point for calling GetEffective from Python. Exceptions never cross back into the
        /// host: an interrupt gives a default value, and any other exception is reported through
        /// ReportException first.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            // The whole body is inside one try. A handle of the wrong type, a failed cast and an
            // exception thrown inside GetEffective all end up in the same two catch blocks below.
            try
            {
                // If the handle resolves to something that is not an AlphaBiLevel, this explicit
                // cast throws InvalidCastException. The general catch reports it, and GetEffective
                // is never called.
                var dualGen_self = (AlphaBiLevel)ToObjInstance(self);
                // Nothing here stores the result, so each Python call makes a fresh GetEffective
                // call on the object.
                var thunk_result = dualGen_self.GetEffective();
                // The result is downcast to its runtime type so that Python sees the concrete
                // effective-data class rather than only the declared return type.
                var result = (VariantArg)DowncastMarshaler.FromInstance(thunk_result, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException means the host already holds the interrupt state,
                // so nothing is reported and the default value is returned as a placeholder.
                return default(VariantArg);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                // The exception is reported before returning, so the Python side can tell a real
                // failure from a default(VariantArg) result.
                ReportException(x);
                return default(VariantArg);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// A failed read returns 0 after the error is reported, so a caller cannot use the value
        /// alone to tell 0 from a failure.
        /// </summary>
        public static float get_Threshold(nint self)
        {
            // The read uses the same two-level catch as GetEffective, so a bad handle never
            // reaches the host as an exception.
            try
            {
                var dualGen_self = (AlphaBiLevel)ToObjInstance(self);
                // Threshold is a float and is returned as is, with no marshaling call, unlike the
                // VariantArg that GetEffective produces.
                var result = dualGen_self.Threshold;
                return result;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt nothing is reported. The 0f returned here is the same value the
                // reported path returns below.
                return default(float);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return default(float);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// A setter has no return value, so the reported exception is the only sign that a failed
        /// assignment happened.
        /// </summary>
        public static void set_Threshold(nint self, float iarg_0)
        {
            try
            {
                // The cast comes before the assignment. A handle of the wrong type therefore
                // throws before anything is written.
                var dualGen_self = (AlphaBiLevel)ToObjInstance(self);
                // The host's float is assigned unchanged. This layer does no range check, so the
                // only validation is whatever the Threshold property itself enforces.
                dualGen_self.Threshold = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                // Exceptions thrown by the Threshold setter arrive here along with cast failures,
                // and both are reported the same way.
                ReportException(x);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Returns 1 when the cast succeeds, 0 when the object is not an AlphaBiLevel, and -1 when
        /// an error was reported. A null input counts as a successful cast to null.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the object from a VariantArg rather than from a plain
                // handle. That is why, in each class, only btp_CastTo takes a VariantArg pointer.
                var dualGen_self = ToDualGensInstance(iarg_0);
                // Null is passed through as a success before the type test runs, because the "as"
                // test below would turn null into a return of 0.
                if (dualGen_self is null)
                {
                    *oarg_1 = FromObjInstance(dualGen_self);
                    // On the null path oarg_1 still gets a value: whatever FromObjInstance
                    // produces for null. The caller's slot is therefore overwritten, not left as
                    // it was.
                    return 1;
                }
                // The as operator also accepts classes derived from AlphaBiLevel. For any other
                // type it yields null, which leads to the return of 0 below.
                var castResult1 = dualGen_self as AlphaBiLevel;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaBiLevel)castResult1);
                    return 1;
                }
                // oarg_1 is not written on this path. For example, a VariantArg holding an
                // AlphaCeiling gives null from the as test above, so the method returns 0 and the
                // caller's slot keeps its old contents.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without a report, the same value the reported path
                // gives. The return value alone therefore does not show whether ReportException
                // ran.
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, so a null handle does not take
        /// the null-success path here.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance takes a plain handle, not a VariantArg. The as operator turns
                // any result that is not an AlphaBiLevel into null.
                var castResult1 = ToNotNullInstance(iarg_0) as AlphaBiLevel;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaBiLevel)castResult1);
                    return 1;
                }
                // The method returns 0 and leaves oarg_1 unwritten. An AlphaFloor handle passed
                // here, for example, ends on this line.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// This has no try/catch block, so anything ToNotNullInstance throws propagates out of this
        /// entry point.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // A type pattern never matches null. If ToNotNullInstance yields null, the default
            // branch returns 0.
            switch (ToNotNullInstance(iarg_0))
            {
                // The discard pattern matches AlphaBiLevel and any derived type. A subclass
                // instance therefore returns 1 here, just as it succeeds in btp_CastAs.
                case AlphaBiLevel _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a wrong type. That exception is reported
        /// and 0 is returned, so here 0 means failure, not "not this type".
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((AlphaBiLevel)ToObjInstance(iarg_0));
                // 1 is returned only after oarg_1 has been written. If the cast or FromObjInstance
                // throws, the slot is never touched.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same 0 as the reported path below, so the return
                // value cannot tell the two apart.
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Gives Python the System.Type of AlphaBiLevel. It returns 1 on success and 0 on a
        /// reported failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            // typeof names the static AlphaBiLevel type, not the runtime type of any instance, so
            // every call writes the same Type. Failure is possible only if FromObjInstance throws.
            try
            {
                *oarg_0 = FromObjInstance(typeof(AlphaBiLevel));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }
    }

    // Aspose.Slides.Effects.AlphaCeiling

    public static unsafe class WrpCs_AlphaCei_A245B881
    {
        /// <summary>
        /// Follows the same flow as the AlphaBiLevel version: cast the handle, call GetEffective,
        /// and downcast the result with PyInterrupt as its origin. Any failure gives
        /// default(VariantArg).
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // A handle that is not an AlphaCeiling throws here and is reported, so
                // GetEffective is never called on the wrong object.
                var dualGen_self = (AlphaCeiling)ToObjInstance(self);
                var thunk_result = dualGen_self.GetEffective();
                var result = (VariantArg)DowncastMarshaler.FromInstance(thunk_result, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns default(VariantArg) without a report, matching the other
                // GetEffective entry points in this file.
                return default(VariantArg);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return default(VariantArg);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Uses the same 1/0/-1 result rule as the AlphaBiLevel cast, with null counting as
        /// success.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualGen_self = ToDualGensInstance(iarg_0);
                // A null input succeeds as null before the AlphaCeiling type test runs.
                if (dualGen_self is null)
                {
                    *oarg_1 = FromObjInstance(dualGen_self);
                    return 1;
                }
                // A VariantArg holding an AlphaFloor, for example, gives null here, so the method
                // returns 0 without writing oarg_1. An AlphaCeiling subclass passes.
                var castResult1 = dualGen_self as AlphaCeiling;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaCeiling)castResult1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// As in the AlphaBiLevel class, a plain handle goes through ToNotNullInstance. Only an
        /// AlphaCeiling or a derived object writes oarg_1 and returns 1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var castResult1 = ToNotNullInstance(iarg_0) as AlphaCeiling;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaCeiling)castResult1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 comes only from the catch blocks. A plain type mismatch returns 0, so -1
                // always means the conversion itself failed.
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Not wrapped in try/catch, unlike the other entry points in this class.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Both null and any object that is not an AlphaCeiling fall to the default branch and
            // return 0. This method writes no output pointer.
            switch (ToNotNullInstance(iarg_0))
            {
                case AlphaCeiling _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A wrong type makes the hard cast throw; that is reported and the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((AlphaCeiling)ToObjInstance(iarg_0));
                // On success the handle written back refers to the same object, because the cast
                // is a reference conversion and not a copy.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Writes the AlphaCeiling Type to oarg_0 and returns 1. It returns 0 only when marshaling
        /// that Type object throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(AlphaCeiling));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }
    }

    // Aspose.Slides.Effects.AlphaFloor

    public static unsafe class WrpCs_AlphaFlo_C1E2C32E
    {
        /// <summary>
        /// Mirrors the other GetEffective entry points, with AlphaFloor as the type the handle must
        /// resolve to.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // This explicit cast is the only type check. A mismatch throws
                // InvalidCastException, which the general catch reports.
                var dualGen_self = (AlphaFloor)ToObjInstance(self);
                var thunk_result = dualGen_self.GetEffective();
                var result = (VariantArg)DowncastMarshaler.FromInstance(thunk_result, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return default(VariantArg);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Follows the same rules: 1 for cast or null, 0 for another type, -1 after a reported
        /// error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualGen_self = ToDualGensInstance(iarg_0);
                // Null is treated as success before the AlphaFloor test runs, as in the classes
                // above. A null VariantArg therefore returns 1, while btp_CastAs in this class
                // never takes that path.
                if (dualGen_self is null)
                {
                    *oarg_1 = FromObjInstance(dualGen_self);
                    return 1;
                }
                var castResult1 = dualGen_self as AlphaFloor;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaFloor)castResult1);
                    return 1;
                }
                // This line is reached for any non-null object that is neither an AlphaFloor nor
                // derived from one.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Takes a raw handle and returns 1, 0 or -1 on the same rules as btp_CastAs in the other
        /// classes. oarg_1 is written only when the result is 1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var castResult1 = ToNotNullInstance(iarg_0) as AlphaFloor;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaFloor)castResult1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Returns 1 for an AlphaFloor or a subclass and 0 otherwise. Nothing guards the call to
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (ToNotNullInstance(iarg_0))
            {
                case AlphaFloor _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns 0 after reporting when the handle is not an AlphaFloor.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((AlphaFloor)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This returns 0 rather than -1, unlike btp_CastTo, so the two methods use
                // different codes for a failed conversion.
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// The Type written is fixed at compile time, so every successful call returns the same
        /// Type.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(AlphaFloor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }
    }

    // Aspose.Slides.Effects.AlphaInverse

    public static unsafe class WrpCs_AlphaInv_A1284D2C
    {
        /// <summary>
        /// The same guarded GetEffective call, here for AlphaInverse handles. Callers get
        /// default(VariantArg) on any failure, reported or not.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                // A handle of the wrong type throws at this cast, and the general catch below
                // reports it.
                var dualGen_self = (AlphaInverse)ToObjInstance(self);
                var thunk_result = dualGen_self.GetEffective();
                var result = (VariantArg)DowncastMarshaler.FromInstance(thunk_result, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return default(VariantArg);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Follows the same rules: 1 for cast or null, 0 for another type, -1 after a reported
        /// error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the VariantArg. Its result may be null, which the
                // next line handles before any type test.
                var dualGen_self = ToDualGensInstance(iarg_0);
                if (dualGen_self is null)
                {
                    *oarg_1 = FromObjInstance(dualGen_self);
                    return 1;
                }
                var castResult1 = dualGen_self as AlphaInverse;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaInverse)castResult1);
                    return 1;
                }
                // A non-null object of another type ends here with 0, and oarg_1 keeps whatever
                // the caller put in it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// oarg_1 is left unwritten on both 0 and -1, so callers should read it only after a return
        /// of 1.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var castResult1 = ToNotNullInstance(iarg_0) as AlphaInverse;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaInverse)castResult1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Unlike the cast methods, this writes no output and returns only 1 or 0, never -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (ToNotNullInstance(iarg_0))
            {
                case AlphaInverse _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns 0 after reporting when the handle is not an AlphaInverse.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((AlphaInverse)ToObjInstance(iarg_0));
                // A return of 1 means both the cast and the write to oarg_1 finished. A wrong type
                // never reaches this line, because the cast throws first.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Writes the AlphaInverse Type to oarg_0. The result does not depend on any handle, so
        /// this needs no object.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(AlphaInverse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }
    }

    // Aspose.Slides.Effects.AlphaModulate

    public static unsafe class WrpCs_AlphaMod_46D4A027
    {
        /// <summary>
        /// The GetEffective entry point for AlphaModulate, with the same cast, downcast and catch
        /// pattern as the four classes above.
        /// </summary>
        public static VariantArg call_000_GetEffective(nint self)
        {
            try
            {
                var dualGen_self = (AlphaModulate)ToObjInstance(self);
                var thunk_result = dualGen_self.GetEffective();
                // PyInterrupt is passed as the exception origin so that an interrupt inside the
                // downcast is handled on the same path as other interrupts.
                var result = (VariantArg)DowncastMarshaler.FromInstance(thunk_result, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return default(VariantArg);
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Follows the same rules: 1 for cast or null, 0 for another type, -1 after a reported
        /// error.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualGen_self = ToDualGensInstance(iarg_0);
                // Null passes as success, with FromObjInstance(null) written to oarg_1, before the
                // AlphaModulate test runs.
                if (dualGen_self is null)
                {
                    *oarg_1 = FromObjInstance(dualGen_self);
                    return 1;
                }
                var castResult1 = dualGen_self as AlphaModulate;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaModulate)castResult1);
                    return 1;
                }
                // A mismatch returns 0 with no report. Reported errors return -1, so callers can
                // tell a wrong type from a failed conversion.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Same three-way result as btp_CastTo except for null input. Null gets no special
        /// treatment here, so this method has no null-success path.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var castResult1 = ToNotNullInstance(iarg_0) as AlphaModulate;
                if (castResult1 != null)
                {
                    *oarg_1 = FromObjInstance((AlphaModulate)castResult1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return -1;
            }
            #pragma warning restore CA1031
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Matches AlphaModulate or a derived type. Null and any other object return 0.
            switch (ToNotNullInstance(iarg_0))
            {
                case AlphaModulate _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns 0 after reporting when the handle is not an AlphaModulate.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for a wrong type. That exception is
            // reported, so a wrong type returns 0 here where btp_CastAs would also return 0, but
            // silently.
            try
            {
                *oarg_1 = FromObjInstance((AlphaModulate)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }

        /// <summary>
        /// Writes the AlphaModulate Type to oarg_0 and returns 1, or returns 0 after a reported
        /// failure.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(AlphaModulate));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031
            catch (Exception x)
            {
                // Reports the failure before returning 0, so the host can find the cause even
                // though the return value carries no detail.
                ReportException(x);
                return 0;
            }
            #pragma warning restore CA1031
        }
    }
}
