/*
 * Lets a native caller use six closed IEnumerator<T> interfaces, over Vertex, Node,
 * PostProcessing, AnimationClip, BindPoint and Group, through static unsafe entry points that take
 * raw pointers and return integer status codes. Each class has the same five members. MoveNext
 * steps an enumerator reached through a GCHandle and writes out the marshaled current element. The
 * two cast methods and IsAssignable test whether a marshaled variant argument implements the
 * class's interface, and TypeOf hands out that interface's Type object. Values cross only through
 * GenericMarshaler, and the status codes differ by member, so the caller must decode each by its
 * own convention.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using pxd = Aspose.WrpGen.Interop;

#pragma warning disable 169

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own. The enumerator lives behind the GCHandle the caller passes in,
    /// and none of these methods frees that handle, so its lifetime stays with the caller.
    /// </summary>
    public static class SiApiEnumerator_F437B8C9 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Utilities.Vertex]
    {
        /// <summary>
        /// Returns 0 with the marshaled current element in argOut_0[0], 1 once the sequence is
        /// exhausted, or 2 on any exception. The out slot is written only on 0, so a caller loops
        /// while the result is 0 and must not read the slot after 1 or 2.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex> self;
                // arg must come from GCHandle.ToIntPtr for a handle that is still allocated. A
                // zero pointer makes FromIntPtr throw, and a target of another type makes the cast
                // throw InvalidCastException. A null target passes the cast but fails on MoveNext,
                // and each of these ends as status 2.
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex>)GCHandle.FromIntPtr(arg).Target;

                // MoveNext must run before Current is read, because Current is undefined before
                // the first step and after the end. The end-of-sequence return leaves the slot
                // untouched.
                if (self.MoveNext() == false)
                    return 1;

                // Current is passed to FromObjInstance as an object, and the pointer it yields is
                // stored in the first out slot. Only after that does the method report 0.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                // Ordinary failures go to ExchangeHost.ReportException before status 2 is
                // returned. The interrupt case above returns the same 2 without a report, so the
                // status alone does not tell the two apart.
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 and writes the cast object on success, 0 when the object does not implement
        /// the interface, and -1 on an exception. The zero-means-mismatch convention here differs
        /// from MoveNext, where 0 means an element was produced.
        /// </summary>
        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Null is marshaled and written out
                // with status 1, matching how a C# reference cast lets null through.
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                // as yields null on a mismatch instead of throwing. Because null input already
                // returned above, a null result here can only mean the object is of another type.
                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                // On a mismatch the out slot is left as the caller set it.
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                // The general handler reports the exception and gives -1, the same code as an
                // interrupt, so -1 only says the cast did not complete.
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but reads the argument with ToVarNotNullInstance and has no
        /// separate null branch. A null result of the as test, whether from a mismatch or from the
        /// conversion itself, returns 0 with nothing written.
        /// </summary>
        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the converted argument implements the interface and 0 otherwise; the is
        /// test gives 0 for a null value. This member has no exception handler, so any exception
        /// from the conversion propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex> ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type object of the closed interface to argOut_0[0]. Here 1 means success and
        /// 0 failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Utilities.Vertex>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Follows the same protocol as the Vertex wrapper above, for enumerators of Node. The status
    /// codes, out-slot rules and handle ownership are the same.
    /// </summary>
    public static class SiApiEnumerator_F44BC945 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Node]
    {
        /// <summary>
        /// For a sequence of two nodes, the first call returns 0 with node one, the second returns
        /// 0 with node two, and the third returns 1 with the slot untouched. Any further call on a
        /// standard enumerator keeps returning 1.
        /// </summary>
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node> self;
                // The cast throws if the handle points at an enumerator of another element type.
                // For example, a Vertex enumerator passed here ends as status 2.
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node>)GCHandle.FromIntPtr(arg).Target;

                if (self.MoveNext() == false)
                    return 1;

                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before any type test, so a null argument yields 1
                // and a marshaled null.
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Passes the converted argument straight to the as test, so a non-matching object
                // returns 0 rather than throwing.
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            // Performs the same type test as the cast methods but writes nothing out, answering
            // only yes or no.
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The typeof expression is resolved at compile time, so only the marshaling step
                // can fail here.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Node>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Applies the shared protocol to enumerators of PostProcessing, with the same status codes per
    /// member.
    /// </summary>
    public static class SiApiEnumerator_F36C42F6 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Render.PostProcessing]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing> self;
                // Recovers the enumerator object from the handle pointer. The handle itself stays
                // allocated after the call, so repeated MoveNext calls can reuse the same pointer.
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing>)GCHandle.FromIntPtr(arg).Target;

                // A false MoveNext is the normal end and is reported as 1, kept separate from the
                // error code 2.
                if (self.MoveNext() == false)
                    return 1;

                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                if (typed_arg == null)
                {
                    // The null input is still passed through FromObjInstance, so the slot receives
                    // whatever pointer the marshaler uses for null rather than being left unset.
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No explicit null branch: a null that reaches the as test becomes status 0, where
                // btp_CastTo would report success.
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Render.PostProcessing>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Gives enumerators of AnimationClip the same entry points as the classes above.
    /// </summary>
    public static class SiApiEnumerator_EC695E95 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Animation.AnimationClip]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip> self;
                // FromIntPtr followed by Target returns the object the caller pinned into the
                // handle, and the explicit cast then requires the AnimationClip enumerator type.
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip>)GCHandle.FromIntPtr(arg).Target;

                if (self.MoveNext() == false)
                    return 1;

                // Only one element is marshaled per call, so a sequence of n clips takes n calls
                // returning 0 plus a final call returning 1.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            // Because the check uses is, an object implementing IEnumerator<AnimationClip> through
            // any class counts as assignable.
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.AnimationClip>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Handles enumerators of BindPoint with the shared set of five entry points.
    /// </summary>
    public static class SiApiEnumerator_E9794787 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Animation.BindPoint]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint> self;
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint>)GCHandle.FromIntPtr(arg).Target;

                // Exhaustion is checked before Current is touched, so Current is never read past
                // the end.
                if (self.MoveNext() == false)
                    return 1;

                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                // The interrupt exception returns 2 without calling ReportException, while the
                // general handler below reports before returning 2.
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                if (typed_arg == null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    // Success writes the cast object and returns 1. A null input also returns 1,
                    // so 1 alone does not show the object was non-null.
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 only, with no error code, since this member catches nothing.
        /// </summary>
        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Animation.BindPoint>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Provides the same five entry points for enumerators of Group.
    /// </summary>
    public static class SiApiEnumerator_CB0A82D0 // System.Collections.Generic.IEnumerator`1[Aspose.ThreeD.Group]
    {
        public unsafe static int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group> self;
                // Each call looks the handle up again instead of caching the enumerator, so the
                // class keeps no state between calls.
                self = (System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group>)GCHandle.FromIntPtr(arg).Target;

                if (self.MoveNext() == false)
                    return 1;

                // Writing the element and then returning 0 keeps the rule that a successful step
                // always fills the slot.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(self.Current).ToPointer();
                return 0;
            }
            catch(pxd.PyInterruptContextException)
            {
                return 2;  // op exc handled on the py side
            }
            catch(Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object typed_arg = pxd.GenericMarshaler.ToVarInstance(arg_0);
                if (typed_arg == null)
                {
                    // Even for null the out slot is filled, so a caller that receives 1 may always
                    // read argOut_1[0].
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(typed_arg).ToPointer();
                    return 1;
                }

                var to_cast_to = typed_arg as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group>;
                if (to_cast_to != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(pxd.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var to_cast_as = pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group>;
                if (to_cast_as != null)
                {
                    argOut_1[0] = Interop.GenericMarshaler.FromObjInstance(to_cast_as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (pxd.PyInterruptContextException)
            {
                return -1;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                pxd.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_IsAssignable(pxd.VariantArg* arg_0)
        {
            // Uses the same ToVarNotNullInstance conversion as btp_CastAs, so both members agree
            // on which arguments match.
            return pxd.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group> ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type describes the closed IEnumerator<Group> interface, not Group itself.
                argOut_0[0] = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.ThreeD.Group>)).ToPointer();
                return 1;
            }
            catch (pxd.PyInterruptContextException)
            {
                return 0;  // op exc handled on the py side
            }
            catch (Exception e)
            {
                // A failure while marshaling the Type is reported to ExchangeHost and ends as
                // status 0.
                pxd.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
} // namespace
