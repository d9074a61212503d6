/*
 * Lets native code create, search and resize an Aspose.Cells WebExtensionBindingCollection through
 * handle-based static functions. Each call resolves arg_self with GenericMarshaler.ToObjInstance
 * and casts it to WebExtensionBindingCollection. For inherited members it then upcasts to
 * CollectionBase<WebExtensionBinding>, so the base-class overloads are the ones chosen; Add is the
 * only method called through the collection type itself. Array arguments arrive as VariantArg
 * pointers and become WebExtensionBinding arrays through SiApiArray_076F187C.ToProtoArray.
 * Interrupts are absorbed, other exceptions go to ExchangeHost.ReportException, and defaults are
 * returned; the btp_ functions handle casts and type lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    // import to ctor WebExtensionBindingCollection
    public static class WrpCs_WebExten_A95AECD7
    {
        // ctor
        public static IntPtr ctor_000_WebExtensionBindingCollection()
        {
            // The new collection is wrapped with FromNotNullInstance, which fits because a
            // constructor call never yields null.
            try
            {
                // Converted from: global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection()
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (global::System.Exception exc)
            {
                // A failed construction is reported and the caller receives IntPtr.Zero instead of
                // a collection handle.
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        // call WebExtensionBindingCollection.CopyTo
        public unsafe static void call_000_CopyTo(IntPtr arg_self, 
                VariantArg* arg_0)
        {
            // Casting to WebExtensionBindingCollection first means a handle of another type fails
            // there with InvalidCastException. The upcast then selects the inherited CopyTo, and
            // elements are written into the array that ToProtoArray returns.
            try
            {
                // Converted from: self.CopyTo(marg_0 as array of global::Aspose.Cells.WebExtensions.WebExtensionBinding)
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(global::Aspose.WrpGen.Generic.SiApiArray_076F187C.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                // The method returns nothing, so a failed copy is visible only through this
                // report.
                ExchangeHost.ReportException(exc);
            }
        }

        // call WebExtensionBindingCollection.CopyTo
        public unsafe static void call_001_CopyTo(IntPtr arg_self, 
                int arg_0, 
                VariantArg* arg_1, 
                int arg_2, 
                int arg_3)
        {
            // Forwards arg_0, the converted array, arg_2 and arg_3 to the four-argument CopyTo in
            // that order. The integers are not checked here; anything CopyTo throws for them is
            // reported below.
            try
            {
                // Converted from: self.CopyTo(marg_0 as global::System.Int32, marg_1 as array of global::Aspose.Cells.WebExtensions.WebExtensionBinding, marg_2 as global::System.Int32, marg_3 as global::System.Int32)
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, global::Aspose.WrpGen.Generic.SiApiArray_076F187C.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (int)arg_2, (int)arg_3);
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // call WebExtensionBindingCollection.IndexOf
        public static int call_000_IndexOf(IntPtr arg_self, 
                IntPtr arg_0, 
                int arg_1)
        {
            // arg_0 is resolved and cast to WebExtensionBinding, so a handle of another type fails
            // the cast; arg_1 is forwarded unchanged as the second argument of the inherited
            // IndexOf.
            try
            {
                // Converted from: self.IndexOf(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding, marg_1 as global::System.Int32)
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0, which is also the position of the first element, so a
                // zero result alone does not prove a match.
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                // Reported errors also return 0, with the same ambiguity.
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.IndexOf
        public static int call_001_IndexOf(IntPtr arg_self, 
                IntPtr arg_0, 
                int arg_1, 
                int arg_2)
        {
            // Three-argument form: arg_1 and arg_2 go unchanged to the inherited IndexOf overload
            // with the same arity.
            try
            {
                // Converted from: self.IndexOf(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding, marg_1 as global::System.Int32, marg_2 as global::System.Int32)
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.LastIndexOf
        public static int call_000_LastIndexOf(IntPtr arg_self, 
                IntPtr arg_0)
        {
            // The three LastIndexOf entry points differ only in how many integers they forward.
            // This one passes just the binding to the single-argument overload.
            try
            {
                // Converted from: self.LastIndexOf(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding)
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                // A failed search returns 0, indistinguishable by value from a match at position
                // 0.
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.LastIndexOf
        public static int call_001_LastIndexOf(IntPtr arg_self, 
                IntPtr arg_0, 
                int arg_1)
        {
            // Forwards arg_1 as the second argument of the two-argument LastIndexOf.
            try
            {
                // Converted from: self.LastIndexOf(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding, marg_1 as global::System.Int32)
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.LastIndexOf
        public static int call_002_LastIndexOf(IntPtr arg_self, 
                IntPtr arg_0, 
                int arg_1, 
                int arg_2)
        {
            // Forwards both arg_1 and arg_2, in order, to the three-argument LastIndexOf.
            try
            {
                // Converted from: self.LastIndexOf(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding, marg_1 as global::System.Int32, marg_2 as global::System.Int32)
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0), (int)arg_1, (int)arg_2);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.Add
        public static int call_000_Add(IntPtr arg_self)
        {
            // Add takes no arguments and is called on WebExtensionBindingCollection itself, not on
            // the base type; its int result is returned unchanged.
            try
            {
                // Converted from: self.Add() as global::System.Int32
                return (int)((global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).Add();
            }
            catch (PyInterruptContextException)
            {
                // A failed Add returns 0, so the return value alone does not show whether a
                // binding was added.
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // call WebExtensionBindingCollection.BinarySearch
        public static int call_000_BinarySearch(IntPtr arg_self, 
                IntPtr arg_0)
        {
            // Looks up arg_0 in the inherited collection. A binary search gives a meaningful
            // position only when the elements are already in the order it compares by.
            try
            {
                // Converted from: self.BinarySearch(marg_0 as global::Aspose.Cells.WebExtensions.WebExtensionBinding) as global::System.Int32
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((global::Aspose.Cells.WebExtensions.WebExtensionBinding)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // get WebExtensionBindingCollection.Capacity
        public static int get_Capacity(IntPtr arg_self)
        {
            // Capacity is read through the base type after the same two-step cast.
            try
            {
                // Converted from: self.Capacity as global::System.Int32
                return (int)((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        // set WebExtensionBindingCollection.Capacity
        public static void set_Capacity(IntPtr arg_self, int arg_0)
        {
            // The requested capacity is forwarded unchanged. Whatever the base setter throws for
            // an unacceptable value is reported below, and the call returns normally.
            try
            {
                // Converted from: self.Capacity = marg_0 as global::System.Int32
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.WebExtensions.WebExtensionBinding>)(global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Attempts to treat a variant argument as a WebExtensionBindingCollection, writing a
        /// handle to *argOut_1. Returns 1 on success, 0 for another type, and -1 when an exception
        /// is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, 
                void** argOut_1)
        {
            try
            {
                var inObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds without a type check: the null is wrapped and 1 is returned.
                if (inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
                    return 1;
                }
                // The as operator turns a mismatch into null rather than an exception, leading to
                // the 0 result below with argOut_1 untouched.
                var obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection =
                    inObj as global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection;
                if (obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt and reported error both map to -1; only the latter is sent to
                // ExchangeHost.
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and null
        /// gets no special treatment.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection = GenericMarshaler.ToNotNullInstance(arg_0)
                    as global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection;
                if (obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection).ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the resolved object is a WebExtensionBindingCollection or derives from it,
        /// else 0. No try block surrounds the call, so an exception from ToNotNullInstance
        /// propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (null == GenericMarshaler.ToNotNullInstance(arg_0)
                as global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast means a type mismatch throws and ends in the catch with 0; a matching
        /// object gives 1 and a handle in *argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, 
                void** argOut_1)
        {
            try
            {
                var obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection =
                    (global::Aspose.Cells.WebExtensions.WebExtensionBindingCollection)
                        GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_Aspose_Cells_WebExtensions_WebExtensionBindingCollection).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is signalled by 0 here rather than the -1 of the cast functions.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Places a handle to typeof(WebExtensionBindingCollection) in *argOut_0 and returns 1, or
        /// 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var t = typeof(Aspose.Cells.WebExtensions.WebExtensionBindingCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
