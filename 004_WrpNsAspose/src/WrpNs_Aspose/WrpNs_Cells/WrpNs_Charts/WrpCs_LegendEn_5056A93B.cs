/*
 * Exposes the properties of a chart LegendEntry to a native caller, together with the type checks
 * and conversions the interop layer applies to LegendEntry handles. Each accessor resolves self
 * through GenericMarshaler.ToObjInstance, casts it to LegendEntry and reads or writes one
 * property. Booleans cross as ints via Convert, enum properties cross as their integer value, and
 * font objects leave as handles from FromObjInstance. Every method except btp_IsAssignable catches
 * exceptions, passing any other than PyInterruptContextException to ExchangeHost.ReportException.
 * After a caught exception, value-returning accessors return 0.
 */
using System;
using Aspose;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_LegendEn_5056A93B
    {
        /// <summary>
        /// Gives 1 for true and 0 for false, but 0 also comes back after any exception, so the
        /// return value alone cannot tell false from failure. If self resolves to an object that is
        /// not a LegendEntry, the cast throws and control lands in the catch.
        /// </summary>
        public static int get_IsDeleted(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).IsDeleted);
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
        /// Convert.ToBoolean maps 0 to false and any other value to true, so 1, 2 and -1 all set
        /// IsDeleted. Being void, the setter gives the caller no sign that an exception was caught.
        /// </summary>
        public static void set_IsDeleted(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).IsDeleted = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle for the entry's Font object; 0 is returned if an exception is caught.
        /// </summary>
        public static nint get_Font(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).Font);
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
        /// Same as get_Font, but for the TextFont property.
        /// </summary>
        public static nint get_TextFont(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).TextFont);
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

        public static int get_IsTextNoFill(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).IsTextNoFill);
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
        /// Any nonzero iarg_0 sets IsTextNoFill to true; only 0 clears it.
        /// </summary>
        public static void set_IsTextNoFill(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).IsTextNoFill = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_AutoScaleFont(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).AutoScaleFont);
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
        /// Any nonzero value turns AutoScaleFont on; only 0 turns it off.
        /// </summary>
        public static void set_AutoScaleFont(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).AutoScaleFont = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Background is typed as BackgroundMode, the same enum as the BackgroundMode property, and
        /// is returned as its integer value. 0 is also what comes back after an exception.
        /// </summary>
        public static int get_Background(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).Background;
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
        /// The int is cast to BackgroundMode without checking that it names a defined member, so an
        /// out-of-range value is passed to the property setter as it is.
        /// </summary>
        public static void set_Background(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).Background = (Aspose.Cells.Charts.BackgroundMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_BackgroundMode(nint self)
        {
            try
            {
                return (int)((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).BackgroundMode;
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
        /// Applies the same unchecked int-to-BackgroundMode cast as set_Background, but to the
        /// BackgroundMode property.
        /// </summary>
        public static void set_BackgroundMode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstance(self)).BackgroundMode = (Aspose.Cells.Charts.BackgroundMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with *oarg_1 set when the input is null or a LegendEntry, 0 for any other
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _oobjConvTemp_cast = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is handed to FromObjInstance
                // and its result is written out.
                if (_oobjConvTemp_cast == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oobjConvTemp_cast);

                    return 1;
                }

                Aspose.Cells.Charts.LegendEntry _oConvTemp_0 = _oobjConvTemp_cast as Aspose.Cells.Charts.LegendEntry;
                // Casting to object makes this a plain reference check, so no equality operator
                // defined on LegendEntry takes part.
                if ((object)_oConvTemp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oConvTemp_0);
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
        /// Unlike btp_CastTo, there is no null branch. The handle goes through ToNotNullInstance,
        /// and the `as` cast yields 1 for a LegendEntry and 0 for anything else.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.Charts.LegendEntry _oConvTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Charts.LegendEntry;
                if ((object)_oConvTemp_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_oConvTemp_0);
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
        /// This method has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object _oobjTemp_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (_oobjTemp_0 is Aspose.Cells.Charts.LegendEntry)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A reference cast lets null through, so if ToObjInstance yields null the method still
        /// writes a handle and returns 1. A non-null object of another type throws
        /// InvalidCastException, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object _oobjConv_reinterp = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.LegendEntry)_oobjConv_reinterp);
                return 1;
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.LegendEntry));
                return 1;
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
    }
} // end of namespace
