/*
 * Exposes the properties of an Aspose.Cells.Drawing.PatternFill to native callers as static
 * functions that take and return handles and primitive values, and adds btp_ helpers for casting
 * and type queries. Each accessor resolves the IntPtr self with GenericMarshaler.ToObjInstance,
 * casts it to PatternFill, reads or writes one property, and converts the value for the boundary.
 * The FillPattern enum travels as an int and the transparencies as plain doubles.
 * System.Drawing.Color goes out through WrpQr_Color_18668428 and comes in as a VariantArg, while
 * CellsColor travels as an object handle. The class holds no state, so calls need no particular
 * order. In every method but btp_IsAssignable, an interrupt exception is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_PatternF_BA556F2F
    {
        /// <summary>
        /// On failure the result is 0, and the return value alone cannot tell that apart from a
        /// real FillPattern value of 0.
        /// </summary>
        public static int get_Pattern(global::System.IntPtr self)
        {
            try
            {
                // If the handle points to an object of another type, this cast throws
                // InvalidCastException; the general catch reports it and returns 0.
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Pattern;
                var retVal_py = (global::System.Int32)retVal;
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost, and the method simply
                // returns 0.
                return default;
            }
            catch (global::System.Exception x_)
            {
                // Any other exception is reported here and the default is returned, so no managed
                // exception leaves this method for the native caller.
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed assignment shows up only through the
        /// ExchangeHost.ReportException call in the catch.
        /// </summary>
        public static void set_Pattern(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // The enum cast accepts any int without a range check, so an undefined value is
                // handed to the Pattern setter as is.
                instance.Pattern = (global::Aspose.Cells.Drawing.FillPattern)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static global::System.IntPtr get_BackgroundColor(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.BackgroundColor;
                // Color is a struct, so it is wrapped by WrpQr_Color_18668428.FromInstance instead
                // of GenericMarshaler.FromObjInstance, which the CellsColor getters use; a failed
                // read returns IntPtr.Zero.
                var retVal_py = WrpQr_Color_18668428.FromInstance(retVal, PyExceptionOrigin.PyInterrupt);
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static unsafe void set_BackgroundColor(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // The color arrives as a VariantArg, and ToStcInstance unpacks it as a
                // System.Drawing.Color value; the CellsColor setters take a plain object handle
                // instead.
                var i1_a = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                instance.BackgroundColor = i1_a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static global::System.IntPtr get_BackgroundCellsColor(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.BackgroundCellsColor;
                // CellsColor is a reference type, so the result is returned as an ordinary object
                // handle rather than through the Color converter.
                var retVal_py = GenericMarshaler.FromObjInstance(retVal);
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_BackgroundCellsColor(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // The argument is cast the same way as self; a handle to another type throws
                // InvalidCastException before the assignment, so the fill keeps its old
                // background.
                var i1_a = (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
                instance.BackgroundCellsColor = i1_a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Mirrors get_BackgroundColor for the foreground color, with the same struct conversion
        /// and IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_ForegroundColor(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.ForegroundColor;
                var retVal_py = WrpQr_Color_18668428.FromInstance(retVal, PyExceptionOrigin.PyInterrupt);
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static unsafe void set_ForegroundColor(global::System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // Uses the same VariantArg-to-Color unpacking as set_BackgroundColor.
                var i1_a = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
                instance.ForegroundColor = i1_a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static global::System.IntPtr get_ForegroundCellsColor(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // Returned as an object handle, like BackgroundCellsColor.
                var retVal = instance.ForegroundCellsColor;
                var retVal_py = GenericMarshaler.FromObjInstance(retVal);
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_ForegroundCellsColor(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // A wrong-typed argument fails this cast before the property is touched, leaving
                // ForegroundCellsColor as it was.
                var i1_a = (global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_0);
                instance.ForegroundCellsColor = i1_a;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static double get_ForeTransparency(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // The double is returned unchanged; 0.0 comes back when the read fails.
                var retVal = instance.ForeTransparency;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_ForeTransparency(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // No range check is made here; the double goes straight to the ForeTransparency
                // setter, which decides what values it accepts.
                instance.ForeTransparency = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static double get_BackTransparency(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.BackTransparency;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_BackTransparency(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(self);
                // Same direct pass-through as set_ForeTransparency, applied to BackTransparency.
                instance.BackTransparency = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>Casts the supplied object pointer to a Dual Generic type if possible.</summary>
        /// <param name="iarg_0">The object pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike the other btp_ helpers, the input is a VariantArg pointer, read by
                // ToDualGensInstance rather than resolved from a plain handle.
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the out slot receives
                // FromObjInstance(null) and 1 is returned, just as null converts to any reference
                // type in C#.
                if (res == null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                {
                    // For a non-null object of another type, as yields null, so control falls
                    // through to return 0 and *oarg_1 is left unwritten.
                    var v1 = res as global::Aspose.Cells.Drawing.PatternFill;
                    if (v1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a failed call and is kept apart from 0, which means only that the
                // object is not a PatternFill.
                return -1;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>Checks wether the supplied instance is castable to "T".</summary>
        /// <param name="iarg_0">The object intance pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Follows the same 1/0/-1 scheme as btp_CastTo, but the input is a plain handle
                // resolved with ToNotNullInstance, and *oarg_1 is written only on a match.
                var v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.PatternFill;
                if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>Checks wether the supplied object instance is type of the current Type</summary>
        /// <param name="iarg_0">The object pointer.</param>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // There is no try/catch here, so an exception raised while resolving iarg_0 leaves
            // this method instead of being reported; is also returns 1 for subclasses of
            // PatternFill.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.PatternFill ? 1 : 0);
        }

        /// <summary>CAUTION! Doesn't make a type-check. Reinterprets the supplied instance to "T".</summary>
        /// <param name="iarg_0">The object pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The explicit cast still checks the type at run time: an object of another type
            // throws InvalidCastException, which is reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.PatternFill)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure and 1 means success; there is no separate mismatch code as
                // in btp_CastTo and btp_CastAs.
                return 0;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>Returns the Type of the current Type as object</summary>
        /// <param name="oarg_0">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Needs no instance: it wraps the System.Type object for PatternFill in a handle and
            // returns 1, or returns 0 if the wrapping throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.PatternFill));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
