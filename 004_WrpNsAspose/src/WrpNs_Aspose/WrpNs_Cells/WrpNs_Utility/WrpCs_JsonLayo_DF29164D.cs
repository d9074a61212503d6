/*
 * Lets a native caller create a JsonLayoutOptions object and read or write its properties through
 * static functions that exchange objects as IntPtr handles. Every accessor first turns the handle
 * back into the object with GenericMarshaler.ToObjInstance and casts it, so one handle serves all
 * the getters and setters. Booleans travel as ints, strings go out through FromString and in
 * through ToString, and TitleStyle travels as another object handle. No exception leaves these
 * functions: getters return 0 or IntPtr.Zero, setters just return, and every exception except
 * PyInterruptContextException is reported to ExchangeHost. The btp_ functions at the end handle
 * casting and type queries for the same type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
{
    /// <summary>Wrapper for Aspose.Cells.Utility.JsonLayoutOptions.</summary>
    public static unsafe class WrpCs_JsonLayo_DF29164D
    {
        /// <summary>
        /// Creates an options object with its default settings and returns it as a handle.
        /// IntPtr.Zero means that construction or wrapping threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_JsonLayoutOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Utility.JsonLayoutOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads ArrayAsTable and turns the bool into 1 for true or 0 for false. A failure also
        /// returns 0, so the result alone cannot tell false from an error.
        /// </summary>
        public static int get_ArrayAsTable(global::System.IntPtr self)
        {
            try
            {
                // A handle to an object of some other type makes the cast throw
                // InvalidCastException, which the general catch below reports.
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArrayAsTable);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero int sets the flag, because Convert.ToBoolean maps 0 to false and every other
        /// value, for example 1 or -5, to true.
        /// </summary>
        public static void set_ArrayAsTable(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ArrayAsTable = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                // A setter has no return value, so a failed write is visible only through this
                // report. If the cast of the handle fails, the assignment never runs.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses the same 1/0 encoding as get_ArrayAsTable, so 0 stands both for false and for the
        /// failure value.
        /// </summary>
        public static int get_IgnoreNull(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreNull);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Only the truth value is kept on the way in. For example, set_IgnoreNull(h, 7) stores
        /// true, and a later get_IgnoreNull(h) returns 1, not 7.
        /// </summary>
        public static void set_IgnoreNull(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreNull = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Each flag getter reads the current property of the object behind the handle, so it
        /// reflects the last setter call made on that object.
        /// </summary>
        public static int get_IgnoreArrayTitle(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreArrayTitle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Like the other flag setters, this writes only after the handle converts and casts
        /// cleanly. A wrong handle is reported and leaves IgnoreArrayTitle unchanged.
        /// </summary>
        public static void set_IgnoreArrayTitle(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreArrayTitle = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Encodes true as 1 and false as 0 through Convert.ToInt32, the same as every other flag
        /// getter in this wrapper.
        /// </summary>
        public static int get_IgnoreObjectTitle(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreObjectTitle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_IgnoreObjectTitle(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreObjectTitle = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// IgnoreTitle is exchanged independently of IgnoreArrayTitle and IgnoreObjectTitle: each
        /// has its own getter and setter pair, and none of them reads or writes another flag here.
        /// </summary>
        public static int get_IgnoreTitle(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTitle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_IgnoreTitle(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreTitle = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// An exception thrown by the ConvertNumericOrDate getter itself is caught the same way as
        /// a failed cast, and both return 0.
        /// </summary>
        public static int get_ConvertNumericOrDate(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertNumericOrDate);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_ConvertNumericOrDate(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ConvertNumericOrDate = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Passes the string to FromString together with PyExceptionOrigin.PyInterrupt and returns
        /// the resulting handle. IntPtr.Zero comes back when any step throws.
        /// </summary>
        public static global::System.IntPtr get_NumberFormat(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the incoming PyStringArg pointer with ToString first, so the value assigned to
        /// NumberFormat is a .NET string.
        /// </summary>
        public static void set_NumberFormat(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NumberFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Handles DateFormat exactly like get_NumberFormat: FromString with the same origin flag,
        /// and IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_DateFormat(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// If converting the argument or the handle throws, the exception is reported and
        /// DateFormat keeps its previous value.
        /// </summary>
        public static void set_DateFormat(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DateFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike the string and flag getters, this wraps an object with FromObjInstance instead of
        /// converting it to a primitive.
        /// </summary>
        public static global::System.IntPtr get_TitleStyle(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TitleStyle);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second handle must convert to an Aspose.Cells.Style. Any other object makes the cast
        /// throw, the exception is reported, and TitleStyle is not assigned.
        /// </summary>
        public static void set_TitleStyle(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TitleStyle = (global::Aspose.Cells.Style)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for KeptSchema, and 0 also when the handle cannot be read as a
        /// JsonLayoutOptions.
        /// </summary>
        public static int get_KeptSchema(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeptSchema);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same nonzero-is-true rule as the other flag setters. For example, passing 0
        /// clears KeptSchema and passing 2 sets it.
        /// </summary>
        public static void set_KeptSchema(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeptSchema = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 with the wrapped object for a JsonLayoutOptions, 0 for a non-null object of
        /// another type, and -1 when conversion throws.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object p_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null has to be accepted before the type test, because an is pattern never
                // matches null. Without this branch a null argument would return 0 instead of a
                // wrapped null with 1.
                if (p_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_0);
                    return 1;
                }

                if (p_0 is global::Aspose.Cells.Utility.JsonLayoutOptions p)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works from an object handle through ToNotNullInstance and has no null branch, so it
        /// returns 1 only for an actual JsonLayoutOptions.
        /// </summary>
        public static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Utility.JsonLayoutOptions p)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a JsonLayoutOptions instance. It has no try block, so it reports no
        /// exception itself.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Cells.Utility.JsonLayoutOptions)
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. The wrong type throws, is reported, and yields 0,
        /// so 1 means both the cast and the wrapping succeeded.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Utility.JsonLayoutOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Takes no argument because the answer is always the JsonLayoutOptions type. It returns 0
        /// only if wrapping the Type throws.
        /// </summary>
        public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Utility.JsonLayoutOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
