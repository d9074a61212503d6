/*
 * Exposes Aspose.Imaging.ColorMatrix to a foreign caller through flat static entry points that
 * pass native-sized handles instead of managed references. Each instance routine turns the
 * incoming handle back into an object with GenericMarshaler.ToObjInstance, casts it to
 * ColorMatrix, performs one operation, and turns any object result into a handle again. An
 * interrupt exception is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. A failure therefore shows up as a sentinel return value, plus a
 * report in the second case, rather than as a thrown exception. Handles produced by the two
 * constructors are what the getters, setters and type-test routines expect back as arg_self or
 * arg_0.
 */
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no fields or state, so each call depends only on the handles and pointers it is given,
    /// and calls may come in any order once a handle exists.
    /// </summary>
    public static class WrpCs_ColorMat_226CB3D9
    {
        /// <summary>
        /// Creates a ColorMatrix with its parameterless constructor and returns a handle to it. A
        /// result of 0 means construction failed or was interrupted, and only a failure leaves a
        /// report.
        /// </summary>
        public static nint ctor_000_ColorMatrix()
        {
            try
            {
                object ret = new Aspose.Imaging.ColorMatrix();
                // FromNotNullInstance fits here because ret was just created by new and cannot be
                // null at this point.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt handler must stay above the System.Exception handler. C# rejects a
                // specific catch placed after a general one, and the same order is kept in every
                // routine here.
                return 0;
            }
            catch (System.Exception e)
            {
                // The exception stops here instead of propagating, and control falls through to
                // the return 0 below.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // Reached only after a reported exception, because every success path returns from
            // inside the try block.
            return 0;
        }

        /// <summary>
        /// Builds a ColorMatrix from an array held in a variant argument. arg_0 must point to a
        /// valid VariantArg for the whole call, since the array converter dereferences it.
        /// </summary>
        public static unsafe nint ctor_001_ColorMatrix(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // ToProtoArray converts the variant into the managed array the constructor takes,
                // passing the PyInterrupt origin tag through. If conversion throws, no ColorMatrix
                // is created and the caller gets 0.
                object ret = new Aspose.Imaging.ColorMatrix(Aspose.WrpGen.Generic.SiApiArray_F25B175D.ToProtoArray(
                    arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Reads one element, passing the two indices in the same order to ColorMatrix.Get with no
        /// range check here. Because the result is a float, 0 is both a real element value and the
        /// failure value. For example, a stale handle and an element holding 0.0f both return 0,
        /// and only the report tells them apart.
        /// </summary>
        public static float call_000_Get(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                // If the handle resolves to another reference type, this cast throws
                // InvalidCastException, which the general handler reports.
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                // Any exception Get throws for out-of-range indices is caught below, reported, and
                // turned into 0.
                return target.Get(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Writes arg_2 into the element chosen by (arg_0, arg_1). Being void, it has no failure
        /// value: an interrupted call returns silently, and a failed one is known only through the
        /// report.
        /// </summary>
        public static void call_000_Set(nint arg_self, int arg_0, int arg_1, float arg_2)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Set(arg_0, arg_1, arg_2);
                // Returning inside try skips both handlers. The empty interrupt handler below also
                // just leaves the method, so a completed write and an interrupted one look the
                // same to the caller.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle for the object GetMatrix produces, which is separate from arg_self, so
        /// the whole matrix can be fetched in one call instead of 25 property reads.
        /// </summary>
        public static nint call_000_GetMatrix(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                // Held as object so the generic FromObjInstance can marshal it without naming its
                // type here.
                object ret = target.GetMatrix();
                // Uses FromObjInstance rather than FromNotNullInstance. btp_CastTo passes a null
                // object to this same call, so this path does not require a non-null result.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Reads Matrix00 from the object behind arg_self. As with every float getter here, 0 is
        /// returned both for a stored zero and for a failed call.
        /// </summary>
        public static float get_Matrix00(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix00;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt, so nothing in this method records that the
                // call was cut short.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Passes arg_0 to Matrix00 unchanged. NaN, infinities and negative values are not filtered
        /// here, so any limit belongs to the property setter itself.
        /// </summary>
        public static void set_Matrix00(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix00 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Resolves the handle afresh on every call and keeps nothing, so reading Matrix01 twice
        /// costs two lookups and two casts.
        /// </summary>
        public static float get_Matrix01(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix01;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Each setter resolves and casts arg_self on its own, so one bad handle passed to many
        /// setters yields a separate report for each call.
        /// </summary>
        public static void set_Matrix01(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix01 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A handle to an object of another type makes the cast throw before Matrix02 is read,
        /// which produces a report and a return value of 0.
        /// </summary>
        public static float get_Matrix02(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix02;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// If the cast fails, the assignment is never reached, so no object changes and the report
        /// is the only trace.
        /// </summary>
        public static void set_Matrix02(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix02 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The property value is returned as float with no conversion in between, so the caller
        /// gets exactly what Matrix03 yields.
        /// </summary>
        public static float get_Matrix03(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix03;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Nothing confirms the write. A caller that needs certainty can read the value back
        /// through get_Matrix03 and compare.
        /// </summary>
        public static void set_Matrix03(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix03 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Property names here run from Matrix00 to Matrix44, 25 in all, the same number
        /// getsa_MatrixTotalElementsCount returns. Matrix04 is the last name beginning with 0.
        /// </summary>
        public static float get_Matrix04(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix04;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Follows the same write path as set_Matrix00. An interrupt during either the resolve or
        /// the assignment ends the call silently.
        /// </summary>
        public static void set_Matrix04(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix04 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// First of the names beginning with 1. Reading it needs a handle from a constructor here
        /// or from a routine below that writes a ColorMatrix handle to an out pointer.
        /// </summary>
        public static float get_Matrix10(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix10;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// The float is passed by value, so the caller's variable is not tied to the property after
        /// the call.
        /// </summary>
        public static void set_Matrix10(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix10 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fixed to one property, whereas call_000_Get reaches elements through two indices chosen
        /// at run time.
        /// </summary>
        public static float get_Matrix11(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix11;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Fixed-target counterpart of call_000_Set, with one argument fewer because the method
        /// itself chooses the property.
        /// </summary>
        public static void set_Matrix11(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix11 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// An exception thrown by the property getter itself, not only by the cast, is also caught,
        /// reported, and turned into 0.
        /// </summary>
        public static float get_Matrix12(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix12;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Likewise, an exception thrown by the Matrix12 setter is reported here and does not reach
        /// the caller.
        /// </summary>
        public static void set_Matrix12(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix12 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 on three different paths: a stored zero, an interrupt, and a reported
        /// exception.
        /// </summary>
        public static float get_Matrix13(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix13;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// There is no return value to check, so a caller that must detect failure can only rely on
        /// ExchangeHost.ReportException having been called.
        /// </summary>
        public static void set_Matrix13(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix13 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Getters resolve with ToObjInstance. If that yields null, the cast still succeeds, the
        /// property access throws NullReferenceException, and the call reports it and returns 0.
        /// </summary>
        public static float get_Matrix14(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix14;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// In the same way, a null resolution lets the cast pass and makes the assignment throw, so
        /// nothing is written and a report is made.
        /// </summary>
        public static void set_Matrix14(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix14 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reading all 25 properties through these getters costs 25 resolves and casts, whereas
        /// call_000_GetMatrix returns one handle in one call.
        /// </summary>
        public static float get_Matrix20(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix20;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// A failed set leaves the old value in place, so a following get_Matrix20 returns what was
        /// there before, not arg_0.
        /// </summary>
        public static void set_Matrix20(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix20 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only reads, so the object behind arg_self is not modified by this routine.
        /// </summary>
        public static float get_Matrix21(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix21;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// The previous value of Matrix21 is not returned. Read it with get_Matrix21 first if it
        /// must be restored later.
        /// </summary>
        public static void set_Matrix21(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix21 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// arg_self must resolve to a ColorMatrix. A handle made for any other type fails at the
        /// cast and yields 0 with a report.
        /// </summary>
        public static float get_Matrix22(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix22;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Nothing here takes a lock, so setters called on one handle from several threads at once
        /// are not ordered by this code.
        /// </summary>
        public static void set_Matrix22(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix22 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads take no lock either, so a read running alongside a write from another thread is
        /// not ordered by this wrapper.
        /// </summary>
        public static float get_Matrix23(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix23;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// The value is not rounded or clamped in this method; the property setter receives exactly
        /// the float the caller passed.
        /// </summary>
        public static void set_Matrix23(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix23 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Last of the names beginning with 2. The row and column digits in these names each run
        /// over five values, 0 to 4, matching the constant 5 returned by both getsa_ dimension
        /// routines.
        /// </summary>
        public static float get_Matrix24(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix24;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Interrupts are caught and dropped here, so the setter can return before the assignment
        /// runs without any sign to the caller.
        /// </summary>
        public static void set_Matrix24(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix24 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One try block covers both the handle resolution and the read, so a failure in either is
        /// handled the same way.
        /// </summary>
        public static float get_Matrix30(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix30;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Resolve, cast and assignment likewise share one try block and one pair of handlers.
        /// </summary>
        public static void set_Matrix30(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix30 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As a trace, after set_Matrix31(h, 0.5f) succeeds, get_Matrix31(h) returns 0.5f if the
        /// property returns what it stored. If h is bad, both calls report and the getter returns
        /// 0.
        /// </summary>
        public static float get_Matrix31(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix31;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// The handle comes first and the value second, the same order used by every setter in this
        /// class.
        /// </summary>
        public static void set_Matrix31(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix31 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same read path as the other getters. Only the property name differs, so a change to the
        /// shared pattern must be made in all 25.
        /// </summary>
        public static float get_Matrix32(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix32;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Likewise one of 25 near-identical setters. Changing failure handling here alone would
        /// make Matrix32 behave unlike its neighbours.
        /// </summary>
        public static void set_Matrix32(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix32 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Matrix33 is reached only through this pair and through the index-based routines. No
        /// other routine here names it.
        /// </summary>
        public static float get_Matrix33(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix33;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// The assignment runs after a successful cast, so a wrong handle never writes to Matrix33
        /// on any object.
        /// </summary>
        public static void set_Matrix33(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix33 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Last of the names beginning with 3. Like the rest, it returns 0 after a reported
        /// InvalidCastException.
        /// </summary>
        public static float get_Matrix34(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix34;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Writes Matrix34 and returns nothing. Interrupt and error paths both end the call without
        /// changing the caller's state.
        /// </summary>
        public static void set_Matrix34(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix34 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// First of the names beginning with 4, the last row of names. The failure rules are
        /// unchanged.
        /// </summary>
        public static float get_Matrix40(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix40;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// A NaN passed here reaches the property setter unchanged, since this method performs no
        /// test on arg_0.
        /// </summary>
        public static void set_Matrix40(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix40 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A getter call never writes anything through a pointer, so unlike the btp_ routines it
        /// needs no out argument.
        /// </summary>
        public static float get_Matrix41(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix41;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Setters do not write through a pointer either; their only effect is on the object behind
        /// arg_self.
        /// </summary>
        public static void set_Matrix41(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix41 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reading Matrix42 through a handle freshly returned by ctor_000 gives whatever value that
        /// constructor leaves there.
        /// </summary>
        public static float get_Matrix42(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix42;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Writing through a handle returned by ctor_001 changes the object built from the array,
        /// not the caller's original variant.
        /// </summary>
        public static void set_Matrix42(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix42 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 if Matrix43 throws, holds 0, or the call is interrupted. The three cases
        /// differ only in whether a report exists.
        /// </summary>
        public static float get_Matrix43(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix43;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// An exception from the Matrix43 setter is reported, and the method then simply ends.
        /// </summary>
        public static void set_Matrix43(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix43 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Last property getter. Matrix44 closes the names from 00 to 44.
        /// </summary>
        public static float get_Matrix44(nint arg_self)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                return target.Matrix44;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Last property setter. It keeps the same void, report-on-failure shape as the others.
        /// </summary>
        public static void set_Matrix44(nint arg_self, float arg_0)
        {
            try
            {
                Aspose.Imaging.ColorMatrix target = (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.
                    GenericMarshaler.ToObjInstance(arg_self);
                target.Matrix44 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the fixed value 5. The body touches no object, so the result needs no handle and
        /// is the same on every call.
        /// </summary>
        public static int getsa_MatrixDimensionElementsCount()
        {
            try
            {
                return 5;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Also the fixed value 5. Together with getsa_MatrixDimensionElementsCount, it gives the
        /// two factors of the total below.
        /// </summary>
        public static int getsa_MatrixDimensionsCount()
        {
            try
            {
                return 5;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Returns 25, which equals 5 × 5, the product of the two counts above. Nothing here
        /// computes it, so if either changes, this value must be changed with it.
        /// </summary>
        public static int getsa_MatrixTotalElementsCount()
        {
            try
            {
                return 25;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Tries to turn a variant argument into a ColorMatrix handle written to *argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 after an interrupt or
        /// reported exception, so callers must test three outcomes rather than a boolean.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever handle FromObjInstance gives
                // for null is written and 1 returned, so null is accepted where a ColorMatrix is
                // expected.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test accepts any instance whose run-time type is ColorMatrix or derives
                // from it.
                if (obj is Aspose.Imaging.ColorMatrix)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Other types return 0 without writing *argOut_1, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure uses -1 here because 0 already means wrong type in this routine.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Like btp_CastTo, but starts from a handle rather than a variant. It resolves with
        /// ToNotNullInstance and has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Whatever ToNotNullInstance does with an unusable handle decides the result. An
                // exception from it is reported and yields -1.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Imaging.ColorMatrix)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Wrong type returns 0 and leaves *argOut_1 as it was.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return -1;
        }

        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a ColorMatrix. With no try/catch, any
        /// exception from ToNotNullInstance goes straight to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is
                Aspose.Imaging.ColorMatrix ? 1 : 0;
        }

        /// <summary>
        /// Resolves arg_0, casts it to ColorMatrix, and writes a handle for that object to
        /// *argOut_1. A wrong type makes the cast throw, which is reported and gives 0, while 1
        /// means a handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast runs before FromObjInstance, so no handle is ever made for an object of
                // another type.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Imaging.ColorMatrix) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = obj.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the System.Type object for ColorMatrix rather than to an instance, so
        /// no input handle is needed. It returns 1 on success and 0 after an interrupt or reported
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(
                    Aspose.Imaging.ColorMatrix));
                *argOut_0 = obj.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return 0;
        }
    }
}
