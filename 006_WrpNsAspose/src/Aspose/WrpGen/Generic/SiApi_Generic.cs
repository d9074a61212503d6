// DO NOT TOUCH: this code is generated.

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_353B2460
    {
        /// <summary>
        /// Advances the enumerator behind a GCHandle and writes the marshaled current element
        /// through argOut_0. Status 0 means an element was written, 1 means the sequence is
        /// exhausted, and 2 means an exception was caught. argOut_0 is written only when the status
        /// is 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be an IntPtr made from a GCHandle whose target is an
                // IEnumerator<SymbolTetragon>. A target of another type throws
                // InvalidCastException here. A null target makes the MoveNext call below throw
                // NullReferenceException. Both cases end in status 2 through the general catch.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Labeling.Line.SymbolTetragon>)GCHandle.FromIntPtr(arg).Target;
                // Each call moves the single enumerator held by the handle target forward, so the
                // caller must make calls one after another. There is no way to rewind. A false
                // result skips to the return of 1 below the try block.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    // Here 0 means an element is available, which inverts the usual true/false
                    // numbering. For a three-element sequence, successive calls return 0, 0, 0 and
                    // then 1.
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception maps to status 2 without calling ReportException. Only
                // other exceptions are handed to ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                // The exception is reported before 2 is returned, so it has already been handed
                // over by the time the caller sees the error status.
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // This is reached only when MoveNext returned false. argOut_0 keeps whatever the
            // caller put there.
            return 1;
        }

        /// <summary>
        /// Casts a variant argument to IEnumerator&lt;SymbolTetragon&gt;. It returns 1 with the
        /// result written to argOut_1, 0 when the value has another type (nothing written), or -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaled null is written and 1
                // returned. For null input this method therefore returns 1, while btp_CastAs
                // returns 0.
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                // as yields null instead of throwing for an incompatible type. That is why a plain
                // mismatch returns 0 rather than landing in the catch blocks with -1.
                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Labeling.Line.SymbolTetragon>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return -1. This keeps a failure apart from the 0 that signals a
                // type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it reads the argument with ToVarNotNullInstance and has no
        /// null branch. If t_res is null, as yields null and the method returns 0. Otherwise it
        /// returns 1 with argOut_1 written, 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Labeling.Line.SymbolTetragon>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the argument's value is an IEnumerator&lt;SymbolTetragon&gt; and 0
        /// otherwise, which includes a null value. The method has no try block, so an exception
        /// raised while reading the argument reaches the caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Labeling.Line.SymbolTetragon>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type object for IEnumerator&lt;SymbolTetragon&gt; to argOut_0 and
        /// returns 1. Any caught exception returns 0, so for this method 0 means failure, while the
        /// cast methods use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Labeling.Line.SymbolTetragon>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the same five entry points for IEnumerator&lt;IDataRow&gt;. The difference is in
    /// MoveNext: the current element goes to FromImplInstance together with the out argument,
    /// instead of being marshaled to a pointer that this method stores itself.
    /// </summary>
    public static class SiApiEnumerator_3904285E
    {
        /// <summary>
        /// Uses the same status codes as the other MoveNext methods: 0 means an element was
        /// produced, 1 means exhausted, 2 means an exception. The out parameter is a PyObjectOutArg
        /// pointer that FromImplInstance fills, so this method never dereferences argOut_0
        /// directly.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                // A wrong handle target type or a null target ends in status 2 here, as in the
                // other enumerator classes.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.IDataRow>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    // IDataRow is used as an interface-typed element, and this code marshals it
                    // with FromImplInstance rather than FromObjInstance. An exception thrown
                    // inside the call is caught below and yields 2.
                    GenericMarshaler.FromImplInstance(self.Current, argOut_0);
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Trace of the outcomes: a null value returns 1 with a marshaled null, an IDataRow
        /// enumerator returns 1 with that object, any other type returns 0, and a caught exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.IDataRow>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null is not a success here. A null value fails the as test and the method returns 0,
        /// with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.IDataRow>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Nothing in this method catches exceptions from ToVarNotNullInstance. Only a null value
        /// or a different type gives 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.IDataRow>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled Type for IEnumerator&lt;IDataRow&gt;, or 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.IDataRow>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the enumerator, cast and type-query entry points for
    /// IEnumerator&lt;KmlGroundOverlayInfo&gt;. MoveNext marshals each element with FromObjInstance
    /// into a raw pointer.
    /// </summary>
    public static class SiApiEnumerator_3DC83356
    {
        /// <summary>
        /// The caller passes a GCHandle pointer to the enumerator. The result is 0 with the element
        /// pointer in argOut_0, 1 at the end of the sequence, or 2 on an exception. Interrupts are
        /// not reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// A null value passes with 1. A KmlGroundOverlayInfo enumerator also passes with 1. Any
        /// other object returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null value returns 0 because the as test is the only path to
        /// success.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a non-null IEnumerator&lt;KmlGroundOverlayInfo&gt; value. Exceptions
        /// are not turned into a status.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The success status is 1, and 0 means a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlGroundOverlayInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the same protocol for IEnumerator&lt;KmlNetworkLinkInfo&gt;. Each element is written
    /// to a raw pointer by FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_44B4EBA9
    {
        /// <summary>
        /// For a sequence of two elements, three calls return 0, 0 and 1. Only the first two write
        /// argOut_0. A caught exception returns 2 and leaves the enumerator wherever MoveNext
        /// stopped.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Null succeeds with 1, a matching enumerator gives 1, a mismatch gives 0, and a caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The value is read with ToVarNotNullInstance. A null value or a mismatch returns 0, and
        /// only a matching enumerator returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Any exception from reading the argument propagates, because this method has no try
        /// block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type object written, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Formats.Kml.SpecificFields.KmlNetworkLinkInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the enumerator, cast and type-query entry points for IEnumerator of the MapInfo
    /// graphical Polygon type. Elements are marshaled with FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_4D0B07CE
    {
        /// <summary>
        /// Returns 0 with the current Polygon in argOut_0, 1 once the sequence is exhausted, or 2
        /// on an exception. Status 2 is reported to ExchangeHost unless the exception is an
        /// interrupt.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast names the MapInfo GraphicalObjects Polygon type in full. A handle whose
                // target enumerates any other type throws InvalidCastException and yields 2.
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Null input is accepted as a successful cast and returns 1. Otherwise the result is 1 for
        /// a match, 0 for a mismatch, or -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The null-rejecting counterpart of btp_CastTo: a null value returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a non-null matching value and 0 otherwise. Exceptions reach the caller
        /// unchanged.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type written to argOut_0, or 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.Polygon>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the same protocol for IEnumerator&lt;IRasterValues&gt;. As with IDataRow, MoveNext
    /// passes the interface-typed element and the out argument to FromImplInstance instead of
    /// storing a pointer itself.
    /// </summary>
    public static class SiApiEnumerator_5C19B3B2
    {
        /// <summary>
        /// Returns 0 after FromImplInstance has filled argOut_0, 1 when the sequence is exhausted,
        /// or 2 on an exception. If the call to FromImplInstance throws, the status is 2 even
        /// though MoveNext had already advanced.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0)
        {
            try
            {
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Raster.IRasterValues>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    GenericMarshaler.FromImplInstance(self.Current, argOut_0);
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 for null or a matching enumerator, 0 for another type, or -1 on a caught
        /// exception. argOut_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Raster.IRasterValues>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null value returns 0 here, because ToVarNotNullInstance is followed only by the as
        /// test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Raster.IRasterValues>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 according to the as test. There is no exception handling in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Raster.IRasterValues>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The success status is 1, and 0 means the Type could not be produced because an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Raster.IRasterValues>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the enumerator, cast and type-query entry points for
    /// IEnumerator&lt;ContainmentTreeNode&gt;. Each node is marshaled to a raw pointer with
    /// FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_604FE355
    {
        /// <summary>
        /// Each call advances the enumerator stored in the GCHandle target. The result is 0 with a
        /// node in argOut_0, 1 when no node remains, or 2 on an exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Topology.ContainmentTreeNode>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Null returns 1 with a marshaled null. A ContainmentTreeNode enumerator returns 1,
        /// another type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Topology.ContainmentTreeNode>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only a non-null matching enumerator returns 1. Null and other types both return 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Topology.ContainmentTreeNode>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Exceptions thrown while reading the argument are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Topology.ContainmentTreeNode>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type object written, or 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Topology.ContainmentTreeNode>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

    /// <summary>
    /// Holds the enumerator, cast and type-query entry points for IEnumerator&lt;Coordinate&gt;.
    /// Its MoveNext marshals each element through a SiApiStruct wrapper instead of FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_62BB5C86
    {
        /// <summary>
        /// Returns 0 with a wrapped Coordinate in argOut_0, 1 at the end of the sequence, or 2 on
        /// an exception. Interrupt exceptions return 2 without being reported.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var self = (System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Coordinate>)GCHandle.FromIntPtr(arg).Target;
                // When an element exists, Current is wrapped in SiApiStruct<Coordinate> and
                // marshaled with FromNotNullInstance. The enumerators for the other element types
                // in this file use FromObjInstance or FromImplInstance.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(self.Current)).ToPointer();
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// The cast test applies to the enumerator, not to the Coordinate elements. A null value
        /// returns 1, a match returns 1, a mismatch returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarInstance(arg_0);
                if (t_res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_res).ToPointer();
                    return 1;
                }

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Coordinate>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null value returns 0, because the as test on it yields null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_res = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var t_cast = t_res as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Coordinate>;
                if (t_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t_cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only for a non-null IEnumerator&lt;Coordinate&gt;. Exceptions propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var t_cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Coordinate>;
            if (t_cast == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the Type for IEnumerator&lt;Coordinate&gt;, or 0 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Gis.Common.Coordinate>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
