/*
 * Exposes enumerable collections held on the managed heap to a native caller, with one static
 * class per closed IEnumerable<T> and plain static methods that take raw pointers and return
 * integer status codes. The caller passes a GCHandle converted to nint. GetEnumerator resolves
 * that handle, casts its target to the class's interface and hands a new enumerator to
 * GenericMarshaler.FromImplInstance, which fills the caller's out slot. Some classes add btp_
 * helpers that convert a VariantArg to an object, then test or perform the cast to the same
 * interface, or return the interface's Type. The meaning of 0, 1 and -1 differs between these
 * methods, so a caller must check each method's own convention.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Static instance methods bridge for .NET interfaces.

namespace Aspose.WrpGen.Generic
{
    // Static impl wrappers per interface.

    public static class SiApiEnumerable_BAA65561
    {
        /// <summary>
        /// Resolves arg with GCHandle.FromIntPtr, casts the handle's target to
        /// IEnumerable&lt;GdbCurveSegment&gt;, asks it for a new enumerator and lets
        /// GenericMarshaler.FromImplInstance write the marshaled result through value. Returns 0 on
        /// success and -1 on any failure. Nothing in this method touches value before the marshaler
        /// call, so an exception thrown earlier leaves the slot as the caller set it.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            // Every failure path ends in one of the two catch blocks and returns -1. This includes
            // a zero handle, for which GCHandle.FromIntPtr throws InvalidOperationException, and a
            // target of another type, for which the explicit cast throws InvalidCastException.
            try
            {
                // If the handle's target is null, the cast to the interface succeeds but the
                // GetEnumerator call throws NullReferenceException, which the general catch
                // reports. The handle is only read here and never freed, so the caller keeps
                // ownership of it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Common.Formats.GdbTable.GdbCurveSegment>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                // 0 tells the caller that value now holds the marshaled enumerator. By the
                // IEnumerator contract, it is positioned before the first element.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without a call to ReportException, so the caller sees
                // the failure but no exception is passed to the exchange host for it.
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception goes to ExchangeHost.ReportException before the -1 return.
                // The status code only signals that the call failed, and the report is the only
                // place the exception itself is passed on.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Besides the enumerator bridge, this class carries the full set of btp_ helpers for
    /// IEnumerable&lt;WebTile&gt;: two cast variants, an assignability test and a type query.
    /// </summary>
    public static class SiApiEnumerable_BC7FD20C
    {
        /// <summary>
        /// Same contract as the other GetEnumerator bridges: 0 with value filled on success, and -1
        /// after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Raster.Web.WebTile>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts arg_0 to an object and, if it implements IEnumerable&lt;WebTile&gt;, marshals
        /// it back through FromObjInstance into *argOut_1. Returns 1 when *argOut_1 was written, 0
        /// when the object does not implement the interface and -1 on an exception. A null input
        /// counts as a successful cast, as it does for a C# reference cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance lets null through, and the next branch handles that case.
                // btp_CastAs uses ToVarNotNullInstance and has no such branch.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is checked before the `as` conversion because `as` on null gives null. The
                // test below would read that as a failed cast and return 0 instead of a successful
                // null result.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // 1 with the marshaled form of null, so a null input becomes a null output
                    // rather than a mismatch.
                    return 1;
                }

                // `as` yields null instead of throwing when obj does not implement the interface,
                // which turns a mismatch into the 0 return rather than an exception.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Raster.Web.WebTile>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                // 0 means mismatch, and *argOut_1 has not been written, so the caller must not
                // read it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes its input through ToVarNotNullInstance and has no null
        /// branch, so a failed `as` conversion is the only way to reach 0. The codes are 1 for
        /// written output, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Raster.Web.WebTile>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted object implements IEnumerable&lt;WebTile&gt; and 0
        /// otherwise, and writes no output. It has no try block, so an exception from
        /// ToVarNotNullInstance leaves this method as an exception rather than becoming a status
        /// code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                // An `is` test is false for null as well as for a type mismatch, so both cases
                // give 0.
                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.Raster.Web.WebTile>))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Marshals the Type object for IEnumerable&lt;WebTile&gt; into *argOut_0. Unlike the cast
        /// helpers, this method returns 1 for success and 0 for every failure, whether an interrupt
        /// or a reported exception, and never returns -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Gis.Raster.Web.WebTile>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure, while the same value means a plain mismatch in the cast
                // helpers.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Only the enumerator bridge exists for IEnumerable&lt;LabelingRule&gt;. This class defines no
    /// cast, assignability or type helpers.
    /// </summary>
    public static class SiApiEnumerable_BCCDDA91
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Example: a target holding a List<LabelingRule> with three rules gives value an
                // enumerator that later yields those three rules. A target whose type does not
                // implement IEnumerable<LabelingRule> fails the explicit cast and the method
                // returns -1.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Labelings.LabelingRule>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for collections typed as IEnumerable&lt;WktValue&gt;.
    /// </summary>
    public static class SiApiEnumerable_C3A04634
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The caller decides when the resulting enumerator is advanced. This call only
                // creates it, so any deferred work in the target's enumerator does not run until
                // the first advance.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Common.Formats.Wkt.WktValue>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;NodeLink&gt;.
    /// </summary>
    public static class SiApiEnumerable_C3CCC160
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Each call creates a separate enumerator from the same handle target, so two
                // calls give two independent iteration positions over the same collection.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.NodeLink>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;Size&gt;.
    /// </summary>
    public static class SiApiEnumerable_C5531421
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // A failed cast or a throwing GetEnumerator returns -1, and the caller cannot tell
                // those cases apart from the status alone. The distinction is only in what
                // ExchangeHost.ReportException received.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Common.Size>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;MapRasterOptions&gt;.
    /// </summary>
    public static class SiApiEnumerable_C6417A95
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The handle's target must stay alive and keep implementing this interface for as
                // long as the caller may invoke this method; GCHandle.FromIntPtr only reads
                // whatever the handle currently points to.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.GeoTools.LayersMap.MapRasterOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }


    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;MapLayerOptions&gt;.
    /// </summary>
    public static class SiApiEnumerable_CE783AEB
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The cast is an explicit one rather than `as`, so a wrong target type ends as a
                // reported InvalidCastException and a -1, not as a silent null.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.GeoTools.LayersMap.MapLayerOptions>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Carries the enumerator bridge plus the full set of btp_ cast, assignability and type helpers
    /// for IEnumerable&lt;AbstractPathInternal&gt;.
    /// </summary>
    public static class SiApiEnumerable_D28DD3C5
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Same 0/-1 contract as every other GetEnumerator in this file.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Common.AbstractPathInternal>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the input is null or implements IEnumerable&lt;AbstractPathInternal&gt;,
        /// 0 when it does not, and -1 on an exception. *argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance accepts a null variant, and the method turns that into a
                // successful null cast below.
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Example: a null input returns 1 with the marshaled null, while a non-null string
                // input fails the `as` conversion below and returns 0.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Because IEnumerable<T> is covariant, the `as` conversion also succeeds for an
                // object that enumerates a reference type deriving from or implementing
                // AbstractPathInternal.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Common.AbstractPathInternal>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A non-null-only cast. Once ToVarNotNullInstance returns, the outcome is 1 if the object
        /// implements the interface and 0 if it does not; exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                // The object written out is the same instance as obj, viewed through the
                // interface; `as` never creates a new object.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Common.AbstractPathInternal>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Assignability test without output. It returns 1 or 0 and does not catch exceptions from
        /// the variant conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                // The test uses the same covariant rule as the `as` conversion in the cast
                // helpers, so this method and btp_CastAs agree on which objects pass.
                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.Common.AbstractPathInternal>))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerable&lt;AbstractPathInternal&gt;. Here 1 means success and 0
        /// means failure after an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Gis.Common.AbstractPathInternal>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;LineString&gt;.
    /// </summary>
    public static class SiApiEnumerable_D2951F4F
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // The resulting enumerator is marshaled through FromImplInstance like the others.
                // Status codes: 0 on success, -1 on failure.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.LineString>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Has the enumerator bridge and an assignability test for IEnumerable&lt;IPoint&gt;, but no
    /// cast or type helpers.
    /// </summary>
    public static class SiApiEnumerable_D47525FD
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Same handle, cast and status rules as the other enumerator bridges.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the converted object implements IEnumerable&lt;IPoint&gt; and 0 otherwise.
        /// With no try block, a conversion exception propagates to the caller of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                // A null object fails this `is` test and gives 0.
                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IPoint>))
                {
                    return 0;
                }

                return 1;
            }
        }
    }

    /// <summary>
    /// Carries the enumerator bridge and the full btp_ helper set for
    /// IEnumerable&lt;Measurement&gt;.
    /// </summary>
    public static class SiApiEnumerable_D5792BD7
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // On success value receives the enumerator and the method returns 0; any exception
                // yields -1.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a null input or a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // This branch handles a null input before the `as` conversion, which could not
                // tell a null input from a mismatch.
                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A mismatch gives null here and falls through to the 0 return.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so a null object can only reach the 0 return
        /// through the failed `as` conversion.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only and writes no output. Exceptions are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Returns 1 with the Type written, or 0 if marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Gis.Rendering.Measurement>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;Node&gt;.
    /// </summary>
    public static class SiApiEnumerable_E66332DD
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Status codes: 0 with value filled, or -1 after an interrupt or a reported
                // exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Graph.Node>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }


    /// <summary>
    /// Carries the enumerator bridge and the full btp_ helper set for
    /// IEnumerable&lt;AbstractPath&gt;.
    /// </summary>
    public static class SiApiEnumerable_EED2800E
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Same handle, cast and status rules as the other GetEnumerator methods in this
                // file.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.AbstractPath>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a null input or any object implementing IEnumerable&lt;AbstractPath&gt;, 0
        /// otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Covariance lets a collection of a reference type that derives from AbstractPath
                // pass this conversion as well.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.AbstractPath>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Requires a value from ToVarNotNullInstance. The result is 1 for a match, 0 for a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.AbstractPath>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object implements IEnumerable&lt;AbstractPath&gt; and 0 otherwise,
        /// with no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.AbstractPath>))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Writes the Type of IEnumerable&lt;AbstractPath&gt;. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Gis.AbstractPath>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;KmlItemIcon&gt;.
    /// </summary>
    public static class SiApiEnumerable_EF4B6B6A
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Returns 0 with value filled, or -1 on any failure.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Formats.Kml.Styles.KmlItemIcon>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }


    /// <summary>
    /// Carries the enumerator bridge and the full btp_ helper set for
    /// IEnumerable&lt;Intersection&gt;.
    /// </summary>
    public static class SiApiEnumerable_F9DFB34C
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Status codes: 0 on success and -1 on failure; a failing cast of the handle's
                // target is reported before returning.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Intersection>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a null input or a match, 0 for a mismatch and -1 on an exception; the
        /// output is written only on the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // `is object` below is a plain non-null test on the result of the `as` conversion.
                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Intersection>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant of the cast, returning 1, 0 or -1 with the same meanings as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                var castIntfImpl = obj as System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Intersection>;
                if (castIntfImpl is object)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castIntfImpl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a match and 0 for null or a mismatch; exceptions are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (!(obj is System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Intersection>))
                {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Returns 1 with the Type of IEnumerable&lt;Intersection&gt; written, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Intersection>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator bridge only, for IEnumerable&lt;Edge&gt;.
    /// </summary>
    public static class SiApiEnumerable_FD95F768
    {
        public static unsafe int GetEnumerator(nint arg, Aspose.WrpGen.Interop.PyObjectOutArg* value)
        {
            try
            {
                // Same contract as every other enumerator bridge here: 0 with value filled, or -1
                // after an interrupt or a reported exception.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Gis.Topology.Graph.Edge>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
