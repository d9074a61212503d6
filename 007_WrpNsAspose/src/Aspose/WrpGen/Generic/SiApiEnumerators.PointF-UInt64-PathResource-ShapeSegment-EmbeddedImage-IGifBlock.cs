/*
 * Exposes .NET IEnumerator<T> objects over six element types to a native caller through static
 * entry points that return integer status codes. Each class serves one element type: MoveNext
 * recovers the enumerator from a GCHandle pointer, advances it and writes the current item to an
 * out pointer, while btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf test or convert a
 * VariantArg against that enumerator type, or report the type itself. The classes hold no static
 * state; the only state shared between calls is the enumerator's own position behind the handle,
 * so successive MoveNext calls walk the sequence. Most failures become status codes:
 * PyInterruptContextException is returned quietly, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for enumerators of Aspose.Imaging.PointF; each item is wrapped in SiApiStruct
    /// before marshaling, unlike the reference-typed element classes that follow.
    /// </summary>
    public static class SiApiEnumerator_A55370F3
    {
        /// <summary>
        /// Status contract: 0 means an item was written to *oarg_0, 1 means the sequence is
        /// exhausted, 2 means an exception occurred. For an enumerator over two points, three calls
        /// return 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle's target is cast on every call, so a handle to some other enumerator
                // type throws InvalidCastException, which the general catch turns into status 2.
                var oresp_0 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(arg).Target;
                // When MoveNext returns false, control skips the write and falls through to return
                // 1, leaving *oarg_0 unchanged; the PointF value is copied into a new SiApiStruct
                // before FromNotNullInstance marshals it.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.PointF>(oresp_0.Current));
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it yields the same code 2 as any other
                // failure, so the caller cannot tell the two apart by the return value.
                return 2;
            }
            catch (Exception x)
            {
                // Every exception other than an interrupt is handed to
                // ExchangeHost.ReportException before the error code is returned.
                ExchangeHost.ReportException(x);
                return 2;
            }
            // Reached only when the enumerator has no more items.
            return 1;
        }

        /// <summary>
        /// Codes: 1 when the argument was converted or is null, 0 when it is not an enumerator of
        /// PointF, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The plain ToDualGensInstance conversion is used here so that a null argument can
                // reach the null branch below; btp_CastAs uses the not-null variant instead.
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, as a C# cast of a null reference
                // does: null is marshaled through FromObjInstance and 1 is returned.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                // On a type mismatch, 0 is returned and *oarg_1 is left unchanged.
                if (source is not System.Collections.Generic.IEnumerator<Aspose.Imaging.PointF> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works like the C# 'as' test: the argument is read through the not-null conversion, so
        /// there is no null branch; 1 with *oarg_1 written on a match, 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.PointF> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only. There is no try block, so no exception is reported to ExchangeHost
        /// and no error code is produced; any exception from the conversion leaves this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.PointF> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;PointF&gt;. Success is 1 and failure is 0
        /// here, unlike the cast methods, which use -1 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.PointF>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for enumerators of System.UInt64; items are plain numbers, so they go straight
    /// into the caller's slot without any GenericMarshaler call.
    /// </summary>
    public static class SiApiEnumerator_AA81E28F
    {
        /// <summary>
        /// The out parameter is a ulong* rather than an nint*, so the caller must supply eight
        /// bytes of storage for the value. The codes are the same: 0 item, 1 end, 2 error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, ulong* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<System.UInt64>)GCHandle.FromIntPtr(arg).Target;
                // On success the current value is copied directly into *oarg_0; on exhaustion
                // nothing is written and 1 is returned.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = (System.UInt64)oresp_0.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts share code 2 with reported failures.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Same contract as the PointF cast: null passes with 1, a non-matching type gives 0, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                // Matches only IEnumerator<UInt64>; an enumerator of another integer type returns
                // 0.
                if (source is not System.Collections.Generic.IEnumerator<System.UInt64> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Not-null conversion followed by a type test; 1 on a match, 0 otherwise, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<System.UInt64> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Type test with no exception handling, returning 1 or 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<System.UInt64> ? 1 : 0;
        }

        /// <summary>
        /// Reports IEnumerator&lt;UInt64&gt; as a Type object; 1 on success, 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.UInt64>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for enumerators of Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource;
    /// each item is marshaled as an object handle through FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_B1F44FA3
    {
        /// <summary>
        /// Codes are 0 when an item was written, 1 at the end, and 2 on exception; the handle must
        /// refer to an IEnumerator&lt;PathResource&gt;.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)GCHandle.FromIntPtr(arg).Target;
                // Current is passed to FromObjInstance without a not-null variant, unlike the
                // PointF wrapper.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(oresp_0.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// A null argument succeeds with 1, a mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is not System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// No null branch; 1 only when the argument is an IEnumerator&lt;PathResource&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Pure type test returning 1 or 0, with no reporting path.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> ? 1 : 0;
        }

        /// <summary>
        /// The Type result goes through FromObjInstance like any other object; 1 on success, 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for enumerators of Aspose.Imaging.ShapeSegment, built the same way as the
    /// PathResource class, with items marshaled through FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_B3444F9C
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment>)GCHandle.FromIntPtr(arg).Target;
                // Advancing and reading Current are both inside the try block, so an exception
                // thrown by the enumerator itself is reported and yields 2.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(oresp_0.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null yields 1, a type other than IEnumerator&lt;ShapeSegment&gt; yields 0, and an
        /// exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is not System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses the not-null conversion, so there is no null-passes rule here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 or 0 with no try block.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment> ? 1 : 0;
        }

        /// <summary>
        /// 1 with the Type written, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.ShapeSegment>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for enumerators of Aspose.Imaging.EmbeddedImage, with items marshaled as
    /// objects through FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_B6DF9EEC
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.EmbeddedImage>)GCHandle.FromIntPtr(arg).Target;
                // Writes the next image handle and returns 0; once MoveNext is false, control
                // falls to return 1.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(oresp_0.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Codes are 1 for converted or null, 0 for mismatch, and -1 for exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is not System.Collections.Generic.IEnumerator<Aspose.Imaging.EmbeddedImage> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A match writes the converted enumerator and returns 1; anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.EmbeddedImage> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Type test only, returning 1 or 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.EmbeddedImage> ? 1 : 0;
        }

        /// <summary>
        /// Writes IEnumerator&lt;EmbeddedImage&gt; as a Type object; returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.EmbeddedImage>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for enumerators of Aspose.Imaging.FileFormats.Gif.IGifBlock, the only class
    /// here whose MoveNext output is a VariantArg.
    /// </summary>
    public static class SiApiEnumerator_B9AAA04F
    {
        /// <summary>
        /// The out parameter is a VariantArg* filled through FromTwinOrgnInstance, so the caller
        /// must pass VariantArg storage rather than an nint slot. Codes are 0 item, 1 end, 2 error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                var oresp_0 = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>)GCHandle.FromIntPtr(arg).Target;
                // Items are typed by the IGifBlock interface, and the marshaler receives Current
                // as returned; nothing is written when the sequence is exhausted.
                if (oresp_0.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(oresp_0.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null yields 1, a mismatch yields 0, and an exception yields -1; the test is against the
        /// interface-typed enumerator IEnumerator&lt;IGifBlock&gt;.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is not System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> tmp0)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Not-null conversion and type test; *oarg_1 is written only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for an IEnumerator<IGifBlock>, and 0 for anything else.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock> ? 1 : 0;
        }

        /// <summary>
        /// Reports IEnumerator&lt;IGifBlock&gt; as a Type object; returns 1 on success and 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Gif.IGifBlock>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
