/*
 * Provides, for eight element types, static entry points through which unmanaged code can step
 * through a managed IEnumerator<T> held behind a GCHandle, and can test or convert variant values
 * against that enumerator type. Each class pairs MoveNext, which advances the enumerator and
 * writes the current element through an out pointer, with cast, assignability and type-lookup
 * helpers. Outcomes are reported as integer status codes. Caught exceptions are passed to
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed without
 * being reported. Reference-type elements go out through FromObjInstance, while Vector3 and
 * Vector4 elements are first wrapped in SiApiStruct and passed to FromNotNullInstance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;AnimationClip&gt;. The other classes below repeat the same
    /// five methods and status codes, changing only the element type and, for the vector types, how
    /// an element is marshaled.
    /// </summary>
    static public class SiApiEnumerator_620C2E03
    {
        /// <summary>
        /// Returns 0 after writing the next element to oarg_0, 1 when the enumerator is exhausted,
        /// and 2 on any exception. The out pointer is written only in the 0 case. The enumerator's
        /// position lives entirely in the managed object behind the handle, so each call both
        /// advances it and yields the element at the new position.
        /// </summary>
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The handle must point to an IEnumerator<AnimationClip>. A handle that cannot be
                // resolved, or a target of another type, throws here and ends in the catch blocks,
                // which return 2. A null target passes the cast but then throws on the MoveNext
                // call.
                var eti_arg = (IEnumerator<AnimationClip>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // End of sequence is a normal outcome with its own code, 1, so the caller can tell
                // running out of elements apart from a failure (2).
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same 2 as any other failure but is not passed to
                // ReportException, so the status code alone does not tell the two apart.
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }
        /// <summary>
        /// Returns 1 when a result was written (including null), 0 when the value is not an
        /// IEnumerator&lt;AnimationClip&gt;, and -1 when an exception was caught. Unlike
        /// btp_CastAs, a null input counts as a successful cast.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // ToDualGensInstance is used here rather than the NotNull variant that the other
                // helpers use, which is what lets the null branch below be reached.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    // Success is reported with the null passed through FromObjInstance, so the
                    // caller receives whatever that marshaler makes of null rather than an
                    // untouched out slot.
                    return 1;
                }
                else if (obj is IEnumerator<AnimationClip> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                // Mismatch leaves oarg_1 unwritten. The caller must check for 0 before reading it.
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
        /// Same codes as btp_CastTo (1 written, 0 mismatch, -1 exception), but the input is
        /// converted with ToDualGensNotNullInstance, so there is no separate null branch here.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<AnimationClip> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Returns 1 if the converted value is an IEnumerator&lt;AnimationClip&gt; and 0 otherwise.
        /// This method has no try block, so an exception from the conversion is not turned into a
        /// status code here.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<AnimationClip>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type object for IEnumerator&lt;AnimationClip&gt;. Unlike the cast helpers,
        /// this method uses 1 for success and 0 for a caught exception, with no -1 code.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AnimationClip>));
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
    /// Entry points for IEnumerator&lt;Vector4&gt;. The cast helpers match the first class, but
    /// MoveNext marshals elements differently because Vector4 is used here as a struct value.
    /// </summary>
    static public class SiApiEnumerator_6FDAD6C7
    {
        /// <summary>
        /// Same return codes as the other MoveNext methods: 0 element written, 1 exhausted, 2 on
        /// exception.
        /// </summary>
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                var eti_arg = (IEnumerator<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(arg).Target;
                // Each current Vector4 is wrapped in a new SiApiStruct<Vector4> and passed to
                // FromNotNullInstance rather than FromObjInstance. The wrapper is built fresh on
                // every step, so each yielded handle refers to its own wrapper of that step's
                // value.
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector4>(eti_arg.Current));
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
        /// <summary>
        /// Follows the btp_CastTo pattern: 1 for a cast or a null input, 0 for a mismatch, -1 on a
        /// caught exception.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector4> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                // A value that is not an IEnumerator<Vector4>, for example an enumerator of
                // Vector3, returns 0 even though it is also an enumerator.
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
        /// The NotNull conversion means only a non-null IEnumerator&lt;Vector4&gt; can produce 1.
        /// Every other outcome is 0, or -1 on exception.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector4> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// No try block, so exceptions raised by the conversion leave this method instead of
        /// becoming 0.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector4>) ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 with the Type for IEnumerator&lt;Vector4&gt; written, or 0 if an exception was
        /// caught.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Utilities.Vector4>));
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
    /// Entry points for IEnumerator&lt;ITextureUnit&gt;. Elements are interface-typed references
    /// and are marshaled with FromObjInstance like the other reference types.
    /// </summary>
    static public class SiApiEnumerator_767F7EF2
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The handle's target must implement IEnumerator<ITextureUnit>. A failed cast
                // throws and maps to code 2 via the general catch, which also reports the
                // exception.
                var eti_arg = (IEnumerator<Aspose.ThreeD.Render.ITextureUnit>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // Returning 1 does not reset or dispose the enumerator. Whatever owns the handle
                // decides what happens to it afterwards.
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
        /// <summary>
        /// The pattern check is on the enumerator interface, so any object implementing
        /// IEnumerator&lt;ITextureUnit&gt; qualifies, whatever its concrete class.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Render.ITextureUnit> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield -1 without a ReportException call. Other exceptions are
                // reported first and then also yield -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes oarg_1 only for a matching non-null value. A mismatch returns 0 and
        /// leaves oarg_1 as it was.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Render.ITextureUnit> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Returns 1 or 0 from a single type test. Because there is no exception handling, the
        /// caller sees exceptions from the conversion directly.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Render.ITextureUnit>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;ITextureUnit&gt;. The 0 result here means a caught
        /// exception, not a failed type test.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Render.ITextureUnit>));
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
    /// Entry points for IEnumerator&lt;BonePose&gt;, with the same method set and codes as the
    /// classes above.
    /// </summary>
    static public class SiApiEnumerator_7D5E58AA
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The GCHandle is only read here, never freed, so the handle and the enumerator it
                // keeps alive stay valid for later calls.
                var eti_arg = (IEnumerator<Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // Once exhausted, a further call asks the enumerator to move again. What that
                // returns depends on the enumerator implementation behind the handle.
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
        /// <summary>
        /// A null input is accepted as a successful cast, while an object of any other type returns
        /// 0 with oarg_1 untouched.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.BonePose> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Uses the NotNull conversion, so null inputs never reach the type test in this method.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.BonePose> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Type test only: no output is written and nothing is marshaled back.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.BonePose>) ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the Type for IEnumerator&lt;BonePose&gt;, or 0 on a caught
        /// exception.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.BonePose>));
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
    /// Entry points for IEnumerator&lt;Bone&gt;, following the same pattern.
    /// </summary>
    static public class SiApiEnumerator_81EB49AB
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // A handle whose target is an enumerator of a different element type fails this
                // cast, and MoveNext returns 2 after the exception is reported.
                var eti_arg = (IEnumerator<Aspose.ThreeD.Deformers.Bone>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // 1 signals exhaustion. The out pointer keeps whatever it held before the call.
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
        /// <summary>
        /// Returns 1 for null or a matching enumerator, 0 otherwise, and -1 if the conversion or
        /// marshaling threw.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Deformers.Bone> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Unlike btp_CastTo, a null value cannot yield 1 here, because the NotNull conversion is
        /// used.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Deformers.Bone> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// No try block, so exceptions from the conversion leave this method rather than becoming
        /// 0.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Deformers.Bone>) ? 1 : 0;
        }
        /// <summary>
        /// 1 means oarg_0 now holds the marshaled Type. 0 means an exception was caught and oarg_0
        /// was not written.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Deformers.Bone>));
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
    /// Entry points for IEnumerator&lt;AnimationNode&gt;. This type and AnimationClip in the first
    /// class share a namespace but get separate classes because the element types differ.
    /// </summary>
    static public class SiApiEnumerator_84455D40
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The target must be exactly an IEnumerator<AnimationNode>. An AnimationClip
                // enumerator handle would fail this cast and return 2.
                var eti_arg = (IEnumerator<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // 0, 1 and 2 are the only values MoveNext can return.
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
        /// <summary>
        /// The same three outcomes as the other btp_CastTo methods: 1 for null or a match, 0 for a
        /// mismatch, -1 after an exception.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Animation.AnimationNode> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Only a non-null IEnumerator&lt;AnimationNode&gt; gives 1. A mismatch gives 0, and a
        /// caught exception gives -1.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Animation.AnimationNode> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Returns 1 or 0 without writing any output. Exceptions from the conversion are not caught
        /// here.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Animation.AnimationNode>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;AnimationNode&gt;, returning 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Animation.AnimationNode>));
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
    /// Entry points for IEnumerator&lt;Entity&gt;, marshaling each element as an object reference.
    /// </summary>
    static public class SiApiEnumerator_9919FD9C
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // A handle whose target is not an IEnumerator<Entity> fails this cast, which the
                // general catch reports before returning 2.
                var eti_arg = (IEnumerator<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(arg).Target;
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(eti_arg.Current);
                    return 0;
                }
                // Code 1 means the sequence is exhausted and no element was written.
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
        /// <summary>
        /// For null input, success is reported with the marshaled null. For a matching enumerator,
        /// the same object is passed to FromObjInstance.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Entity> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Same as btp_CastTo except that a null input never produces 1, because the NotNull
        /// conversion is used.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Entity> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Type test only, returning 1 or 0. Conversion exceptions are not caught.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Entity>) ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 with the Type written, or 0 on a caught exception. Note the 0 failure code
        /// here versus -1 in the cast helpers.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Entity>));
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
    /// Entry points for IEnumerator&lt;Vector3&gt;. Like the Vector4 class, MoveNext wraps each
    /// element in SiApiStruct before marshaling it.
    /// </summary>
    static public class SiApiEnumerator_A8761733
    {
        static public unsafe int MoveNext(IntPtr arg, IntPtr *oarg_0)
        {
            try
            {
                // The handle must resolve to an IEnumerator<Vector3>. Any other target throws and
                // becomes code 2.
                var eti_arg = (IEnumerator<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(arg).Target;
                // After a successful move, the Vector3 in Current is wrapped in a new
                // SiApiStruct<Vector3> and written through FromNotNullInstance, and 0 is returned.
                if (eti_arg.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(eti_arg.Current));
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
        /// <summary>
        /// Even though the elements are structs, the cast here is applied to the enumerator object
        /// itself, so a null input is still accepted as in the other classes.
        /// </summary>
        static public unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    // casting null, technically should be ok to cast null to any reference type
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector3> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// A matching non-null enumerator is written out through FromObjInstance, not wrapped in
        /// SiApiStruct.
        /// </summary>
        static public unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector3> v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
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
        /// Returns 1 only for an IEnumerator&lt;Vector3&gt;. An IEnumerator&lt;Vector4&gt; gives 0.
        /// </summary>
        static public unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj is IEnumerator<Aspose.ThreeD.Utilities.Vector3>) ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type for IEnumerator&lt;Vector3&gt;. 1 means success and 0 means an exception
        /// was caught, reported first unless it was an interrupt.
        /// </summary>
        static public unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Utilities.Vector3>));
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
