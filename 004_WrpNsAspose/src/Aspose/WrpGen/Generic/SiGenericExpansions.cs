/*
 * Exposes eight closed IEnumerator<T> types from the spreadsheet library to a native caller
 * through static entry points that pass only pointers and integer status codes. Each class fixes
 * one element type and offers the same five functions. MoveNext advances an enumerator reached
 * through a GCHandle and writes the current element through an out pointer. The btp_ functions
 * test, convert or describe a VariantArg against that enumerator type. Results leave only as
 * values from GenericMarshaler.FromObjInstance. In the functions that catch, a failure becomes a
 * return code after ExchangeHost.ReportException, except PyInterruptContextException, which gives
 * the same code without being reported.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.ExternalConnections;
using Aspose.Cells.Pivot;
using Aspose.Cells.Revisions;
using Aspose.Cells.Vba;

namespace Aspose.WrpGen.Generic {

/// <summary>
/// Bridges IEnumerator&lt;PivotTable&gt;. The enumerator lives on the managed side and the caller
/// holds only the IntPtr made from its GCHandle, so that handle must stay allocated for as long as
/// MoveNext may be called with it.
/// </summary>
public static unsafe class SiApiEnumerator_27F9432E {

    /// <summary>
    /// Returns 0 when an element was produced and written to *oarg_0, 1 when the enumerator is
    /// exhausted, and 2 when anything threw; only the 0 path writes the out pointer. For a sequence
    /// of two pivot tables, three calls return 0, 0, 1, and the caller stops at the first non-zero
    /// code.
    /// </summary>
    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            // A zero or freed handle makes GCHandle.FromIntPtr throw, and a target of another type
            // makes the cast throw InvalidCastException; both land in the general catch and yield
            // 2.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        // Reached only when MoveNext returned false without an exception, so the caller sees a
        // plain end of sequence.
        return 1;
    }

    /// <summary>
    /// Converts a variant to IEnumerator&lt;PivotTable&gt;, returning 1 on success, 0 when the
    /// value is of another type, and -1 on an exception; the out pointer is written only when 1 is
    /// returned.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast, since null is assignable to any
            // reference type, so the marshaled null is written and 1 returned; btp_CastAs has no
            // such null branch.
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, reads the variant through the not-null conversion and has no separate
    /// null branch: a value that is not this enumerator type, or a null result, gives 0 with
    /// *oarg_1 left untouched.
    /// </summary>
    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns only 1 or 0. Unlike its neighbours it has no try block, so an exception raised by
    /// the conversion is not turned into a status code.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>) is not null ? 1 : 0;
    }

    /// <summary>
    /// Writes the marshaled Type object for IEnumerator&lt;PivotTable&gt;. The failure code here is
    /// 0, not -1 as in the cast functions, so 1 is the only success value.
    /// </summary>
    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.PivotTable>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


}

/// <summary>
/// Same five entry points and status codes as the PivotTable bridge, with Name as the element type.
/// Because IEnumerator&lt;out T&gt; is covariant, an enumerator over a class derived from Name
/// would also pass the casts below.
/// </summary>
public static unsafe class SiApiEnumerator_28BABDA1 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Name> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Name>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Name>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // Any exception from ToDualGensNotNullInstance or from the marshaler becomes -1
            // through the catches below.
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Name>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Name>) is not null ? 1 : 0;
    }

    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Name>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


}


/// <summary>
/// Bridges IEnumerator&lt;RevisionLog&gt; from the revisions namespace. Apart from the element
/// type, nothing differs from the classes around it.
/// </summary>
public static unsafe class SiApiEnumerator_2EC09456 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            // Only the runtime type is checked. A handle to an IEnumerator<Name> passed here fails
            // with InvalidCastException and gives 2, so the codes alone do not tell a wrong handle
            // from a failing enumerator.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null test runs before the type test because a null value through the as operator
            // would also give null and be reported as 0.
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Evaluates the same test as btp_CastAs but writes nothing, returning only the 1 or 0 outcome.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>) is not null ? 1 : 0;
    }

    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Revisions.RevisionLog>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

/// <summary>
/// Bridges IEnumerator&lt;ExternalConnection&gt; with the same codes: MoveNext gives 0, 1 or 2, the
/// casts give 1, 0 or -1, and the type lookup gives 1 or 0.
/// </summary>
public static unsafe class SiApiEnumerator_32025F43 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            // Nothing here disposes the enumerator or frees its GCHandle, neither at the end nor
            // on error, so both stay owned by the caller.
            System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // The not-null variant is used by btp_CastAs; this call's result is tested for null in
            // the branch below.
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection>) is not null ? 1 : 0;
    }

    /// <summary>
    /// Takes no variant input, so the only failure it can report comes from the marshaling call
    /// inside the try.
    /// </summary>
    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ExternalConnection>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }


}

/// <summary>
/// Bridges IEnumerator&lt;CheckBox&gt; from the drawing namespace.
/// </summary>
public static unsafe class SiApiEnumerator_32FF29FE {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // The conversion result is tested with as, which never throws for a type mismatch;
            // only the conversion or the marshaler can reach the catches.
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox>) is not null ? 1 : 0;
    }

    /// <summary>
    /// Success is 1 and failure 0 here. A caller that checks for -1, as it does for the casts,
    /// would not see a failure from this function.
    /// </summary>
    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Drawing.CheckBox>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

/// <summary>
/// Bridges an enumerator whose elements are arrays: each step yields one ChartDataValue[] as a
/// whole, not the values inside it.
/// </summary>
public static unsafe class SiApiEnumerator_3704DCD9 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                // The type test is on the enumerator interface, so an enumerator over single
                // ChartDataValue elements rather than arrays of them does not match.
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // An array-typed enumerator matches only for this element shape; after the not-null
            // conversion, a mismatch gives 0 rather than an error.
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]>) is not null ? 1 : 0;
    }

    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.ChartDataValue[]>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

/// <summary>
/// Bridges IEnumerator&lt;VbaModule&gt; from the VBA namespace, with the same entry points and
/// codes.
/// </summary>
public static unsafe class SiApiEnumerator_3BFD14A2 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            // The GCHandle only locates the enumerator. Each call continues from the position left
            // by the previous call on the same handle.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            // Worked case: a variant holding an IEnumerator<VbaModule> gives 1, and a null variant
            // gives 1. A variant holding a List<VbaModule> gives 0, since List<T> implements
            // IEnumerable<T>, not IEnumerator<T>.
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>;
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Never returns 1 for a null conversion result, so for a null variant it can disagree with
    /// btp_CastTo, which accepts null.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>) is not null ? 1 : 0;
    }

    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Vba.VbaModule>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

/// <summary>
/// Bridges IEnumerator&lt;ConnectionParameter&gt;, the last of the eight bridges, with the same
/// codes as the others.
/// </summary>
public static unsafe class SiApiEnumerator_3E847485 {

    public static int MoveNext(IntPtr arg, IntPtr* oarg_0) {
        try {
            System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter> me = (System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>)(GCHandle.FromIntPtr(arg).Target);
            if(me.MoveNext()) {
                *oarg_0 = GenericMarshaler.FromObjInstance(me.Current);
                return 0;
            }
        } catch(PyInterruptContextException) {
            // Reporting is skipped for the interrupt exception only. Every other exception type,
            // including an InvalidCastException from a wrong handle, goes to
            // ExchangeHost.ReportException before 2 is returned.
            return 2;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 2;
        }
        return 1;
    }

    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(t is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            } else {
                var t2 = t as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>;
                if(t2 is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t2);
                    return 1;
                }
            }
            // Reached when a non-null value is not an IEnumerator<ConnectionParameter>. This is a
            // normal negative answer, not an error, so nothing is reported.
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            var t = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>;
            // When this test fails, *oarg_1 keeps whatever the caller stored there before the
            // call.
            if(t is not null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return 1;
            }
            return 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(VariantArg* iarg_0) {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>) is not null ? 1 : 0;
    }

    /// <summary>
    /// Takes no input, so its only failure is inside FromObjInstance, which the catches map to 0.
    /// </summary>
    public static int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ExternalConnections.ConnectionParameter>));
            return 1;
        } catch(PyInterruptContextException) {
            return 0;
        } catch(Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}


}
