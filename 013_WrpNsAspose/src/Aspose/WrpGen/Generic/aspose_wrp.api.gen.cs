/*
 * Exposes Aspose.ThreeD collections and a KeyFrame enumerator to a caller that holds
 * GCHandle-based pointers, and reports each result as an integer status code. Each GetEnumerator
 * method recovers the managed object from its handle and casts it to IEnumerable of one element
 * type. It then writes the marshaled enumerator into a caller-provided VariantArg. The KeyFrame
 * enumerator class handles iteration through MoveNext, which passes each element back as a handle,
 * and adds cast, assignability and type lookups for that enumerator type. In the try-guarded
 * methods, an interrupt becomes an error code silently, while any other exception is first passed
 * to ExchangeHost.ReportException. The status codes differ from method to method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerable_4CD62204
    {
        /// <summary>
        /// Resolves the collection from the GCHandle whose IntPtr is arg, casts it to
        /// IEnumerable&lt;Scene&gt; and stores the marshaled enumerator in *value. It returns 0 on
        /// success and -1 on any failure. A zero or stale handle, a null target or a target of
        /// another type all throw inside the try block, so each of them ends as -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // The handle is only read here and never freed, so the caller keeps ownership of
                // it and can call this again.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<global::Aspose.ThreeD.Scene>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as other failures but skips ReportException, so
                // nothing is reported for it.
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            // Reached only after *value was assigned. On every -1 path the assignment never ran,
            // so *value keeps whatever the caller put there.
            return 0;
        }
    }
    public static partial class SiApiEnumerable_4F7AD9B1
    {
        /// <summary>
        /// Same contract for AnimationChannel sequences: 0 with *value written, -1 otherwise.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // A handle to a collection of another element type throws InvalidCastException
                // here rather than getting a distinct code. From the result alone, a caller cannot
                // tell a wrong type from other failures.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationChannel>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_6011DAA4
    {
        /// <summary>
        /// VertexField sequences; status codes as in the Scene version.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // The enumerator is wrapped by FromTwinOrgnInstance, a different marshaler from
                // the FromObjInstance that MoveNext later uses for the elements.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.VertexField>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_620C2E03
    {
        /// <summary>
        /// AnimationClip sequences; 0 on success, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                // -1 is the only failure value, shared by interrupts and reported exceptions.
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_690D13E3
    {
        /// <summary>
        /// Returns 1 when the unwrapped value is an IEnumerable&lt;Vector2&gt; and 0 otherwise. No
        /// exception is caught here, unlike in the GetEnumerator methods, so a failure in the
        /// conversion propagates out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // The is test also gives 0 for a null reference, so a null value reads as not
            // assignable.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.Vector2> ? 1 : 0;
        }
    }
    public static partial class SiApiEnumerable_6FDAD6C7
    {
        /// <summary>
        /// Vector4 sequences. The elements are structs, but only the enumerator object is marshaled
        /// by this call; no element is touched yet.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.Vector4>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_767F7EF2
    {
        /// <summary>
        /// ITextureUnit sequences. An interface element type still needs the exact generic
        /// interface on the target for the cast to succeed.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureUnit>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_7D5E58AA
    {
        /// <summary>
        /// BonePose sequences; 0 with *value written, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_81EB49AB
    {
        /// <summary>
        /// Bone sequences; same handle-in, enumerator-out contract.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.Bone>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_84455D40
    {
        /// <summary>
        /// AnimationNode sequences; status codes as in the Scene version.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.AnimationNode>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_9919FD9C
    {
        /// <summary>
        /// Entity sequences. Because IEnumerable&lt;T&gt; is covariant, a collection of an Entity
        /// subtype also passes the cast below.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                // Only the generic interface is accepted; a collection that implements just the
                // non-generic IEnumerable throws here and returns -1.
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entity>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_A8761733
    {
        /// <summary>
        /// Vector3 sequences; this partial class also carries the Vector3 btp_IsAssignable test
        /// further down.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_A8761733
    {
        /// <summary>
        /// Type test on the same class as the Vector3 GetEnumerator above. An object that yields 1
        /// here is one that GetEnumerator's cast would accept.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 for IEnumerable<Vector3> and 0 otherwise, including null, with no
            // exception handling.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.Vector3> ? 1 : 0;
        }
    }
    public static partial class SiApiEnumerable_AF20E5E5
    {
        /// <summary>
        /// BindPoint sequences; 0 on success, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Animation.BindPoint>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_B1D1E244
    {
        /// <summary>
        /// PropertyTable sequences from the glTF structural metadata namespace; same contract.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.PropertyTable>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_BA0E49D5
    {
        /// <summary>
        /// Vertex sequences; *value is written only on the success path.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.Vertex>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_BA8236A1
    {
        /// <summary>
        /// Node sequences; status codes as in the Scene version.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_BAC1F9A7
    {
        /// <summary>
        /// Viewport sequences; 0 with *value written, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.Viewport>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_C1EA6C92
    {
        /// <summary>
        /// Material sequences; failures other than interrupts are reported before -1 is returned.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Shading.Material>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_C267177A
    {
        /// <summary>
        /// Mesh sequences. Covariance lets a collection of a Mesh subtype pass the cast as well.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Mesh>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_D6FFB311
    {
        /// <summary>
        /// Shape sequences; same contract.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.Shape>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_DBF101DE
    {
        /// <summary>
        /// Pose sequences; 0 on success, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Pose>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_DD1D9FC2
    {
        /// <summary>
        /// Property sequences; status codes as in the Scene version.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Property>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_E4E20762
    {
        /// <summary>
        /// ITextureEncoder sequences; the target must implement the generic interface for this
        /// exact element type or one derived from it.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Render.ITextureEncoder>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_E9A6BE90
    {
        /// <summary>
        /// TextureSlot sequences; 0 with *value written, -1 on failure.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Shading.TextureSlot>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_ED3B23A3
    {
        /// <summary>
        /// MorphTargetChannel sequences; same handle-in, enumerator-out contract.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.MorphTargetChannel>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_F77919C5
    {
        /// <summary>
        /// FileFormat sequences; failures other than interrupts are reported, then mapped to -1.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.FileFormat>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            return 0;
        }
    }
    public static partial class SiApiEnumerable_F99DC78D
    {
        /// <summary>
        /// FVector4 sequences; structs again, so only the enumerator is marshaled here.
        /// </summary>
        public static unsafe int GetEnumerator(nint arg, VariantArg* value)
        {
            try
            {
                var rarg_0 = ((global::System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.FVector4>)GCHandle.FromIntPtr(arg).Target);
                *value = GenericMarshaler.FromTwinOrgnInstance(rarg_0.GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
            // Last GetEnumerator in this set. Like the others, it returns 0 only when the
            // marshaled enumerator has been stored.
            return 0;
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiEnumerator_001D1151
    {
        /// <summary>
        /// Advances the IEnumerator&lt;KeyFrame&gt; held by the GCHandle. It returns 0 and writes
        /// the current element to *oarg_0 while elements remain, 1 once the sequence is exhausted
        /// and 2 on any exception. For example, over two key frames, successive calls return 0, 0
        /// and then 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The same handle must be passed on each call, because the enumerator's position
                // lives in this managed object.
                var e = (global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Animation.KeyFrame>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true, which is when it is defined.
                // On false nothing is written to *oarg_0.
                if(e.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(e.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 2 without being reported; other exceptions give 2 after
                // ReportException.
                return 2;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 2;}
            // Reached only when MoveNext returned false. The end of the sequence is 1, distinct
            // from the error code 2, so a loop can stop on 1 and treat 2 as a failure.
            return 1;
        }
    }
    public static partial class SiApiEnumerator_001D1151
    {
        /// <summary>
        /// Converts a VariantArg into a handle typed as IEnumerator&lt;KeyFrame&gt;. It returns 1
        /// with *oarg_1 written on success, 0 when the value is of another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Uses the conversion that admits null, unlike btp_CastAs, which uses the NotNull
                // variant.
                var casted = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: whatever FromObjInstance yields for
                // null is written and 1 is returned. A result of 1 therefore does not promise a
                // non-null object.
                if(casted == null) { *oarg_1 = GenericMarshaler.FromObjInstance(casted); return 1; }
                {
                    // as gives null instead of throwing when the type does not match, which sends
                    // that case to the 0 result rather than the catch blocks.
                    var target = (casted as global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Animation.KeyFrame>);
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                }
                // 0 leaves *oarg_1 unwritten, so the caller should not read it after this result.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but there is no early null branch. A null that reaches
        /// the as test ends in 0, where btp_CastTo would give 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var org = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                {
                    var target = org as global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Animation.KeyFrame>;
                    if (target != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(target);
                        return 1;
                    }
                }
                // No match; *oarg_1 keeps its prior content.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
    public static partial class SiApiEnumerator_001D1151
    {
        /// <summary>
        /// Same test as btp_CastAs without producing a handle: 1 when the value is an
        /// IEnumerator&lt;KeyFrame&gt;, 0 otherwise. Nothing is caught, so conversion errors
        /// propagate out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Animation.KeyFrame> ? 1 /*true*/:  0 /*false*/;
        }

        /// <summary>
        /// Writes the System.Type object for IEnumerator&lt;KeyFrame&gt; to *oarg_0. Here 1 means
        /// success and 0 failure, the reverse of MoveNext, where 0 means an element and 1 the end.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.ThreeD.Animation.KeyFrame>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 in this method rather than the -1 that the cast methods use.
                return 0;
            }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
