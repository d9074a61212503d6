/*
 * Lets a native caller walk a .NET IEnumerator<T> and test or convert values against that
 * enumerator type, for eight element types from the Slides object model. Each static class repeats
 * five entry points bound to one element type. MoveNext advances an enumerator reached through a
 * GCHandle pointer and marshals its current item out. The btp_ methods turn a VariantArg into a
 * managed object through GenericMarshaler, check it against IEnumerator<T>, and write it, or the
 * Type object, back as a pointer-sized value. Results travel through out-pointers and int status
 * codes, and the classes share no state.
 */
#pragma warning disable SPELLING

using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;IImageTransformOperation&gt;. Every method takes raw
    /// pointers and reports its outcome as an int, and the meaning of each code differs from method
    /// to method. Every method except btp_IsAssignable catches all exceptions before returning.
    /// </summary>
    public static class SiApiEnumerator_DA1935DE
    {
        /// <summary>
        /// Advances the enumerator whose GCHandle is passed as arg. It returns 0 after writing the
        /// current item to *oarg_0, 1 when the sequence is exhausted, leaving *oarg_0 unwritten,
        /// and 2 on any exception. A caller that loops until the result is non-zero gets 0, 0, 0
        /// and then 1 for a three-item sequence.
        /// </summary>
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // The handle is not freed here, so the enumerator stays alive and keeps its
                // position between calls. If the handle's target is not this enumerator type, the
                // cast throws InvalidCastException, which the general catch turns into 2.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.Effects.IImageTransformOperation>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interruption from the interop layer becomes the error code without going
                // through ReportException, so only other exceptions are recorded with the host.
                return 2;
            }
            catch (Exception e)
            {
                // Hands the exception to ExchangeHost so its details are not lost when only the
                // status code crosses back to the caller.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Converts the incoming VariantArg and, when the result is null or implements this
        /// enumerator type, writes its marshaled form to *oarg_1 and returns 1. A non-matching
        /// object returns 0 with *oarg_1 unwritten, and any exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, as it does for a C# reference cast, so
                // the null is marshaled out and 1 is returned.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // IEnumerator<T> is covariant, so this test also matches an enumerator whose
                // element type is a reference type implementing IImageTransformOperation.
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Effects.IImageTransformOperation>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failure is -1 here because 0 already means a clean type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but uses the as operator on the ToDualGensNotNullInstance result.
        /// It returns 1 and writes *oarg_1 only when that object implements this enumerator type, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.Effects.IImageTransformOperation>;
                // The as operator yields null both for a type mismatch and for a null conversion
                // result, so neither case writes *oarg_1. Unlike in btp_CastTo, a null value never
                // reports success here.
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the converted value implements this enumerator type and 0 otherwise,
        /// including when it is null. There is no try block, so an exception from the conversion
        /// reaches the caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Effects.IImageTransformOperation>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes the System.Type for IEnumerator&lt;IImageTransformOperation&gt;, marshaled as an
        /// object, to *oarg_0 and returns 1. Here 0 signals failure, unlike the cast methods, where
        /// 0 is a mismatch that did not fail.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.Effects.IImageTransformOperation>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// The same five entry points, bound to IEnumerator&lt;IBehaviorProperty&gt;, with identical
    /// status codes and exception mapping.
    /// </summary>
    public static class SiApiEnumerator_DDD6A256
    {
        /// <summary>
        /// Returns 0 when an item was written, 1 when the sequence is done and 2 on an exception. A
        /// call after 1 invokes MoveNext on the finished enumerator again, which the IEnumerator
        /// contract keeps returning false until a reset.
        /// </summary>
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // The cast fixes the element type to IBehaviorProperty, so a handle made for any
                // of the other enumerator classes fails here with status 2.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehaviorProperty>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Only this method uses ToDualGensInstance rather than the NotNull variant, and
                // the branch below treats a null result as a successful cast.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehaviorProperty>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interruptions get the same -1 as other failures, but they are not reported to
                // the host.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test against IEnumerator<IBehaviorProperty> decides the result; *oarg_1
                // is written only on a match.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehaviorProperty>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Because this method has no handler, it is the one entry point in the class where an
            // exception propagates out.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehaviorProperty>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.IBehaviorProperty>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;ISequence&gt;, following the same codes: MoveNext uses 0, 1
    /// and 2, the casts use 1, 0 and -1, and btp_TypeOf uses 1 and 0.
    /// </summary>
    public static class SiApiEnumerator_E1549636
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // A handle whose target is null makes instance null. The MoveNext call then throws
                // NullReferenceException, which is reported, and the method returns 2.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ISequence>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is written out as a null object and reported as a
                // successful cast.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // Only objects implementing IEnumerator<ISequence>, directly or through
                // covariance, pass this test.
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ISequence>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The as cast returns null for both a mismatch and a null conversion result, and
                // both cases return 0 below.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ISequence>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // A value that is not an IEnumerator<ISequence> gives 0; any exception thrown while
            // converting escapes this method.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ISequence>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ISequence>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;IMathBlock&gt;, with the same structure and return codes as
    /// the classes above.
    /// </summary>
    public static class SiApiEnumerator_E4D2D771
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // The GCHandle must wrap an IEnumerator<IMathBlock> that is still alive. Each call
                // moves it on by one element, so the caller sees the items in the enumerator's own
                // order.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathBlock>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 with a null object written, so the caller cannot tell a
                // null from a matching enumerator by the status alone.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathBlock>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Mismatches return 0 without touching *oarg_1, so the caller must not read that
                // slot unless the result is 1.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathBlock>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // The result is 1 only when the value is an IEnumerator<IMathBlock>; this test
            // performs no marshaling and writes nothing.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathBlock>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.MathText.IMathBlock>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;ITextAnimation&gt;; only the element type differs from the
    /// other classes.
    /// </summary>
    public static class SiApiEnumerator_E501DAC3
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // Enumerators of other element types fail this cast, unless covariance makes them
                // assignable to IEnumerator<ITextAnimation>.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ITextAnimation>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                // Once reported, the exception is not rethrown; the caller learns of it only
                // through the status 2.
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null check comes first, so a null is marshaled and accepted before the type
                // test could reject it.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ITextAnimation>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this relies on ToDualGensNotNullInstance, and a null from it
                // ends in status 0.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ITextAnimation>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // The is test returns false for null, so a null value yields 0 rather than 1.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ITextAnimation>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.Animation.ITextAnimation>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;ISection&gt;, with the same status conventions as the
    /// classes above.
    /// </summary>
    public static class SiApiEnumerator_E708B37F
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // The GCHandle itself stays owned by the caller; this method only reads its
                // target.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISection>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                // Status 1 signals the end of the sequence: no element was produced, and *oarg_0
                // keeps whatever it held before.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null conversion result is written to *oarg_1 and accepted, matching the
                // reference-cast rule that null converts to any reference type.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISection>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a non-null IEnumerator<ISection> produces status 1 and a written output.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISection>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Mismatches give 0; exceptions are not caught here.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISection>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.ISection>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;IShapeElement&gt;, with the same codes and exception
    /// handling as the classes above.
    /// </summary>
    public static class SiApiEnumerator_E773801A
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // A handle that fails to resolve, or whose target is of the wrong type, throws
                // inside the try block, so the caller gets status 2 instead of an exception.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.IShapeElement>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastAs, this method accepts a null value and returns 1 for it.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.IShapeElement>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Any object not implementing IEnumerator<IShapeElement> leaves *oarg_1 unwritten
                // and returns 0.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.IShapeElement>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 0 for a mismatch or a null value, and 1 for a match; exceptions thrown by
            // the conversion are left uncaught.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.IShapeElement>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.IShapeElement>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for IEnumerator&lt;ICaptions&gt;, with the same codes and exception handling as
    /// the classes above.
    /// </summary>
    public static class SiApiEnumerator_EBBC959A
    {
        public static unsafe int MoveNext(nint arg, VariantArg* oarg_0)
        {
            try
            {
                // Each call advances the shared enumerator behind the handle, so two callers using
                // one handle would each see only some of the items.
                var instance = (System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICaptions>)GCHandle.FromIntPtr(arg).Target;
                if(instance.MoveNext())
                {
                    *oarg_0 = DowncastMarshaler.FromInstance(instance.Current, PyExceptionOrigin.PyInterrupt);
                    // Status 0 guarantees that *oarg_0 now holds the marshaled ICaptions item.
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case is settled before the type test, and its status is 1.
                if(instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if(instance is System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICaptions>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test against IEnumerator<ICaptions> gives null on a mismatch, and that
                // leads to status 0.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICaptions>;
                if(instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 only for an IEnumerator<ICaptions>; a conversion exception propagates to
            // the caller.
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICaptions>))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Slides.ICaptions>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
