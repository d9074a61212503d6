/*
 * Exposes an IBehaviorCollection as a mutable sequence for a foreign caller: list operations (Add,
 * Insert, Remove, RemoveAt, Clear, IndexOf, Contains, Count), indexed get and set, and an
 * enumerable view. Every method resolves arg_self, and any behavior argument, through
 * GenericMarshaler.ToObjInstance and casts the results to the collection and IBehavior types. The
 * call_ and get_ methods return 0, false or nothing on failure after reporting the exception. The
 * btp_Sq methods instead return a status code: 0 for success, 2 for ArgumentOutOfRangeException
 * and 3 for any other failure. btp_IsAssignableTo lets a caller confirm the handle's type first.
 */
using System;
using System.Runtime.InteropServices;

using Slides = Aspose.Slides;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
    
    
    
    /// <summary>
    /// Wrapper for type <see cref="Aspose.Slides.Animation.IBehaviorCollection"  /> to allow interoperation with Python.
    /// See the original type's documentation for the details.
    /// </summary>
    public static class WrpCs_IBehaviorCollection {
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0) {
            // The argument is cast to IBehavior before Add runs, so a handle to any other type
            // raises InvalidCastException and the collection stays unchanged.
            try {
                ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Add(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static int call_000_IndexOf(System.IntPtr arg_self, System.IntPtr arg_0) {
            // A failure returns 0, which is also the position of a first element, so the result
            // alone does not show whether the lookup succeeded.
            try {
                return ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static void call_000_Insert(System.IntPtr arg_self, int arg_0, System.IntPtr arg_1) {
            // arg_0 is the position and arg_1 the behavior handle; the position is passed to
            // Insert unchanged, so the collection decides which positions are allowed.
            try {
                ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Insert(arg_0, ((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Remove(System.IntPtr arg_self, System.IntPtr arg_0) {
            // On failure this returns default(bool), false, which looks the same as a behavior
            // that was not found.
            try {
                return ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Remove(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException __exc) {
                return default(bool);
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return default(bool);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0) {
            // An index the collection rejects is reported through ExchangeHost.ReportException
            // here, not turned into a status code as in btp_SqGetItem.
            try {
                ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).RemoveAt(arg_0);
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static void call_000_Clear(System.IntPtr arg_self) {
            // Clear acts on the resolved collection object itself, so every other handle to that
            // same collection sees it empty afterwards.
            try {
                ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Clear();
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Contains(System.IntPtr arg_self, System.IntPtr arg_0) {
            // Like Remove, a failure returns false, which cannot be told apart from the behavior
            // being absent.
            try {
                return ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Contains(((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException __exc) {
                return default(bool);
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return default(bool);
            }
        }
        
        /// <summary>GENERIC METHOD: All arguments are input. </summary>
        public static int get_Count(System.IntPtr arg_self) {
            // Reads Count from the collection on each call; a failure returns 0, the same as an
            // empty collection.
            try {
                return ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count;
            }
            catch (PyInterruptContextException __exc) {
                return 0;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands AsIEnumerable to ProtoObjectMarshaler.FromProtoImplInstance, which fills the
        /// caller-supplied PyCollectionArg, rather than marshaling a single object.
        /// </summary>
        public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
                return;
            }
            catch (PyInterruptContextException __exc) {
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
            }
        }
        
        /// <summary>
        /// Writes the element at index into argOut_0 and returns a status code in place of the
        /// element.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index], argOut_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // An out-of-range index gets its own code, 2, and is not passed to
                // ExchangeHost.ReportException, so the caller can treat it differently from other
                // errors.
                return 2;
            }
            catch (PyInterruptContextException) {
                // An interrupt shares code 3 with other failures but, unlike them, is not
                // reported.
                return 3;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 3;
            }
        }
        
        /// <summary>
        /// Uses the same status codes as btp_SqGetItem. The value handle is cast to IBehavior
        /// before the store, so a wrong type yields 3 and leaves the slot unchanged.
        /// </summary>
        public static int btp_SqSetItem(System.IntPtr arg_self, int index, System.IntPtr arg_0) {
            try {
                ((Aspose.Slides.Animation.IBehaviorCollection)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))[index] = ((Aspose.Slides.Animation.IBehavior)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 0;
            }
            catch (System.ArgumentOutOfRangeException) {
                // As with the getter, an index the collection rejects with
                // ArgumentOutOfRangeException returns 2 with no report.
                return 2;
            }
            catch (PyInterruptContextException) {
                return 3;
            }
            catch (Exception __exc) {
                ExchangeHost.ReportException(__exc);
                return 3;
            }
        }
        
        /// <summary>
        /// Like the IBehavior version, this tests the GCHandle target with the is operator, returns
        /// false for a null target, and has no exception handling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj) {
            return (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.Animation.IBehaviorCollection);
        }
    }
}
