/*
 * Exposes a ProtectedRangeCollection to a Python host through flat static entry points that take
 * object handles as IntPtr, marshaled strings and variant arrays. Each call_, get_ and set_ method
 * turns arg_self back into the managed object with GenericMarshaler.ToObjInstance and casts it to
 * ProtectedRangeCollection or to its CollectionBase<ProtectedRange> base. It then forwards the
 * arguments unchanged and marshals any result back. The btp_ methods let the host test, cast and
 * identify the type. Every method with a try block follows one error rule: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default such as 0, -1 or nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using W = global::WrpNs_Aspose.WrpNs_Cells;
using global::Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Static holder for the entry points; it keeps no state of its own, so each call depends only
    /// on the handles and values passed in.
    /// </summary>
    public static class WrpCs_Protecte_B8B60824
    {
        /// <summary>
        /// Converts the variant array with SiApiArray_C20095B5.ToProtoArray and casts the result to
        /// ProtectedRange[] before copying into it, so the host sees only whatever side effect the
        /// call leaves on that converted array.
        /// </summary>
        public static unsafe void call_000_CopyTo(
            IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((ProtectedRange[])SiApiArray_C20095B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Overload with three extra Int32 values around the array; they are passed through in the
        /// same order with no range checks here, so out-of-range values fail inside CopyTo and are
        /// reported rather than thrown to the host.
        /// </summary>
        public static unsafe void call_001_CopyTo(
            IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Int32)arg_0, (ProtectedRange[])SiApiArray_C20095B5.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2, (Int32)arg_3);
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Looks up arg_0, resolved to a ProtectedRange, starting from arg_1. On failure this
        /// returns 0, which is also a valid index, so the return value alone cannot tell a hit at
        /// position 0 from an error.
        /// </summary>
        public static Int32 call_000_IndexOf(
            IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1);
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        public static Int32 call_001_IndexOf(
            IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2);
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// The three LastIndexOf overloads differ only in how many Int32 bounds they forward, and
        /// they share the same 0-on-failure rule as IndexOf.
        /// </summary>
        public static Int32 call_000_LastIndexOf(
            IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0));
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        public static Int32 call_001_LastIndexOf(
            IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1);
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        public static Int32 call_002_LastIndexOf(
            IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0), (Int32)arg_1, (Int32)arg_2);
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// The only member that needs the concrete ProtectedRangeCollection type rather than the
        /// base collection. It converts the PyStringArg to a String and forwards four Int32 values
        /// in their given order, returning Add's Int32 result or 0 after a failure.
        /// </summary>
        public static unsafe Int32 call_000_Add(
            IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                return (Int32)((ProtectedRangeCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((String)GenericMarshaler.ToString(arg_0), (Int32)arg_1, (Int32)arg_2, (Int32)arg_3, (Int32)arg_4);
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Resolves arg_0 to a ProtectedRange and searches with the collection's own BinarySearch;
        /// nothing here sorts the collection first.
        /// </summary>
        public static Int32 call_000_BinarySearch(
            IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((ProtectedRange)GenericMarshaler.ToObjInstance(arg_0));
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Reads Capacity from the base collection; 0 is returned after any failure.
        /// </summary>
        public static Int32 get_Capacity(
            IntPtr arg_self)
        {
            try
            {
                return (Int32)((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Assigns arg_0 straight to Capacity with no validation here, so any rejection by the
        /// collection is reported through ExchangeHost.
        /// </summary>
        public static void set_Capacity(
            IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((CollectionBase<ProtectedRange>)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
                return;
          	}
            catch (PyInterruptContextException) { return ; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return ; }
        }

        /// <summary>
        /// Returns a three-way code: 1 when a handle was written to argOut_1, 0 when the value is
        /// some other type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe Int32 btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle for null is still
                // written, so callers get 1 rather than 0 for null input.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                ProtectedRangeCollection val0 = obj as ProtectedRangeCollection;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must not read it
                // after a 0.
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not treated as a
        /// successful cast here.
        /// </summary>
        public static unsafe Int32 btp_CastAs(
           IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ProtectedRangeCollection val0 = GenericMarshaler.ToNotNullInstance(arg_0) as ProtectedRangeCollection;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
          	}
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static Int32 btp_IsAssignable(
            IntPtr arg_0)
        {
            // Has no try block, so any exception raised while resolving arg_0 passes straight to
            // the caller instead of being reported and turned into a code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ProtectedRangeCollection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to any other type throws
        /// InvalidCastException, which is reported and turned into a return of 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(
           IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ProtectedRangeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }

        /// <summary>
        /// Hands back a handle to the System.Type object for ProtectedRangeCollection and needs no
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ProtectedRangeCollection)).ToPointer();
                return 1;
          	}
            catch (PyInterruptContextException) { return (Int32) 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return (Int32) 0; }
        }
    }
}
