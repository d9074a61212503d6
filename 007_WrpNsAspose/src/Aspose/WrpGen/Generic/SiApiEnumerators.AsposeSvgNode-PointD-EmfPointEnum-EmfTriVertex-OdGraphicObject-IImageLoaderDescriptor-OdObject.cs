/*
 * Exposes .NET enumerators of seven element types to a host across a native boundary. Each element
 * type has its own static class, and every class has the same five entry points. The host holds
 * each enumerator as a GCHandle passed as a native integer. MoveNext resolves that handle,
 * advances the enumerator and writes the current element through an output pointer, returning an
 * integer code for item, end or error. The cast, assignability and type-of entry points let the
 * host test or convert a marshaled value against the IEnumerator<T> type; exceptions are caught
 * everywhere except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Serves IEnumerator&lt;AsposeSvgNode&gt;. Elements leave through
    /// GenericMarshaler.FromObjInstance as a native integer; the four entry points after MoveNext
    /// are repeated with only the element type changed in every class below.
    /// </summary>
    public static class SiApiEnumerator_BAB6C6E4
    {
        /// <summary>
        /// Returns 0 when an element was written to oarg_0, 1 when the sequence is exhausted and 2
        /// when anything threw. oarg_0 is written only on the 0 path, so the host must not read it
        /// after 1 or 2. Each call advances one step, so the first call yields the first element;
        /// for two nodes, three calls return 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // arg must come from GCHandle.ToIntPtr for an enumerator of this type. If the
                // target is of another type, the cast throws InvalidCastException; if arg is zero,
                // FromIntPtr throws. Either way the general catch reports the exception and
                // returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>)GCHandle.FromIntPtr(arg).Target;

                // Current is read only after MoveNext returned true, because before the first
                // element and past the end its value is undefined.
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);

                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // A host interrupt is not reported, only signalled with the failure code. The
                // general catch below reports its exception before returning that same code, so
                // the host cannot tell the two cases apart from the code alone.
                return 2;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);

                return 2;
            }

            // Reached only when MoveNext returned false without throwing, which marks the end of
            // the sequence.
            return 1;
        }

        /// <summary>
        /// Applies cast semantics to the host value in iarg_0. A null value succeeds and comes back
        /// as null, and a matching enumerator comes back as the same object; both return 1. Any
        /// other value returns 0 and leaves oarg_1 untouched. An exception returns -1, a different
        /// code from MoveNext's 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The value is read with ToDualGensInstance, whereas btp_CastAs uses the NotNull
                // variant. The check that follows gives null its own success path.
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // As with a C# cast, a null reference converts successfully, so null is marshaled
                // back as it stands rather than rejected.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                // IEnumerator<T> is covariant, so this test also accepts an enumerator whose
                // element type is a reference type derived from AsposeSvgNode.
                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// Applies as-style semantics: it returns 1 and writes oarg_1 only when the value is this
        /// enumerator type, and returns 0 otherwise. There is no null branch, so a null value fails
        /// the is test and gives 0. An exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// Uses the same type test as btp_CastAs but writes nothing and returns only 1 or 0. It has
        /// no try block, so an exception from the marshaler passes straight to the caller instead
        /// of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the Type object for IEnumerator&lt;AsposeSvgNode&gt;, marshaled like any other
        /// object, and returns 1. Failure here is 0, whereas 0 means success in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Svg.AsposeSvgNode>));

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
    /// Serves IEnumerator&lt;PointD&gt;. Each element is wrapped in SiApiStruct&lt;PointD&gt; and
    /// passed through FromNotNullInstance rather than FromObjInstance, so the host receives the
    /// wrapper instead of the bare element.
    /// </summary>
    public static class SiApiEnumerator_C189B195
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must target IEnumerator<PointD>. A handle created for another class's
                // element type fails this cast, and MoveNext returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(enumerator.Current));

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
        /// Follows the same cast rules as the AsposeSvgNode class: null or a matching value returns
        /// 1, any other value 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// A null value fails the pattern test, so the result is 0 rather than the 1 that
        /// btp_CastTo gives for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// Any exception raised while reading iarg_0 leaves this method uncaught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)
                return 1;

            return 0;
        }

        /// <summary>
        /// The Type written is the enumerator interface, not PointD and not the SiApiStruct wrapper
        /// that MoveNext emits.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>));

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
    /// Serves IEnumerator&lt;EmfPointEnum&gt;. MoveNext writes through a byte pointer rather than a
    /// native-integer handle, so elements reach the host as raw numbers with no object wrapper.
    /// </summary>
    public static class SiApiEnumerator_C642B541
    {
        /// <summary>
        /// oarg_0 must point to one writable byte; on a return of 1 or 2 that byte keeps its
        /// previous content.
        /// </summary>
        public static unsafe int MoveNext(nint arg, byte* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = (byte)enumerator.Current;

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
        /// The cast and type entry points still marshal the enumerator object itself, not bytes;
        /// only MoveNext uses the byte form.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// Returns 1 only for an object implementing IEnumerator&lt;EmfPointEnum&gt;; a sequence of
        /// plain bytes does not match.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>));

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
    /// Serves IEnumerator&lt;EmfTriVertex&gt;. Elements go through FromObjInstance by the same path
    /// as the SVG nodes, and the result is a native integer.
    /// </summary>
    public static class SiApiEnumerator_CE857147
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>)GCHandle.FromIntPtr(arg).Target;

                // As in every MoveNext here, Current is fetched only after a successful advance,
                // and the output is assigned only on that branch.
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);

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
        /// Follows the same three-way result as the other btp_CastTo methods: 1 for null or a
        /// match, 0 for a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>)
                return 1;

            return 0;
        }

        /// <summary>
        /// A failure here returns 0, so the host must check the code before using oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfTriVertex>));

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
    /// Serves IEnumerator&lt;OdGraphicObject&gt;. Elements are marshaled with FromObjInstance into
    /// a native-integer slot, as in the SVG and EmfTriVertex classes.
    /// </summary>
    public static class SiApiEnumerator_D2A1E00D
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // If the handle's target is an enumerator of another element type, the cast
                // throws, the exception is reported, and the method returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);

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
        /// Null is accepted and returned as null with code 1; a mismatched object returns 0 without
        /// writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// The result is a plain 1 or 0 with no error code, because no exception is caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>)
                return 1;

            return 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdGraphicObject>));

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
    /// Serves IEnumerator&lt;IImageLoaderDescriptor&gt;. It is the only class here whose MoveNext
    /// writes a VariantArg and marshals through FromTwinOrgnInstance, so the caller must supply a
    /// VariantArg slot rather than a native integer.
    /// </summary>
    public static class SiApiEnumerator_D3B1868C
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(enumerator.Current);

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
        /// The cast entry points still write a native integer for the enumerator itself; the
        /// VariantArg form applies only to elements produced by MoveNext.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor>)
                return 1;

            return 0;
        }

        /// <summary>
        /// The Type object is marshaled with FromObjInstance like the other classes' Type objects,
        /// not through the VariantArg path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.IImageLoaderDescriptor>));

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
    /// Serves IEnumerator&lt;OdObject&gt;, with elements marshaled through FromObjInstance into a
    /// native-integer slot.
    /// </summary>
    public static class SiApiEnumerator_DC036CD5
    {
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Only a handle whose target is an IEnumerator<OdObject>, including one accepted
                // through covariance, passes this cast; any other target makes MoveNext return 2.
                System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);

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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);

                    return 1;
                }

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
        /// Returns 1 and writes oarg_1 only for a matching non-null enumerator, 0 for anything
        /// else, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (value is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> enumerator)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(enumerator);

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
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject>)
                return 1;

            return 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;OdObject&gt; and returns 1; an exception yields 0,
        /// with ordinary exceptions reported first.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject>));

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
