/*
 * Exposes eight closed IEnumerator<T> types to a native host through flat static entry points that
 * take raw pointers and return integer status codes. MoveNext takes an IntPtr made from a GCHandle
 * whose target must be the enumerator, advances it, and passes the current element out through
 * GenericMarshaler. The btp_ methods test, convert or describe a value that arrives as a
 * VariantArg. Every entry point except btp_IsAssignable catches exceptions and returns a status
 * instead, and only exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException. Status codes differ by method: MoveNext uses 0 for an element, 1
 * for the end and 2 for an error, the cast methods use 1, 0 and -1, and btp_TypeOf uses 1 and 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Ai;
using Aspose.WrpGen.Generic;
using BlendRange = Aspose.PSD.FileFormats.Psd.Layers.BlendRange;
using TypeToolLineInfo = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo;
using GuideResource = Aspose.PSD.FileFormats.Psd.Resources.GuideResource;
using TiffDataType = Aspose.PSD.FileFormats.Tiff.TiffDataType;
using AiRasterImageSection = Aspose.PSD.FileFormats.Ai.AiRasterImageSection;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;Color&gt;. This is the only class here whose MoveNext wraps
    /// each element in SiApiStruct&lt;Color&gt; and marshals it with FromNotNullInstance; the other
    /// seven pass Current to FromObjInstance as it is.
    /// </summary>
    public static class SiApiEnumerator_342FE80E
    {
        /// <summary>
        /// Advances the enumerator behind the handle and, when an element exists, writes it to
        /// *argOut_0. It returns 0 when an element was produced, 1 when the sequence is exhausted
        /// and 2 when anything threw. *argOut_0 is written only on the 0 path, so the caller must
        /// not read it after a 1 or a 2. For a two-element sequence, the first two calls return 0
        /// and the third returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle target is cast rather than tested with as. A target of another type
                // therefore throws InvalidCastException, and a zero IntPtr makes
                // GCHandle.FromIntPtr throw. The general catch reports either one and returns 2.
                var obj     = (IEnumerator<Color>)GCHandle.FromIntPtr(arg).Target;
                // Each call advances the one shared enumerator object, so every call consumes an
                // element and a repeated call never reads the same element twice.
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(obj.Current)).ToPointer();
                    // Here zero means success. In the btp_ methods below, success is 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt becomes status 2 without being reported, so ExchangeHost sees only
                // the other exceptions.
                return 2;
            }
            catch (Exception ex)
            {
                // The status code carries no detail of the failure; the exception object itself is
                // handed to ExchangeHost.ReportException before returning.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, which marks the end of the sequence.
            // *argOut_0 is left as it was.
            return 1;
        }

        /// <summary>
        /// Converts a variant argument to IEnumerator&lt;Color&gt;. A null argument counts as a
        /// successful cast: null is marshaled through FromObjInstance and 1 is returned. A non-null
        /// value that does not implement the interface gives 0 with *argOut_1 unwritten, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                // The null test comes before the as-cast because as would turn null into a failed
                // match and return 0, whereas this method treats null as convertible.
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A mismatched type makes as yield null instead of throwing, so control falls
                // through to the final return of 0.
                var objCast_0 = obj as IEnumerator<Color>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Status 0 means the value is not convertible, which is distinct from -1 for an
            // exception.
            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but unwraps with ToVarNotNullInstance and has no null branch. If
        /// the unwrap yields null, the as-test fails and the result is 0 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A single as-expression both tests the type and keeps the typed reference, so the
                // object is unwrapped only once.
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Color>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Checks compatibility only and writes nothing. Unlike the other entry points it has no
        /// try block, so its only results are 1 and 0, and an exception from ToVarNotNullInstance
        /// is not turned into a status. A null unwrap gives 0, because is never matches null.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Color> ? 1 : 0;
        }

        /// <summary>
        /// Marshals the Type object for IEnumerator&lt;Color&gt; rather than any instance, so the
        /// value always describes the same closed type. It returns 1 on success and 0 if marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Color>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;AiLayerSection&gt;, following the same protocol and status
    /// codes as the Color class. The elements are passed to FromObjInstance directly.
    /// </summary>
    public static class SiApiEnumerator_352BC0E8
    {
        /// <summary>
        /// A null element in the sequence still gives status 0, with null handed to
        /// FromObjInstance. Only MoveNext returning false produces 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj     = (IEnumerator<AiLayerSection>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                // As in every catch for PyInterruptContextException here, nothing is reported; the
                // bare error status is the whole signal.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The unwrap here is ToVarInstance, not the ToVarNotNullInstance used by
                // btp_CastAs, and a null result is taken by the branch just below.
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCast_0 = obj as IEnumerator<AiLayerSection>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // For an argument that wraps a non-enumerator object, as yields null and the
                // method returns 0 without touching *argOut_1.
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AiLayerSection>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Result is 1 only for a non-null object implementing IEnumerator<AiLayerSection>,
            // including objects whose class implements it among other interfaces.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AiLayerSection> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AiLayerSection>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;BlendRange&gt;, with the same protocol as the classes above.
    /// </summary>
    public static class SiApiEnumerator_404E5618
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The GCHandle target must already be an IEnumerator<BlendRange>; an enumerator of
                // another element type fails this cast and returns 2.
                var obj     = (IEnumerator<BlendRange>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // For a three-element sequence, calls one to three return 0 with BlendRange
                    // values and the fourth returns 1.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // Status 1 here comes from the null path, not from a type match.
                    return 1;
                }
                var objCast_0 = obj as IEnumerator<BlendRange>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Any exception thrown while unwrapping the variant is caught below and turned
                // into -1, unlike in btp_IsAssignable.
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<BlendRange>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<BlendRange> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<BlendRange>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;TypeToolLineInfo&gt;, following the same protocol as the
    /// classes above.
    /// </summary>
    public static class SiApiEnumerator_42C841FE
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle only points at the enumerator. Each call re-resolves the target from
                // the IntPtr and keeps no state in this static class between calls.
                var obj     = (IEnumerator<TypeToolLineInfo>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // An empty sequence returns 1 on the very first call, and *argOut_0 is never written.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unwrapped once, and the same object feeds both the null test and
                // the interface test.
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCast_0 = obj as IEnumerator<TypeToolLineInfo>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TypeToolLineInfo>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // A value whose type is unrelated to TypeToolLineInfo enumeration returns 0, and the
            // argument itself is left unchanged.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TypeToolLineInfo> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TypeToolLineInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;Shape&gt;, following the same protocol as the classes above.
    /// </summary>
    public static class SiApiEnumerator_46E3121E
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj     = (IEnumerator<Shape>)GCHandle.FromIntPtr(arg).Target;
                // If MoveNext itself throws, the general catch reports the exception and returns
                // 2, so the host cannot tell whether the enumerator moved.
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCast_0 = obj as IEnumerator<Shape>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    // The object is marshaled as the IEnumerator<Shape> reference, which is the
                    // same object that was unwrapped; as does not create a new instance.
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Shape>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Compatible results here agree with btp_CastAs for non-null values: 1 from this
            // method means btp_CastAs would write a result and return 1, unless marshaling throws.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Shape> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Shape>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;GuideResource&gt;, following the same protocol as the
    /// classes above.
    /// </summary>
    public static class SiApiEnumerator_473C851B
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj     = (IEnumerator<GuideResource>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // Status 0 is written only after the element has been marshaled. If marshaling
                    // throws, *argOut_0 is not assigned and the result is 2.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var objCast_0 = obj as IEnumerator<GuideResource>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Reached when a non-null value fails the as-test, or when neither branch returned.
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<GuideResource>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<GuideResource> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<GuideResource>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
    /// Entry points for IEnumerator&lt;TiffDataType&gt;, following the same protocol as the classes
    /// above.
    /// </summary>
    public static class SiApiEnumerator_47FE0CC9
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the enumerator's MoveNext ever returns true again after returning false, this
                // method will report 0 again, since it keeps no end-of-sequence flag of its own.
                var obj     = (IEnumerator<TiffDataType>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Only the exact interface IEnumerator<TiffDataType> or a type implementing it
                // matches; an enumerator of another element type gives 0.
                var objCast_0 = obj as IEnumerator<TiffDataType>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Both a failed match and an empty unwrap end at the return 0 below.
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<TiffDataType>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<TiffDataType> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TiffDataType>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A failure while marshaling the Type is reported and returned as 0, the same code
                // btp_CastTo uses for a plain mismatch; btp_TypeOf has no separate error code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;AiRasterImageSection&gt;, the last of the eight classes,
    /// following the same protocol as the others.
    /// </summary>
    public static class SiApiEnumerator_4A333AE5
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                var obj     = (IEnumerator<AiRasterImageSection>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *argOut_0   = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
                    // Every element produced is marshaled through FromObjInstance, as in all the
                    // classes except the Color one.
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Exhaustion and error are distinguished only by 1 versus 2; neither writes an output.
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj     = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // If the unwrapped value is an AiRasterImageSection enumerator, the reference is
                // written out and 1 is returned.
                var objCast_0 = obj as IEnumerator<AiRasterImageSection>;
                if (objCast_0 != null)
                {
                    *argOut_1   = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var objCast_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<AiRasterImageSection>;
                if (objCast_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objCast_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            // Returns 0 for no match; -1 is reserved for exceptions caught above.
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // The is-test never throws for a type mismatch, so in this method only the unwrap call
            // can raise an exception.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AiRasterImageSection> ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AiRasterImageSection>)).ToPointer();
                // Success is always 1 here, mirroring the other btp_ methods rather than
                // MoveNext's 0.
                return 1;
            }
            catch (PyInterruptContextException ex)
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
