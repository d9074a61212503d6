/*
 * Exposes .NET enumerators over several Aspose 3D element types to a foreign host through static
 * entry points that take raw pointers and return integer status codes. Each static class is bound
 * to one closed IEnumerator<T>: MoveNext advances an enumerator the host holds through a GCHandle
 * and writes the marshaled current element to an out pointer, while the btp_ methods convert a
 * host variant to a .NET object and then test it, cast it, or report the enumerator type. No state
 * is kept between calls, because the enumerator lives behind the handle the caller passes, so that
 * handle must stay allocated for the whole iteration. Exceptions become status codes:
 * PyInterruptContextException is returned silently, and every other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Culling;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Entry points for IEnumerator&lt;Curve&gt;. The classes below repeat the same shape for other
    /// element types, so the contract described here holds for each of them.
    /// </summary>
    public static class SiApiEnumerator_361C309E {
        /// <summary>
        /// Status codes: 0 means an element was written to *oarg_0, 1 means the sequence is
        /// exhausted and *oarg_0 is left unwritten, and 2 means an exception ended the call. A host
        /// loop keeps calling until it gets a value other than 0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The handle's Target must be an IEnumerator<Curve>. Any other object makes this
                // cast throw InvalidCastException, which the general handler reports and turns
                // into 2.
                IEnumerator<Aspose.ThreeD.Entities.Curve> enumerator = (IEnumerator<Aspose.ThreeD.Entities.Curve>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    // For a sequence of two curves, successive calls return 0, 0 and then 1, with
                    // the third call leaving the out slot as it was.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // An interruption yields the same code as a failure, but nothing is reported, so
                // the host sees no exception record for it.
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when the enumerator's MoveNext returned false, that is, on normal
            // exhaustion.
            return 1;
        }
        /// <summary>
        /// CastTo returns 1 when *oarg_1 holds the marshaled result, 0 when the value is not an
        /// enumerator of curves, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: a marshaled null is written and 1 is
                // returned, so a host null passes through this cast unchanged.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // IEnumerator<out T> is covariant, so an enumerator whose element type is a
                // reference type derived from Curve also passes this check.
                IEnumerator<Aspose.ThreeD.Entities.Curve> typed = instance as IEnumerator<Aspose.ThreeD.Entities.Curve>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // On 0 the out slot is not written, so the caller must not read *oarg_1 after a
                // mismatch.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike CastTo, this method converts with ToDualGensNotNullInstance and has no null
        /// branch. Any result of that conversion that is not an enumerator of curves gives 0, and
        /// anything it throws gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                IEnumerator<Aspose.ThreeD.Entities.Curve> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Entities.Curve>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0. There is no try block here, so an exception from the conversion is not
        /// reported through ExchangeHost and passes straight to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Entities.Curve> ? 1 : 0;
        }
        /// <summary>
        /// Here success is 1 and failure 0, the reverse of MoveNext, where 0 means an element was
        /// produced. The written value is the closed generic Type object, not an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Entities.Curve>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract as the Curve class, bound to IEnumerator&lt;Group&gt;.
    /// </summary>
    public static class SiApiEnumerator_3D437F21 {
        /// <summary>
        /// Each call advances the single enumerator behind the handle, so two host iterators
        /// sharing one handle would split the elements between them.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle. That
                // exception lands in the general handler and is reported before 2 is returned.
                IEnumerator<Aspose.ThreeD.Group> enumerator = (IEnumerator<Aspose.ThreeD.Group>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    // The current element is marshaled at once, so the host receives it before any
                    // later MoveNext can move Current.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // The exhaustion code, distinct from the error code 2, lets the host end a loop
            // normally without looking for a reported exception.
            return 1;
        }
        /// <summary>
        /// Same codes as the other CastTo methods: 1 when converted, 0 when the value is not this
        /// enumerator type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null result is marshaled through FromObjInstance rather than written as a
                // raw zero, so the host gets whatever null form the marshaler produces.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Group> typed = instance as IEnumerator<Aspose.ThreeD.Group>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // A non-null value of an unrelated type, such as a boxed integer, reaches this
                // line and returns 0 with *oarg_1 untouched.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Keeping -1 apart from 0 lets the host tell a failed conversion from a plain type
                // mismatch.
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A null result from the conversion makes `as` yield null, so that case also ends
                // in 0 unless the conversion throws.
                IEnumerator<Aspose.ThreeD.Group> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Group>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Covariance applies here as in the casts, so 1 is also returned for an enumerator over a
        /// reference type derived from Group.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Group> ? 1 : 0;
        }
        /// <summary>
        /// typeof is evaluated on every call, and each call marshals the Type object again.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Group>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bound to enumerators of the Property type nested under the glTF StructuralMetadata class and
    /// written with its full name; otherwise identical to the classes above.
    /// </summary>
    public static class SiApiEnumerator_3F98BF94 {
        /// <summary>
        /// The handle is only read: this method never frees it, so releasing the GCHandle after
        /// iteration is left to whoever allocated it.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The target is cast on every call instead of being cached, because the class has
                // no fields and each call starts only from the handle value.
                IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> enumerator = (IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    // Returning 0 for success makes the loop condition "status equals 0"; both 1
                    // and 2 end the iteration.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        /// <summary>
        /// The conversion reads the variant the host passes; what it accepts is decided by
        /// GenericMarshaler.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null branch runs before the type test because `as` would also give null for
                // a null input, and the method would then return 0 instead of 1.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> typed = instance as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // A mismatch writes nothing and returns 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Converting and testing happen in one expression, so any exception from the
                // conversion is caught by the handlers below and becomes -1.
                IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // No output pointer is involved: the answer is carried only by the 1 or 0 return.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> ? 1 : 0;
        }
        /// <summary>
        /// The out slot receives the Type for IEnumerator of Property.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract, bound to IEnumerator&lt;VertexElement&gt;.
    /// </summary>
    public static class SiApiEnumerator_3FC6F691 {
        /// <summary>
        /// arg is the IntPtr form of a GCHandle, not a direct object pointer; GCHandle.FromIntPtr
        /// turns it back into the handle whose Target is read.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // If the handle has been freed, FromIntPtr throws and the call returns 2 after
                // reporting.
                IEnumerator<Aspose.ThreeD.Entities.VertexElement> enumerator = (IEnumerator<Aspose.ThreeD.Entities.VertexElement>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // The exception is reported before returning, so the host can pick it up after it
                // sees code 2.
                return 2;
            }
            // The enumerator is not reset or disposed on exhaustion; repeated calls keep going to
            // its MoveNext.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Unlike CastAs, this path allows a null result from the conversion and treats it
                // as a successful null cast.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // The type test uses `as`, so a value of the wrong type never throws here; it only
                // makes typed null.
                IEnumerator<Aspose.ThreeD.Entities.VertexElement> typed = instance as IEnumerator<Aspose.ThreeD.Entities.VertexElement>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // Worked case: an enumerator of VertexElement returns 1, null returns 1, and a
                // string returns 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The same three inputs here: the enumerator returns 1 and the string returns 0,
                // while null is left to ToDualGensNotNullInstance, whose result or exception
                // decides between 0 and -1.
                IEnumerator<Aspose.ThreeD.Entities.VertexElement> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Entities.VertexElement>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // The `is` test writes no output; to obtain the converted value the host calls CastTo
            // or CastAs instead.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Entities.VertexElement> ? 1 : 0;
        }
        /// <summary>
        /// Both catch blocks return 0 here, so an interruption looks the same as any other failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Entities.VertexElement>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract, bound to enumerators of the Segment type nested in CompositeCurve.
    /// </summary>
    public static class SiApiEnumerator_433D4525 {
        /// <summary>
        /// The element type is named in full in every method, so changing it means editing all five
        /// members consistently.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The cast target must match the element type exactly or covariantly; an
                // enumerator of a different element type throws here and returns 2.
                IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment> enumerator = (IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    // Current is read only after MoveNext returned true, the order IEnumerator
                    // requires before Current is defined.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Conversion and null handling follow the same order as in the other CastTo
                // methods, so a null host value returns 1.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment> typed = instance as IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // Returned without an exception, so nothing is reported for a mismatch.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // No null branch: a value the conversion cannot produce as an enumerator of
                // Segment returns 0.
                IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // Returns 1 only for a value that implements IEnumerator of Segment, directly or
            // through covariance.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment> ? 1 : 0;
        }
        /// <summary>
        /// The Type object, not an instance, is marshaled into *oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Entities.CompositeCurve.Segment>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract, bound to IEnumerator&lt;Scene&gt;.
    /// </summary>
    public static class SiApiEnumerator_4CD62204 {
        /// <summary>
        /// Calls on one handle advance the same enumerator in sequence; nothing here guards against
        /// two threads calling it at once.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // Scene items are handed out as they are produced, so the host gets each one
                // through FromObjInstance without a copy made here.
                IEnumerator<Aspose.ThreeD.Scene> enumerator = (IEnumerator<Aspose.ThreeD.Scene>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interruption path skips ReportException, which keeps a host-initiated stop
                // from appearing as an error.
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Code 1 ends the sequence; calling again after it returns whatever the enumerator's
            // own MoveNext returns next, normally false.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The conversion may produce null; the next check decides how a null value is
                // answered.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Scene> typed = instance as IEnumerator<Aspose.ThreeD.Scene>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // 0 is a normal outcome, not an error, and leaves *oarg_1 unwritten.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A successful test writes the same reference the conversion returned, marshaled
                // again for the host.
                IEnumerator<Aspose.ThreeD.Scene> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Scene>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // Unlike the casts, this check leaves no value in any out slot, only the 1 or 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Scene> ? 1 : 0;
        }
        /// <summary>
        /// Success writes the Type object and returns 1; any exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Scene>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same contract, bound to IEnumerator&lt;AnimationChannel&gt;.
    /// </summary>
    public static class SiApiEnumerator_4F7AD9B1 {
        /// <summary>
        /// The host must pass the handle of an enumerator it got earlier; this method never creates
        /// one.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // A Target of another enumerator type throws InvalidCastException, which is
                // reported and gives 2, not 1.
                IEnumerator<Aspose.ThreeD.Animation.AnimationChannel> enumerator = (IEnumerator<Aspose.ThreeD.Animation.AnimationChannel>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Only a false result from MoveNext reaches here; both catch paths return 2 before
            // this line.
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // A null from the conversion is marshaled and accepted with 1, as in the other
                // CastTo methods.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Animation.AnimationChannel> typed = instance as IEnumerator<Aspose.ThreeD.Animation.AnimationChannel>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // A non-enumerator value ends here with 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The NotNull conversion is used here, so a null input is never given the special
                // success path that CastTo has.
                IEnumerator<Aspose.ThreeD.Animation.AnimationChannel> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Animation.AnimationChannel>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // No try block: an exception from the conversion leaves this method and is not
            // reported through ExchangeHost.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Animation.AnimationChannel> ? 1 : 0;
        }
        /// <summary>
        /// Note the codes: 1 success, 0 failure, unlike the -1 failure code of the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Animation.AnimationChannel>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


    /// <summary>
    /// Same contract, bound to IEnumerator&lt;VertexField&gt; from the utilities namespace.
    /// </summary>
    public static class SiApiEnumerator_6011DAA4 {
        /// <summary>
        /// A single host iteration is a run of calls returning 0, ended by 1 on exhaustion or 2 on
        /// error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, nint* oarg_0) {
            try {
                // The cast names VertexField in full; an enumerator of another field type fails
                // here and returns 2.
                IEnumerator<Aspose.ThreeD.Utilities.VertexField> enumerator = (IEnumerator<Aspose.ThreeD.Utilities.VertexField>)GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext()) {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // Interruptions return 2 without a report, so the host must tell them apart by its
                // own means.
                return 2;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // The input variant is converted first, and the null check and type test act on
                // that result.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                IEnumerator<Aspose.ThreeD.Utilities.VertexField> typed = instance as IEnumerator<Aspose.ThreeD.Utilities.VertexField>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                // A value that converts but is not an enumerator of VertexField returns 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                // Covariance lets an enumerator over a reference type derived from VertexField
                // pass this `as` test.
                IEnumerator<Aspose.ThreeD.Utilities.VertexField> typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.ThreeD.Utilities.VertexField>;
                if (typed != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // The same conversion and test as CastAs, but only the 1 or 0 is returned.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.ThreeD.Utilities.VertexField> ? 1 : 0;
        }
        /// <summary>
        /// Writes the closed generic Type for IEnumerator&lt;VertexField&gt; and returns 1; any
        /// exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Utilities.VertexField>));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
