/*
 * Exposes eight closed IEnumerator<T> types from the 3D library to a Python-facing interop layer,
 * one static class per element type, each holding the same set of integer-returning entry points.
 * The caller passes a GCHandle pointer to MoveNext, which advances the enumerator and writes the
 * marshaled current element through an out pointer. The cast, assignability and type-of entry
 * points turn a VariantArg into a managed object through GenericMarshaler and test it against the
 * class's enumerator type. Results come back as integer codes, and every entry point except
 * btp_IsAssignable catches exceptions, passing ordinary ones to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Deformers;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;

namespace Aspose.WrpGen.Generic
{
    #region Generic-Type SiApiEnumerator_D6FFB311 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;Shape&gt;. The element is marshaled with FromObjInstance.
    /// MoveNext uses 0 for an element, 1 for end and 2 for failure. The cast handlers use 1 for
    /// success, 0 for no match and -1 for failure.
    /// </summary>
    public static class SiApiEnumerator_D6FFB311
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            // No exception leaves this method, so the caller learns of any failure only through
            // the code 2.
            try
            {
                // The pointer must come from a live GCHandle whose target is an
                // IEnumerator<Shape>. A zero pointer makes GCHandle.FromIntPtr throw, and a target
                // of another type fails the cast. Both cases land in the general catch below and
                // return 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>)GCHandle.FromIntPtr(arg).Target;

                // Each call advances the enumerator exactly once. Current is read only after
                // MoveNext returns true, because its value before the first advance or after the
                // end is not defined by IEnumerator<T>.
                bool MoveNextHasNew = enumerator.MoveNext();
                // The out slot is written only on this branch. On the end and error paths it keeps
                // whatever the caller put there.
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    // Code 0 means one element was written. The caller repeats the call until it
                    // gets 1 or 2.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same code 2 as a failure, but it is not handed to
                // ExchangeHost.ReportException here.
                return 2;
            }
			catch (Exception ex)
			{
                // Any other exception, including the failed cast or the bad handle above, is
                // reported first and then mapped to 2.
                ExchangeHost.ReportException(ex);
                return 2;
			}

            // Reached only when MoveNext returned false. For an empty sequence the very first call
            // comes straight here and returns 1 without writing the out slot.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            // Unlike MoveNext, the cast handlers signal failure with -1, so 2 has no meaning here.
            try
            {
                // ToDualGensInstance is the conversion variant that the null check below expects
                // to see null from, unlike the NotNull variant used by btp_CastAs.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null input counts as castable. The marshaled null is written out and 1 is
                // returned, so only non-null values go on to the type test.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // The `as` test yields null for an object of another type. For example, an
                // IEnumerator<Pose> given here produces null and falls through to 0. Because
                // IEnumerator<T> is covariant, an enumerator over a reference type derived from
                // Shape passes.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    // The same object is marshaled back, now typed as the enumerator interface for
                    // the caller.
                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both return -1 so the caller can tell them apart
                // from an ordinary mismatch (0).
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // 0 means the value is non-null but not an IEnumerator<Shape>. The out slot is left
            // unwritten.
            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            // btp_CastAs differs from btp_CastTo only in having no separate branch that accepts
            // null.
            try
            {
                // The NotNull conversion and the `as` test are combined. Any null that reaches the
                // test fails it, so this handler never reports a null as a successful cast.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>;
                // Only a real IEnumerator<Shape>, or a covariant match, is written out with code
                // 1.
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            // No match and no exception gives 0.
            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // A plain type test with no try block, so an exception thrown by the conversion passes
            // straight to the caller. The method returns 1 on a match and 0 otherwise, and never
            // -1.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            // Needs no input. It writes the Type object of the closed enumerator interface so the
            // Python side can name the type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.Shape>));
                // Here success is 1 and failure is 0, a different mapping from the cast handlers,
                // which use -1 for failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with nothing reported, so the caller cannot tell it apart
                // from a reported error by the code alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    #endregion Generic-Type SiApiEnumerator_D6FFB311 Instantiation

    #region Generic-Type SiApiEnumerator_DBF101DE Instantiation
    /// <summary>
    /// Same set of entry points for IEnumerator&lt;Pose&gt;, with elements marshaled through
    /// FromObjInstance, exactly as in the Shape class.
    /// </summary>
    public static class SiApiEnumerator_DBF101DE
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The cast fixes the element type. A handle created for an enumerator of Property
                // or Shape throws here and returns 2 instead of yielding wrong elements.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    // Code 0 also tells the caller the out slot now holds a fresh marshaled Pose,
                    // or a marshaled null if the sequence contains null entries, since Current is
                    // passed through unchecked.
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

            // Once the enumerator is exhausted, later calls keep returning 1 as long as the
            // enumerator's own MoveNext keeps returning false.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    // With null input, FromObjInstance receives null, and that result is what the
                    // caller gets with code 1.
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps an interrupted check from being read as "not a
                // Pose enumerator".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Code 0: the object exists but is not assignable to IEnumerator<Pose>.
            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // Same pattern as the other btp_CastAs handlers. The object is written back only
                // when it is an IEnumerator<Pose>.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // Gives the answer behind Python isinstance for this enumerator type: 1 when the
            // object is an IEnumerator<Pose>, else 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Pose>));
                // The written value describes the generic interface type itself, not the type of
                // any particular enumerator object.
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
    #endregion Generic-Type SiApiEnumerator_DBF101DE Instantiation

    #region Generic-Type SiApiEnumerator_DD1D9FC2 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;Property&gt;, following the same return-code scheme as the
    /// Shape and Pose classes.
    /// </summary>
    public static class SiApiEnumerator_DD1D9FC2
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr(...).Target does not free the handle. Releasing it stays
                // with whoever created it, so repeated MoveNext calls reuse the same enumerator.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>)GCHandle.FromIntPtr(arg).Target;

                // Any exception thrown inside the enumerator's own MoveNext, for example when the
                // underlying collection changes during iteration, is caught below and turned into
                // code 2.
                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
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

            // The caller should treat 1 as the normal end of iteration and 2 as an error. Only the
            // 2 path may have reported an exception.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                // The input VariantArg is read once. Everything after works on the managed object
                // it produced.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // For instance, an IEnumerator<Property> gives a non-null result and code 1, while
                // a plain list object gives null and falls to 0.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            // Not an IEnumerator<Property>: code 0 with the out slot untouched.
            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // Because of the NotNull conversion, a null input cannot return 1 here, whereas
                // btp_CastTo returns 1 for it.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // This test has no null branch: a null result fails the `is` test and gives 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Property>));
                // Typeof is resolved at compile time. Only the marshaling call can throw, which
                // would give 0.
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
    #endregion Generic-Type SiApiEnumerator_DD1D9FC2 Instantiation

    #region Generic-Type SiApiEnumerator_E2EB6BB6 Instantiation
    #endregion Generic-Type SiApiEnumerator_E2EB6BB6 Instantiation

    #region Generic-Type SiApiEnumerator_E4E20762 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;ITextureEncoder&gt;. Its MoveNext differs from the others:
    /// the out parameter is a VariantArg* rather than an IntPtr*, and the element goes through
    /// FromTwinOrgnInstance.
    /// </summary>
    public static class SiApiEnumerator_E4E20762
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                // Same handle rule as the other classes. The target must be an
                // IEnumerator<ITextureEncoder>, or the cast throws and the call returns 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                // On true, Current, typed as the ITextureEncoder interface, is converted into a
                // VariantArg value written directly into the caller's slot, not into a
                // pointer-sized handle.
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromTwinOrgnInstance((enumerator).Current);
                    // Code 0 has the same meaning as in the IntPtr-based classes, so the caller's
                    // loop logic is unchanged. Only the way it reads the out slot differs.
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

            // End of sequence: 1, with the VariantArg slot not written.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                // The cast handlers of this class still use IntPtr* outputs and FromObjInstance.
                // Only MoveNext uses the VariantArg form.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // The test is against the interface enumerator. Through covariance, an enumerator
                // over a reference type that implements ITextureEncoder also passes.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // Non-null conversion and interface test in one step. Code 1 only when the object
                // is an IEnumerator<ITextureEncoder>.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // 1 for a matching enumerator, 0 for anything else including null. Exceptions from the
            // conversion are not caught.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>));
                // Success code 1 and failure code 0, as in every btp_TypeOf.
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
    #endregion Generic-Type SiApiEnumerator_E4E20762 Instantiation

    #region Generic-Type SiApiEnumerator_E9A6BE90 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;TextureSlot&gt;, using IntPtr* outputs and FromObjInstance
    /// throughout.
    /// </summary>
    public static class SiApiEnumerator_E9A6BE90
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle is only read here, so the enumerator's position is kept between
                // calls. Two callers sharing one handle would advance the same sequence.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    // After three successful calls on a three-slot sequence, each returning 0, the
                    // fourth call returns 1.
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

            // End of iteration; the out pointer keeps its earlier contents.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null short-circuits to success before any type test is made.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A non-null object of any other type makes `as` yield null and skips the write
                // below.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // The NotNull conversion feeds straight into `as`, so btp_CastAs rejects both null
                // and mismatched types with 0.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // Type test only, with no out value. The caller gets 1 or 0, and any exception from
            // the conversion propagates.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Shading.TextureSlot>));
                // Written through FromObjInstance, the same marshaler used for the cast results.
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
    #endregion Generic-Type SiApiEnumerator_E9A6BE90 Instantiation

    #region Generic-Type SiApiEnumerator_ED3B23A3 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;MorphTargetChannel&gt;, with the same codes and marshaling
    /// as the TextureSlot class.
    /// </summary>
    public static class SiApiEnumerator_ED3B23A3
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Reads the enumerator behind the handle. A wrong element type or a zero pointer
                // ends in the general catch with 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    // 0 signals that oarg_0 now holds the marshaled channel.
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

            // MoveNext returned false: 1, and no element is written.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null from ToDualGensInstance is accepted: code 1 with a marshaled null.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Only an object implementing IEnumerator<MorphTargetChannel>, or a covariant
                // match, gets past the null check below.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // As in the other btp_CastAs handlers, null input never yields 1.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // Answers Python isinstance for this enumerator type: 1 on match, else 0.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>));
                // Writes the Type of IEnumerator<MorphTargetChannel> and returns 1.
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
    #endregion Generic-Type SiApiEnumerator_ED3B23A3 Instantiation

    #region Generic-Type SiApiEnumerator_F77919C5 Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;FileFormat&gt;, with the same codes and FromObjInstance
    /// marshaling as the Shape class.
    /// </summary>
    public static class SiApiEnumerator_F77919C5
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Casts the handle target to the FileFormat enumerator. A mismatch is reported and
                // gives 2.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance((enumerator).Current);
                    // Element written; 0 asks the caller to keep iterating.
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

            // Normal end of iteration: 1.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null input is accepted with code 1, as in every btp_CastTo here.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // A non-matching object makes `as` yield null, which leads to the 0 result at the
                // end.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // Requires a non-null object that is an IEnumerator<FileFormat> before writing the
                // out value.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // 1 when the converted object is an IEnumerator<FileFormat>, 0 otherwise. No exception
            // handling here.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.FileFormat>));
                // 1 after the Type object is written. The catches below return 0.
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
    #endregion Generic-Type SiApiEnumerator_F77919C5 Instantiation

    #region Generic-Type SiApiEnumerator_F99DC78D Instantiation
    /// <summary>
    /// Entry points for IEnumerator&lt;FVector4&gt;. Its MoveNext wraps each element in
    /// SiApiStruct&lt;FVector4&gt; and marshals it with FromNotNullInstance rather than
    /// FromObjInstance.
    /// </summary>
    public static class SiApiEnumerator_F99DC78D
    {
		#region CLR traits
		// CLR Type: System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>

		// Because the generic-type was registered with "IsIEnumerator" flag, we don't need the traits to be registered in Python-side.
		// So we don't need to export them to interop layer.
		#endregion CLR traits

        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // Same handle contract: the target must be an IEnumerator<FVector4>, or the cast
                // throws and 2 is returned.
                var enumerator = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>)GCHandle.FromIntPtr(arg).Target;

                bool MoveNextHasNew = enumerator.MoveNext();
                // On true, Current is placed in a new SiApiStruct<FVector4> wrapper. Since the
                // wrapper is always a fresh non-null object, the NotNull marshaler is used. Each
                // successful call allocates one wrapper.
                if (MoveNextHasNew)
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.FVector4>((enumerator).Current));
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

            // End of the vector sequence: 1 with no wrapper created.
            return 1;
        }

        // implementation for "castable to" "dual gens iftr"
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCheckHdl_t
        {
            try
            {
                // The cast handlers of this class match the others. No struct wrapping is
                // involved, because the enumerator object itself is passed.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                // Tests the whole object against IEnumerator<FVector4>. Element values are not
                // examined.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4> __dgi = instance as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }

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

            return 0;
        }

        // implementation for "castable as" "dual gens iftr"
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)  // ShrTpDef.TpCastAsHdl_t
        {
            try
            {
                // Non-null object that is an IEnumerator<FVector4>: code 1. Otherwise 0, or -1 on
                // an exception.
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4> __dgi =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>;
                if (__dgi != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__dgi);
                    return 1;
                }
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

            return 0;
        }

		// implementation for Python "isinstance(obj, cls_protocol)" "dual gens iftr"
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)  // ShrTpDef.TpProtocHdl_t
        {
            // Same isinstance test: 1 on match, 0 otherwise. Exceptions from the conversion are
            // not caught here.
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>)
                return 1;

            return 0;
        }

        // impl "TypeOf" for Type Class
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)  // ShrTpDef.TpExHdl_t
        {
            // Writes the Type of IEnumerator<FVector4> through FromObjInstance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.FVector4>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Reported failure gives 0, the same code as an interrupt in this handler.
                return 0;
            }
        }
    }
    #endregion Generic-Type SiApiEnumerator_F99DC78D Instantiation

}
