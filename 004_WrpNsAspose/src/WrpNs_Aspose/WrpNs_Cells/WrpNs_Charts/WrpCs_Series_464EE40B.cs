/*
 * Lets callers that hold only IntPtr handles work with an Aspose.Cells chart Series. Every public
 * method but btp_TypeOf takes a handle, turns it back into an object, and then either reads or
 * writes one Series property, calls Move, or runs a cast check. Results go back as plain values:
 * booleans become 1 or 0, enums become their underlying int, shorts, ints and doubles pass
 * unchanged, and objects and strings become handles made by GenericMarshaler. Every public method
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed silently,
 * and any other exception goes to ExchangeHost.ReportException before a default result. The btp_
 * methods at the end signal their outcome through an int result, 1 for success, 0 for a mismatch
 * or failure, and -1 for an exception in btp_CastTo and btp_CastAs.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Type Series mapping
    /// </summary>
    public static class WrpCs_Series_464EE40B
    {
        /// <summary>
        /// Turns a handle back into its Series through GenericMarshaler.ToObjInstance and an
        /// explicit cast. Every accessor in this class starts here. A handle to some other type
        /// makes the cast throw InvalidCastException, which the caller's general catch reports. If
        /// ToObjInstance yields null, the cast succeeds with null, and the member access that
        /// follows throws NullReferenceException, which is reported the same way.
        /// </summary>
        private static global::Aspose.Cells.Charts.Series ToSeries(global::System.IntPtr self)
        {
            // The explicit cast is the only type check made on self by the property accessors and
            // Move. btp_ReInterpretObj depends on this throw to reject handles that do not refer
            // to a Series.
            return (global::Aspose.Cells.Charts.Series)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        }

        /// <summary>
        /// Series.Move(int)
        /// </summary>
        public static void call_000_Move(global::System.IntPtr self, int iarg_0)
        {
            // The position is passed to Series.Move exactly as received, with no range check here.
            // Whatever Move throws for a bad value reaches the general catch below and is reported
            // there, not returned.
            try
            {
                // Move returns nothing, so a successful call and a swallowed
                // PyInterruptContextException look the same to the caller.
                ToSeries(self).Move(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Void methods report the exception and then return normally. A caller therefore
                // learns of the failure only through ExchangeHost, never through a return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.IsFiltered
        /// </summary>
        public static int get_IsFiltered(global::System.IntPtr self)
        {
            // Boolean getters in this class return int rather than bool, so the value crosses the
            // boundary as a plain number.
            try
            {
                // Convert.ToInt32 turns true into 1 and false into 0. For example, a filtered
                // series returns 1.
                return global::System.Convert.ToInt32(ToSeries(self).IsFiltered);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException is caught without a report. The 0 returned here is
                // indistinguishable from a real false.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception, including the InvalidCastException from ToSeries on a
                // handle of the wrong type, is reported before the method returns.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // After a report the result is still 0, so callers that need to tell false from
                // failure must consult ExchangeHost rather than the return value.
                return 0;
            }
        }

        /// <summary>
        /// Series.IsFiltered
        /// </summary>
        public static void set_IsFiltered(global::System.IntPtr self, int iarg_0)
        {
            // Boolean setters accept an int and convert it themselves.
            try
            {
                // Convert.ToBoolean treats every nonzero int as true. So 1, 2 and -1 all set
                // IsFiltered, and only 0 clears it.
                ToSeries(self).IsFiltered = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failed assignment leaves whatever state the Series had, and only the report
                // records that it failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.LayoutProperties
        /// </summary>
        public static global::System.IntPtr get_LayoutProperties(global::System.IntPtr self)
        {
            // Object-valued getters return a handle produced by GenericMarshaler.FromObjInstance,
            // or IntPtr.Zero when an exception is caught.
            try
            {
                // The LayoutProperties object is read and turned into a handle in one expression.
                // If ToSeries throws, FromObjInstance is never called.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).LayoutProperties);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero comes back for the interrupt case too, with nothing reported.
                // Callers should check for it before using the handle in any other method.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // This is the same zero handle as in the interrupt branch, so the two failure
                // kinds are told apart only by whether a report was made.
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Points
        /// </summary>
        public static global::System.IntPtr get_Points(global::System.IntPtr self)
        {
            // Points has a getter only in this class. Individual points are reached through the
            // returned handle, not through methods here.
            try
            {
                // The collection object is wrapped into a handle by FromObjInstance, as with every
                // other object-valued property here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).Points);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Area
        /// </summary>
        public static global::System.IntPtr get_Area(global::System.IntPtr self)
        {
            // Area is exposed read-only here. Changes go through the handle returned, since no
            // set_Area method exists in this class.
            try
            {
                // If ToSeries throws before Area is read, control goes straight to a catch block
                // and IntPtr.Zero is returned.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).Area);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Border
        /// </summary>
        public static global::System.IntPtr get_Border(global::System.IntPtr self)
        {
            try
            {
                // Border follows the same pattern: the object is read from the Series and handed
                // back as a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).Border);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Name
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            // String getters return an IntPtr made by GenericMarshaler.FromString instead of a
            // managed string.
            try
            {
                // FromString receives PyExceptionOrigin.PyInterrupt as its second argument. Every
                // string getter in this class passes the same value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // String getters share the IntPtr.Zero failure result with object getters.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Name
        /// </summary>
        public static unsafe void set_Name(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The pointer is read through GenericMarshaler.ToString before the assignment. If
                // that conversion throws, Name is left unchanged and the exception is reported.
                ToSeries(self).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // As with the other setters, nothing is returned, so callers see success and
                // failure alike unless they check ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.DisplayName
        /// </summary>
        public static global::System.IntPtr get_DisplayName(global::System.IntPtr self)
        {
            try
            {
                // DisplayName has a getter only in this class, and it is converted to a string
                // handle the same way as Name.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).DisplayName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.CountOfDataValues
        /// </summary>
        public static int get_CountOfDataValues(global::System.IntPtr self)
        {
            try
            {
                // The int count passes through without conversion.
                return ToSeries(self).CountOfDataValues;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On failure 0 is returned, the same value a Series with no data values would
                // give, so 0 alone does not prove the call worked.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.IsVerticalValues
        /// </summary>
        public static int get_IsVerticalValues(global::System.IntPtr self)
        {
            try
            {
                // IsVerticalValues is read-only here. It uses the same bool-to-int mapping, with
                // true as 1 and false as 0.
                return global::System.Convert.ToInt32(ToSeries(self).IsVerticalValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Values
        /// </summary>
        public static global::System.IntPtr get_Values(global::System.IntPtr self)
        {
            try
            {
                // Values crosses the boundary as a string, not as a collection. set_Values accepts
                // the same string form back.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).Values, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Values
        /// </summary>
        public static unsafe void set_Values(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The string from ToString is assigned directly, with no parsing or checking in
                // this method, so any validation of the text is up to the Series setter.
                ToSeries(self).Values = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.CachedValues
        /// </summary>
        public static unsafe void get_CachedValues(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // Unlike the handle getters, this method returns void and delivers its result through
            // the rbpval pointer as a VariantArg.
            try
            {
                // The Series is fetched into a local first. *rbpval is written only after both
                // ToSeries and the CachedValues read have succeeded.
                global::Aspose.Cells.Charts.Series series = ToSeries(self);
                *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(series.CachedValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // On any exception *rbpval is left exactly as the caller passed it. A caller that
                // reads it after a failure sees its own initial contents.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.CachedCategoryValues
        /// </summary>
        public static unsafe void get_CachedCategoryValues(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            // This method follows the same out-parameter pattern as get_CachedValues.
            try
            {
                // CachedCategoryValues is converted by FromTwinOrgnInstance into the VariantArg. A
                // failure at any step leaves the caller's variant untouched.
                global::Aspose.Cells.Charts.Series series = ToSeries(self);
                *rbpval = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(series.CachedCategoryValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.PointValues
        /// </summary>
        public static global::System.IntPtr get_PointValues(global::System.IntPtr self)
        {
            try
            {
                // PointValues is returned as an object handle. Here the values are exposed through
                // an object, unlike Values, which crosses as a string.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).PointValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.CategoryValues
        /// </summary>
        public static global::System.IntPtr get_CategoryValues(global::System.IntPtr self)
        {
            try
            {
                // CategoryValues follows the same object-handle route, and IntPtr.Zero is returned
                // on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).CategoryValues);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.ValuesFormatCode
        /// </summary>
        public static global::System.IntPtr get_ValuesFormatCode(global::System.IntPtr self)
        {
            try
            {
                // The format code text is returned as a string handle made by FromString.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).ValuesFormatCode, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.ValuesFormatCode
        /// </summary>
        public static unsafe void set_ValuesFormatCode(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // Assigning a new format code goes through GenericMarshaler.ToString. An exception
                // from the conversion or the setter is reported, and the old value stays.
                ToSeries(self).ValuesFormatCode = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.XValuesFormatCode
        /// </summary>
        public static global::System.IntPtr get_XValuesFormatCode(global::System.IntPtr self)
        {
            try
            {
                // XValuesFormatCode mirrors ValuesFormatCode, with its own getter and setter pair
                // converted through the same string marshaling.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).XValuesFormatCode, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.XValuesFormatCode
        /// </summary>
        public static unsafe void set_XValuesFormatCode(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The converted string is assigned as is, so an empty string is passed on
                // unchanged.
                ToSeries(self).XValuesFormatCode = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.XValues
        /// </summary>
        public static global::System.IntPtr get_XValues(global::System.IntPtr self)
        {
            try
            {
                // XValues, like Values, crosses the boundary as a string handle rather than a
                // collection.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).XValues, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.XValues
        /// </summary>
        public static unsafe void set_XValues(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The string is assigned with no checks here, and any rejection comes back as an
                // exception from the Series setter, which is reported.
                ToSeries(self).XValues = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.BubbleSizes
        /// </summary>
        public static global::System.IntPtr get_BubbleSizes(global::System.IntPtr self)
        {
            try
            {
                // BubbleSizes uses the same string form for reading as set_BubbleSizes takes for
                // writing.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(ToSeries(self).BubbleSizes, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.BubbleSizes
        /// </summary>
        public static unsafe void set_BubbleSizes(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // The PyStringArg pointer is converted before the assignment, so a bad pointer
                // fails at ToString and the property is never touched.
                ToSeries(self).BubbleSizes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.TrendLines
        /// </summary>
        public static global::System.IntPtr get_TrendLines(global::System.IntPtr self)
        {
            try
            {
                // TrendLines is read-only here, and its entries are reached through the returned
                // handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).TrendLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Smooth
        /// </summary>
        public static int get_Smooth(global::System.IntPtr self)
        {
            try
            {
                // Smooth is returned as 1 or 0. A 0 also comes back when an exception was caught.
                return global::System.Convert.ToInt32(ToSeries(self).Smooth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Smooth
        /// </summary>
        public static void set_Smooth(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Any nonzero input turns smoothing on. For example, passing 5 stores true,
                // exactly like passing 1.
                ToSeries(self).Smooth = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Shadow
        /// </summary>
        public static int get_Shadow(global::System.IntPtr self)
        {
            try
            {
                // The Shadow flag crosses as an int, using the same 1-or-0 mapping as the other
                // boolean getters.
                return global::System.Convert.ToInt32(ToSeries(self).Shadow);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Shadow
        /// </summary>
        public static void set_Shadow(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Convert.ToBoolean(int) never throws, so a failure here can only come from
                // ToSeries or the Shadow setter.
                ToSeries(self).Shadow = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Has3DEffect
        /// </summary>
        public static int get_Has3DEffect(global::System.IntPtr self)
        {
            try
            {
                // Has3DEffect is read through ToSeries and converted from bool to int.
                return global::System.Convert.ToInt32(ToSeries(self).Has3DEffect);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Has3DEffect
        /// </summary>
        public static void set_Has3DEffect(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Only 0 gives false. Negative ints such as -1 set Has3DEffect to true.
                ToSeries(self).Has3DEffect = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Bar3DShapeType
        /// </summary>
        public static int get_Bar3DShapeType(global::System.IntPtr self)
        {
            // Enum getters return the enum's underlying int through a plain cast.
            try
            {
                // The cast gives the member's numeric value. A member whose value is 0 returns 0,
                // which is identical to the failure results below.
                return (int)ToSeries(self).Bar3DShapeType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Bar3DShapeType
        /// </summary>
        public static void set_Bar3DShapeType(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The int is cast to Bar3DShapeType without checking that it names a defined
                // member. C# allows any int here, so rejecting an undefined value is left to the
                // Series setter.
                ToSeries(self).Bar3DShapeType = (global::Aspose.Cells.Charts.Bar3DShapeType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.DataLabels
        /// </summary>
        public static global::System.IntPtr get_DataLabels(global::System.IntPtr self)
        {
            try
            {
                // DataLabels is available only as a handle, and IntPtr.Zero is returned on
                // failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).DataLabels);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.Type
        /// </summary>
        public static int get_Type(global::System.IntPtr self)
        {
            try
            {
                // The ChartType of the series is returned as its underlying int.
                return (int)ToSeries(self).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Type
        /// </summary>
        public static void set_Type(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Any int is accepted by the cast to ChartType, whether or not it matches a
                // member. What happens with an unknown number depends on the Series setter, and
                // any exception it throws is reported.
                ToSeries(self).Type = (global::Aspose.Cells.Charts.ChartType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Marker
        /// </summary>
        public static global::System.IntPtr get_Marker(global::System.IntPtr self)
        {
            try
            {
                // Marker is exposed only as a handle, obtained the same way as the other object
                // properties.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).Marker);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.PlotOnSecondAxis
        /// </summary>
        public static int get_PlotOnSecondAxis(global::System.IntPtr self)
        {
            try
            {
                // PlotOnSecondAxis comes back as 1 for true and 0 for false or failure.
                return global::System.Convert.ToInt32(ToSeries(self).PlotOnSecondAxis);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.PlotOnSecondAxis
        /// </summary>
        public static void set_PlotOnSecondAxis(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Nonzero means true, so passing 1 or any other nonzero int puts the series on the
                // second axis.
                ToSeries(self).PlotOnSecondAxis = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.XErrorBar
        /// </summary>
        public static global::System.IntPtr get_XErrorBar(global::System.IntPtr self)
        {
            try
            {
                // XErrorBar and YErrorBar are separate getters, and each returns its own handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).XErrorBar);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.YErrorBar
        /// </summary>
        public static global::System.IntPtr get_YErrorBar(global::System.IntPtr self)
        {
            try
            {
                // The Y error bar object is wrapped by FromObjInstance, and IntPtr.Zero is
                // returned on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).YErrorBar);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.HasHiLoLines
        /// </summary>
        public static int get_HasHiLoLines(global::System.IntPtr self)
        {
            try
            {
                // HasHiLoLines is a flag pair with get_HiLoLines below, which returns the line
                // object itself.
                return global::System.Convert.ToInt32(ToSeries(self).HasHiLoLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasHiLoLines
        /// </summary>
        public static void set_HasHiLoLines(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Setting the flag uses the nonzero-is-true rule. The HiLoLines object is still
                // read separately through get_HiLoLines.
                ToSeries(self).HasHiLoLines = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.HiLoLines
        /// </summary>
        public static global::System.IntPtr get_HiLoLines(global::System.IntPtr self)
        {
            try
            {
                // HiLoLines is returned as a handle whatever the HasHiLoLines flag holds, since
                // this method does not check the flag.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).HiLoLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.HasSeriesLines
        /// </summary>
        public static int get_HasSeriesLines(global::System.IntPtr self)
        {
            try
            {
                // HasSeriesLines is returned as an int flag, and its line object comes from
                // get_SeriesLines.
                return global::System.Convert.ToInt32(ToSeries(self).HasSeriesLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasSeriesLines
        /// </summary>
        public static void set_HasSeriesLines(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The int is converted with Convert.ToBoolean, so 0 turns the flag off and every
                // other value turns it on.
                ToSeries(self).HasSeriesLines = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.SeriesLines
        /// </summary>
        public static global::System.IntPtr get_SeriesLines(global::System.IntPtr self)
        {
            try
            {
                // SeriesLines is read without consulting HasSeriesLines, and the object is handed
                // back as a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).SeriesLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.HasDropLines
        /// </summary>
        public static int get_HasDropLines(global::System.IntPtr self)
        {
            try
            {
                // HasDropLines is converted from bool to 1 or 0.
                return global::System.Convert.ToInt32(ToSeries(self).HasDropLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasDropLines
        /// </summary>
        public static void set_HasDropLines(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Writing the drop-lines flag follows the same rule: any nonzero int means true.
                ToSeries(self).HasDropLines = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.DropLines
        /// </summary>
        public static global::System.IntPtr get_DropLines(global::System.IntPtr self)
        {
            try
            {
                // DropLines is returned as a handle no matter what the HasDropLines flag says,
                // because this method reads only the object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).DropLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.HasUpDownBars
        /// </summary>
        public static int get_HasUpDownBars(global::System.IntPtr self)
        {
            try
            {
                // HasUpDownBars is paired with get_UpBars and get_DownBars, which return the two
                // bar objects.
                return global::System.Convert.ToInt32(ToSeries(self).HasUpDownBars);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasUpDownBars
        /// </summary>
        public static void set_HasUpDownBars(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The flag is set by Convert.ToBoolean, so 0 turns up/down bars off and every
                // other value turns them on.
                ToSeries(self).HasUpDownBars = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.UpBars
        /// </summary>
        public static global::System.IntPtr get_UpBars(global::System.IntPtr self)
        {
            try
            {
                // The up bars object comes back as a handle, with IntPtr.Zero on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).UpBars);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.DownBars
        /// </summary>
        public static global::System.IntPtr get_DownBars(global::System.IntPtr self)
        {
            try
            {
                // The down bars object is wrapped the same way as UpBars, in a separate call.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).DownBars);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.IsColorVaried
        /// </summary>
        public static int get_IsColorVaried(global::System.IntPtr self)
        {
            try
            {
                // IsColorVaried is returned as an int flag.
                return global::System.Convert.ToInt32(ToSeries(self).IsColorVaried);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.IsColorVaried
        /// </summary>
        public static void set_IsColorVaried(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // A nonzero int makes IsColorVaried true.
                ToSeries(self).IsColorVaried = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.GapWidth
        /// </summary>
        public static short get_GapWidth(global::System.IntPtr self)
        {
            // Some numeric properties cross as short with no conversion at all.
            try
            {
                // GapWidth is a short on both sides. On failure 0 is returned, which cannot be
                // told apart from a stored 0.
                return ToSeries(self).GapWidth;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.GapWidth
        /// </summary>
        public static void set_GapWidth(global::System.IntPtr self, short iarg_0)
        {
            try
            {
                // The short goes in unchanged. The C# type already limits it to -32768 through
                // 32767, and any narrower limit is up to the Series setter.
                ToSeries(self).GapWidth = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.FirstSliceAngle
        /// </summary>
        public static short get_FirstSliceAngle(global::System.IntPtr self)
        {
            try
            {
                // FirstSliceAngle is returned as a short, exactly as the Series reports it.
                return ToSeries(self).FirstSliceAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.FirstSliceAngle
        /// </summary>
        public static void set_FirstSliceAngle(global::System.IntPtr self, short iarg_0)
        {
            try
            {
                // No range check is made on the angle here. For example, 400 is passed to the
                // setter as 400, and any rejection surfaces as a reported exception.
                ToSeries(self).FirstSliceAngle = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Overlap
        /// </summary>
        public static short get_Overlap(global::System.IntPtr self)
        {
            try
            {
                // Overlap keeps its sign, so a negative overlap comes back as a negative short.
                return ToSeries(self).Overlap;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Overlap
        /// </summary>
        public static void set_Overlap(global::System.IntPtr self, short iarg_0)
        {
            try
            {
                // Negative values pass straight through. For example, -25 reaches the Overlap
                // setter as -25.
                ToSeries(self).Overlap = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.SecondPlotSize
        /// </summary>
        public static short get_SecondPlotSize(global::System.IntPtr self)
        {
            try
            {
                // SecondPlotSize is another short read with no conversion.
                return ToSeries(self).SecondPlotSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.SecondPlotSize
        /// </summary>
        public static void set_SecondPlotSize(global::System.IntPtr self, short iarg_0)
        {
            try
            {
                // The short is assigned directly, and whether it fits the property's expected
                // range is left to the Series setter.
                ToSeries(self).SecondPlotSize = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.SplitType
        /// </summary>
        public static int get_SplitType(global::System.IntPtr self)
        {
            try
            {
                // SplitType is returned as the underlying int of ChartSplitType.
                return (int)ToSeries(self).SplitType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.SplitType
        /// </summary>
        public static void set_SplitType(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The int is cast to ChartSplitType without checking that the value is a defined
                // member.
                ToSeries(self).SplitType = (global::Aspose.Cells.Charts.ChartSplitType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.SplitValue
        /// </summary>
        public static double get_SplitValue(global::System.IntPtr self)
        {
            try
            {
                // SplitValue is a double on both sides, and failures return 0d, which is also a
                // valid split value.
                return ToSeries(self).SplitValue;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0d;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Series.SplitValue
        /// </summary>
        public static void set_SplitValue(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                // The double is assigned unchanged. NaN and infinities are passed on as they are
                // and are not filtered here.
                ToSeries(self).SplitValue = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.IsAutoSplit
        /// </summary>
        public static int get_IsAutoSplit(global::System.IntPtr self)
        {
            try
            {
                // IsAutoSplit has a getter only in this class. It is returned as 1 or 0 like the
                // other flags.
                return global::System.Convert.ToInt32(ToSeries(self).IsAutoSplit);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.BubbleScale
        /// </summary>
        public static int get_BubbleScale(global::System.IntPtr self)
        {
            try
            {
                // BubbleScale is a plain int and needs no conversion.
                return ToSeries(self).BubbleScale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.BubbleScale
        /// </summary>
        public static void set_BubbleScale(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The int is handed to the setter as received. Any limit on the scale value comes
                // from the Series setter, whose exception would be reported.
                ToSeries(self).BubbleScale = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.SizeRepresents
        /// </summary>
        public static int get_SizeRepresents(global::System.IntPtr self)
        {
            try
            {
                // SizeRepresents is returned as the int behind its BubbleSizeRepresents value.
                return (int)ToSeries(self).SizeRepresents;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.SizeRepresents
        /// </summary>
        public static void set_SizeRepresents(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The cast accepts any int, whether or not it names a BubbleSizeRepresents member.
                ToSeries(self).SizeRepresents = (global::Aspose.Cells.Charts.BubbleSizeRepresents)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.ShowNegativeBubbles
        /// </summary>
        public static int get_ShowNegativeBubbles(global::System.IntPtr self)
        {
            try
            {
                // ShowNegativeBubbles is converted from bool to 1 or 0.
                return global::System.Convert.ToInt32(ToSeries(self).ShowNegativeBubbles);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.ShowNegativeBubbles
        /// </summary>
        public static void set_ShowNegativeBubbles(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Only 0 turns negative bubbles off. Every other int turns them on.
                ToSeries(self).ShowNegativeBubbles = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.DoughnutHoleSize
        /// </summary>
        public static int get_DoughnutHoleSize(global::System.IntPtr self)
        {
            try
            {
                // DoughnutHoleSize is passed through as an int, and 0 is returned on failure.
                return ToSeries(self).DoughnutHoleSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.DoughnutHoleSize
        /// </summary>
        public static void set_DoughnutHoleSize(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The hole size is assigned as received, with no bounds applied in this method.
                ToSeries(self).DoughnutHoleSize = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.Explosion
        /// </summary>
        public static int get_Explosion(global::System.IntPtr self)
        {
            try
            {
                // Explosion is returned as an int unchanged.
                return ToSeries(self).Explosion;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.Explosion
        /// </summary>
        public static void set_Explosion(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The explosion value is assigned directly. A value the Series rejects produces a
                // reported exception, and the old value stays.
                ToSeries(self).Explosion = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.HasRadarAxisLabels
        /// </summary>
        public static int get_HasRadarAxisLabels(global::System.IntPtr self)
        {
            try
            {
                // HasRadarAxisLabels crosses as an int flag.
                return global::System.Convert.ToInt32(ToSeries(self).HasRadarAxisLabels);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasRadarAxisLabels
        /// </summary>
        public static void set_HasRadarAxisLabels(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // The flag is set true for any nonzero argument.
                ToSeries(self).HasRadarAxisLabels = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.HasLeaderLines
        /// </summary>
        public static int get_HasLeaderLines(global::System.IntPtr self)
        {
            try
            {
                // HasLeaderLines is returned as 1 or 0, and its line object is fetched by
                // get_LeaderLines.
                return global::System.Convert.ToInt32(ToSeries(self).HasLeaderLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Series.HasLeaderLines
        /// </summary>
        public static void set_HasLeaderLines(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                // Setting the flag with any nonzero int turns leader lines on. 0 turns them off.
                ToSeries(self).HasLeaderLines = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Series.LeaderLines
        /// </summary>
        public static global::System.IntPtr get_LeaderLines(global::System.IntPtr self)
        {
            try
            {
                // LeaderLines is returned as a handle regardless of HasLeaderLines, since this
                // method reads only the object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).LeaderLines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.LegendEntry
        /// </summary>
        public static global::System.IntPtr get_LegendEntry(global::System.IntPtr self)
        {
            try
            {
                // LegendEntry is exposed only as a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).LegendEntry);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Series.ShapeProperties
        /// </summary>
        public static global::System.IntPtr get_ShapeProperties(global::System.IntPtr self)
        {
            try
            {
                // ShapeProperties is the last property accessor, and it returns a handle or
                // IntPtr.Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(self).ShapeProperties);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Type Cast Ups.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            // Returns 1 for success, 0 for an instance that is not a Series, and -1 when an
            // exception is caught. *oarg_1 is written only on the paths that return 1.
            try
            {
                // The VariantArg is converted to an object by ToDualGensInstance. The result can
                // be null or any type, which is why the checks below run in this order.
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance counts as a successful cast. Whatever FromObjInstance makes of
                // null is written out, and 1 is returned rather than 0.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    // This branch is the only one in the btp_ methods that reports success for
                    // null.
                    return 1;
                }
                // The as operator yields null for a non-Series object instead of throwing, so a
                // mismatch does not reach the catch blocks.
                global::Aspose.Cells.Charts.Series series = instance as global::Aspose.Cells.Charts.Series;
                // Casting to object forces a plain reference comparison with null and bypasses any
                // == operator the Series type might define.
                if ((object)series != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(series);
                    return 1;
                }
                // A non-null object of another type returns 0 and leaves *oarg_1 as the caller set
                // it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps an exception distinct from a mismatch. For example, a variant
                // whose conversion throws gives -1, while a variant holding some other chart
                // object gives 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type Cast Downs.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Same 1/0/-1 contract as btp_CastTo, but the input is an IntPtr handle rather than a
            // VariantArg.
            try
            {
                // There is no separate null branch here. If the instance is null or not a Series,
                // as gives null and the method returns 0.
                global::Aspose.Cells.Charts.Series series = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Charts.Series;
                if ((object)series != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(series);
                    // On success the Series is wrapped again by FromObjInstance, and the new
                    // handle is written to *oarg_1.
                    return 1;
                }
                // A mismatch returns 0 without writing *oarg_1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Any exception, including one from ToNotNullInstance, gives -1, with a report
                // made only for exceptions other than PyInterruptContextException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Type Cast Checks.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // The is test is false for null and for any non-Series object, giving 0. This method
            // has no try/catch, so an exception from ToNotNullInstance leaves the method
            // unreported.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.Series))
            {
                return 0;
            }
            // 1 means the object behind the handle is a Series or a type derived from it.
            return 1;
        }

        /// <summary>
        /// Type Cast Forces.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // Unlike btp_CastAs, this method uses the hard cast in ToSeries. A handle to another
            // type throws InvalidCastException, which is reported, and 0 is returned.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ToSeries(iarg_0));
                // Success writes the handle made by FromObjInstance to *oarg_1 and returns 1.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 covers both the interrupt case and any reported exception, so unlike
                // btp_CastAs there is no -1 result.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Type Cast Gets.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Takes no instance. The handle written to *oarg_0 wraps the System.Type object for
            // Aspose.Cells.Charts.Series.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.Series));
                // 1 means *oarg_0 now holds the type handle. On failure it is left untouched.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return 0, and only the general one reports the exception.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
