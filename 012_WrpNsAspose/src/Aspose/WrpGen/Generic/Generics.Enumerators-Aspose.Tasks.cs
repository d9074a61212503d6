/*
 * Exposes eight closed System.Collections.Generic.IEnumerator<T> types, each over a different
 * Aspose.Tasks element type, to a native caller through static entry points that take raw pointers
 * and report outcomes as integer status codes. Every class has the same five methods. One method
 * advances an enumerator reached through a GCHandle and marshals its current element out. The
 * other four convert, test or describe values against that one enumerator type. All values leaving
 * .NET pass through GenericMarshaler.FromObjInstance, and every caught exception except
 * PyInterruptContextException goes to ExchangeHost.ReportException before a failure code is
 * returned; status codes differ by method.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

     /// <summary>
     /// Entry points for IEnumerator&lt;AssignmentBaseline&gt;. The class has no fields, so all
     /// iteration state lives in the enumerator object that the caller passes by handle.
     /// </summary>
     public static class SiApiEnumerator_978FE3FD
     {
        /// <summary>
        /// Advances the enumerator behind handle arg by one step. It returns 0 with the marshaled
        /// current element in *oarg_0, 1 once the sequence is exhausted, or 2 on any exception. For
        /// a two-element sequence, three calls return 0, 0 and 1, and the third leaves *oarg_0
        /// unwritten. The handle is only read here and never freed, so its owner must keep it alive
        /// across calls and release it afterwards.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // GCHandle.FromIntPtr throws for a zero pointer, and the cast throws when the handle's
            // target does not implement this interface. Both land in the generic catch and yield
            // 2.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline>)GCHandle.FromIntPtr(arg).Target;
            // Current is read only after MoveNext reports true, because before the first advance
            // or past the end its value is not defined.
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives the same failure code as other errors but skips ReportException.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// Converts the incoming variant to this enumerator type. It returns 1 with the marshaled
        /// value on success, 0 when the object is of another type, or -1 on an exception. Unlike
        /// btp_CastAs, it reads the variant with ToDualGensInstance and lets null through.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful conversion: null is marshaled into *oarg_1
                // and 1 is returned before any type test.
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                // The as operator yields null instead of throwing for a mismatched object, which
                // is what lets the method return 0 rather than fail.
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                // On this path nothing is written to *oarg_1.
                return 0;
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
        }
        /// <summary>
        /// Uses the same status codes as btp_CastTo, but reads the variant through
        /// ToDualGensNotNullInstance and has no separate null branch. Whenever the as test produces
        /// null, the result is 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 when the variant's object implements IEnumerator&lt;AssignmentBaseline&gt; and
        /// 0 otherwise. There is no try block, so an exception from the conversion propagates to
        /// the caller instead of being reported and mapped to a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline> == null ? 0 : 1;
        }
        /// <summary>
        /// Marshals the System.Type of the closed interface into *oarg_0. Here 1 means success and
        /// 0 means failure, the reverse of MoveNext, where 0 means an element was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AssignmentBaseline>));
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

     /// <summary>
     /// The same entry-point set, bound to IEnumerator&lt;VbaModule&gt;.
     /// </summary>
     public static class SiApiEnumerator_98A48E3A
     {
        /// <summary>
        /// Each call consumes one element of the VbaModule sequence. Calling again after a return
        /// of 1 simply calls MoveNext on the finished enumerator again and maps whatever it
        /// answers.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // Target is read on every call rather than cached, so the class keeps nothing between
            // calls.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 2 is the shared failure code for both the interrupt path and the general exception
            // path.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// -1 marks an exception, keeping it distinct from 0, which means a non-null object of the
        /// wrong type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For a null variant this branch returns 1, so a result of 1 from this method does
                // not imply the value is non-null.
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 only for a non-null object that implements IEnumerator&lt;VbaModule&gt;,
        /// passing the as-cast reference to FromObjInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Writes no output. IEnumerator&lt;T&gt; is covariant, so an enumerator whose element type
        /// is a reference type deriving from VbaModule also yields 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule> == null ? 0 : 1;
        }
        /// <summary>
        /// typeof is fixed at compile time, so only the marshaling call here can throw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>));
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

     /// <summary>
     /// Entry points for IEnumerator&lt;Group&gt;, following the same call protocol as the classes
     /// above.
     /// </summary>
     public static class SiApiEnumerator_98B40B72
     {
        /// <summary>
        /// Native code walks a Group sequence by calling this until it returns something other than
        /// 0. It treats 1 as the normal end and 2 as an error, which the .NET side has already
        /// reported unless it was an interrupt.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>)GCHandle.FromIntPtr(arg).Target;
            // If MoveNext or the marshaling throws, the catch returns 2 and *oarg_0 keeps whatever
            // it held before.
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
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
        } 
        /// <summary>
        /// A failed as test is not an error: the method returns 0 and leaves the output pointer
        /// alone.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Unlike btp_CastTo, a null input never produces 1 here; it ends as 0 or, if the
        /// conversion throws, -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// The whole test is one expression, so an error from ToDualGensNotNullInstance surfaces as
        /// an exception rather than as 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group> == null ? 0 : 1;
        }
        /// <summary>
        /// The Type produced is IEnumerator&lt;Group&gt;, not Group itself.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>));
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

     /// <summary>
     /// Entry points for IEnumerator&lt;CustomProjectProperty&gt; from the Properties namespace.
     /// </summary>
     public static class SiApiEnumerator_991223D5
     {
        /// <summary>
        /// Only a return of 0 writes *oarg_0, so a caller should read that slot only after checking
        /// the code.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // The handle must already hold an object implementing
            // IEnumerator<CustomProjectProperty>; anything else makes the cast throw and the call
            // return 2.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception ex)
        {
            // Reporting happens before the return, so by the time the caller sees 2 the exception
            // has already been handed on.
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// Trace: a CustomProjectProperty enumerator takes the second branch and returns 1, a
        /// string object returns 0, and null takes the first branch and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// The as-cast result is marshaled with no further check.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 and 0 in the same cases as btp_CastAs, except that exceptions are not caught
        /// and no value is produced.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty> == null ? 0 : 1;
        }
        /// <summary>
        /// On success the out slot holds the marshaled Type; on either caught exception it is left
        /// untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Properties.CustomProjectProperty>));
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

     /// <summary>
     /// Entry points for IEnumerator&lt;AvailabilityPeriod&gt;.
     /// </summary>
     public static class SiApiEnumerator_9BA05AE7
     {
        /// <summary>
        /// Status 0 means one AvailabilityPeriod was marshaled, 1 means none remain, and 2 means
        /// failure. Each successful call moves the shared enumerator, so two native callers using
        /// one handle would each see only part of the sequence.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(arg).Target;
            // The result of MoveNext decides between writing the element and returning 1; no
            // element is written on the end path.
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception ex)
        {
            // Any exception type other than the interrupt reaches this branch, including cast and
            // handle errors.
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// A null input returns 1, a matching enumerator returns 1, any other object returns 0, and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                // Because IEnumerator<T> is covariant, an enumerator over a reference type
                // deriving from AvailabilityPeriod also passes this test.
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// The output is written only on a match, so after a return of 0 or -1 *oarg_1 is
        /// unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Yields 1 or 0 without writing anything, and lets exceptions escape.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod> == null ? 0 : 1;
        }
        /// <summary>
        /// The 0 returned here signals an exception, not a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>));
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

     /// <summary>
     /// Entry points for IEnumerator&lt;VbaReference&gt;.
     /// </summary>
     public static class SiApiEnumerator_A1A2135D
     {
        /// <summary>
        /// Reads the enumerator from the handle and advances it once. It returns 0 with the
        /// element, 1 at the end, or 2 if anything throws.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // The handle's target must stay alive and unchanged between calls, because iteration
            // position is held only in that object.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt exception is swallowed here without a report, and the caller sees the
            // ordinary failure code.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// Null converts with status 1, a VbaReference enumerator with status 1, other objects give
        /// 0, and errors give -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This explicit null check exists only in the CastTo methods; the CastAs variant
                // has no such branch.
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the input is read through ToDualGensNotNullInstance before
        /// the as test.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// A type test that returns 1 or 0 and has no exception handling.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference> == null ? 0 : 1;
        }
        /// <summary>
        /// Produces the Type object for IEnumerator&lt;VbaReference&gt; through the same marshaler
        /// used for values.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>));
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

     /// <summary>
     /// Entry points for IEnumerator&lt;RiskPattern&gt; from the RiskAnalysis namespace.
     /// </summary>
     public static class SiApiEnumerator_A394A680
     {
        /// <summary>
        /// Example: a RiskPattern sequence with one element returns 0 on the first call with that
        /// element in *oarg_0, then 1 on the second call. Any exception along the way returns 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // A zero arg or a handle pointing at a non-matching object throws here and ends in the
            // generic catch.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 2;
        }
        catch (Exception ex)
        {
            // The exception is reported before the failure code is returned.
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// The result is 1 for null or a RiskPattern enumerator, 0 for any other object, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                // A mismatch is not exceptional; it falls through to return 0.
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 only when the as test succeeds; null input and mismatches both return 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// An exception thrown while reading the variant is not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern> == null ? 0 : 1;
        }
        /// <summary>
        /// Here 1 means the Type was written and 0 means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskPattern>));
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


     /// <summary>
     /// Entry points for IEnumerator&lt;BarStyle&gt; from the Visualization namespace.
     /// </summary>
     public static class SiApiEnumerator_AD2FCF21
     {
        /// <summary>
        /// Advances the BarStyle enumerator held by handle arg and returns 0, 1 or 2 for element
        /// produced, end reached or failure. The handle stays owned by the caller.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
        try
        {
            // The explicit cast throws if the handle's object does not implement
            // IEnumerator<BarStyle>, and that exception becomes 2.
            System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle> nativeentry = (System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle>)GCHandle.FromIntPtr(arg).Target;
            if (nativeentry.MoveNext()) {
            *oarg_0 = GenericMarshaler.FromObjInstance(nativeentry.Current);
            return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts share code 2 with other failures but are not passed to ReportException.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
        } 
        /// <summary>
        /// The result is 1 for null or a BarStyle enumerator, 0 for other objects, and -1 on
        /// exceptions, with *oarg_1 written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                // Covariance also lets an enumerator of a reference type deriving from BarStyle
                // pass this test.
                var res = inner as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle>;
                if (res != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// Returns 1 with the marshaled enumerator on a match, 0 otherwise, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var inner = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle>;
                if (inner != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inner);
                    return 1;
                }
                return 0;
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
        }
        /// <summary>
        /// The result matches btp_CastAs apart from exceptions, which propagate from here instead
        /// of becoming -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle> == null ? 0 : 1;
        }
        /// <summary>
        /// The output names the closed interface IEnumerator&lt;BarStyle&gt;, and the result is 1
        /// on success or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.BarStyle>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // As in every catch in these classes, the exception is reported and then mapped to
                // this method's failure code.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
     }
}
