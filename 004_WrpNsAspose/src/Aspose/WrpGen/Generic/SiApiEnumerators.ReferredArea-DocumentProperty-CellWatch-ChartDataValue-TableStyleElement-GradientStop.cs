/*
 * Exposes enumerators of six Aspose.Cells element types (ReferredArea, DocumentProperty,
 * CellWatch, ChartDataValue, TableStyleElement and GradientStop) to a native host through fastcall
 * entry points. There is one static class per element type, and each has the same five methods.
 * The host holds a GCHandle to an enumerator and calls MoveNext over and over, so the iteration
 * position lives in the enumerator object behind the handle; these classes have no fields. The
 * cast, assignability and type entry points take host values as VariantArg, convert them through
 * GenericMarshaler, test them against the closed IEnumerator<T> interface, and return results as
 * nint through GenericMarshaler.FromObjInstance. Caught exceptions other than host interrupts go
 * to ExchangeHost.ReportException, and each try/catch entry point signals failure through its own
 * status code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Native entry points for IEnumerator&lt;ReferredArea&gt;. The host calls them to step through
    /// the enumerator, check its type, cast it, and get its Type object.
    /// </summary>
    public static class SiApiEnumerator_F53EB483
    {
        /// <summary>
        /// Advances the enumerator behind the handle by one step per call. For an enumerator over
        /// two areas, three calls return 0, 0 and then 1, and only the first two write oarg_0. The
        /// position carried from one call to the next belongs to the enumerator object itself, so
        /// calls on one handle produce items in order only if they come one after another.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            // The handle lookup, the cast, the advance and the marshalling all sit inside this
            // try. An exception from any of them becomes status 2 instead of leaving an
            // UnmanagedCallersOnly method, which the runtime does not let propagate to a native
            // caller.
            try
            {
                // arg must be a GCHandle that the host got for this same enumerator type. Any
                // other target makes the cast throw, and that is reported as status 2.
                var pr = (IEnumerator<global::Aspose.Cells.ReferredArea>)GCHandle.FromIntPtr(arg).Target!;
                // Current is read only after MoveNext has returned true, which is when the
                // IEnumerator contract defines it. Before the first advance, or past the end, its
                // value is not defined.
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
                    // MoveNext returns 0 when an item was written to oarg_0, 1 at the end of the
                    // sequence, and 2 on error. oarg_0 is written only for status 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised from the host side is not reported again. Returning 2 lets
                // the host's pending interrupt surface as is.
                return 2;
            }
            catch (Exception ex)
            {
                // The exception is recorded with the host before status 2 is returned. The
                // interrupt branch above skips this step.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Reached only when MoveNext returned false, so *oarg_0 is left untouched at the end
            // of the sequence.
            return 1;
        }

        /// <summary>
        /// Converts the host value with ToDualGensInstance. If the value is null or implements
        /// IEnumerator&lt;ReferredArea&gt;, its marshalled form is written to oarg_1 and 1 is
        /// returned. A value of any other runtime type, such as a boxed integer, returns 0 and
        /// leaves oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The conversion runs inside the try, so a host value that cannot be converted
                // yields -1 rather than 0.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // CastTo lets null through and writes the marshalled null with status 1, so a null
                // value always casts.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                // The is test checks the runtime type against the interface. Any class or struct
                // that implements IEnumerator<ReferredArea> passes, not just one exact type.
                if (src is IEnumerator<global::Aspose.Cells.ReferredArea>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.ReferredArea>);
                    // The is test has already succeeded, so the as conversion cannot produce null
                    // and a non-null reference is marshalled here.
                    return 1;
                }
                // Status 0 means the value is not this enumerator type, and -1 means an exception
                // was raised. The host has to tell these two apart.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in MoveNext, the interrupt path returns the failure code without calling
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the same codes as CastTo: 1 with oarg_1 written for a matching value, 0 for a
        /// value that does not match, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // CastAs uses the not-null conversion, so unlike CastTo it has no null shortcut.
                // How null is handled depends on that conversion.
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // If the conversion returns null, the is test is false and the result is 0. So
                // CastAs, unlike CastTo, gives no success for null.
                if (src is IEnumerator<global::Aspose.Cells.ReferredArea>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.ReferredArea>);
                    return 1;
                }
                // oarg_1 is not written on this path, so the host must not read it when the status
                // is 0.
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
        /// Returns 1 when the converted value implements IEnumerator&lt;ReferredArea&gt; and 0
        /// otherwise, and has no output slot. A null result from the conversion fails the is test,
        /// so null counts as not assignable here even though CastTo accepts it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try/catch here, so an exception from the conversion would escape this
            // UnmanagedCallersOnly entry point instead of being reported to the host.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.ReferredArea>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the marshalled Type of the closed interface IEnumerator&lt;ReferredArea&gt;. It
        /// needs no argument from the host because that type is fixed for this class.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.ReferredArea>));
                // TypeOf returns 1 on success and 0 on failure, which is the reverse of the
                // MoveNext convention.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // On this path and the one below, oarg_0 may not have been written, so the host
                // should read oarg_0 only after status 1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are the same entry points and status codes as the ReferredArea set, here for
    /// DocumentProperty.
    /// </summary>
    public static class SiApiEnumerator_F81AA511
    {
        /// <summary>
        /// Steps the same way as the ReferredArea MoveNext. Each item is a DocumentProperty from
        /// the Aspose.Cells.Properties namespace and is marshalled with FromObjInstance before
        /// status 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<DocumentProperty>. A mismatched handle is
                // reported as status 2.
                var pr = (IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>)GCHandle.FromIntPtr(arg).Target!;
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves oarg_0 unwritten and returns 2 without a report. So the end
                // of the sequence (1) and a failure (2) stay distinct even when no item was
                // produced.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
            // Getting here means MoveNext returned false. Further calls keep returning 1 for as
            // long as the enumerator keeps reporting false.
            return 1;
        }

        /// <summary>
        /// The CastTo for DocumentProperty enumerators returns 1 for null or a matching value, 0
        /// for a mismatch and -1 on an exception. A handle holding an IEnumerator&lt;CellWatch&gt;
        /// gets 0 here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // CastTo uses ToDualGensInstance, while CastAs and IsAssignable use the not-null
                // variant. In the code shown, the explicit null branch is the only difference
                // between the two cast methods.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value casts with status 1, just as in the other CastTo methods.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                // IEnumerator<T> is covariant in T. When the element type is a class, an
                // enumerator whose element type derives from DocumentProperty also passes this
                // test.
                if (src is IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0, so the host can tell a caught exception from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // As in the ReferredArea CastAs, null from this conversion falls through to status
                // 0.
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Both null and a value that does not match give 0. This entry point has no separate
            // error code.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The written value stands for IEnumerator&lt;DocumentProperty&gt; itself, not for the
        /// runtime class of any enumerator instance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.Properties.DocumentProperty>));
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
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are the same entry points and status codes, here for CellWatch.
    /// </summary>
    public static class SiApiEnumerator_F8DEE1DB
    {
        /// <summary>
        /// Each successful call writes the marshalled CellWatch taken from Current to oarg_0 and
        /// returns 0. Once the enumerator is exhausted, the call returns 1 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<CellWatch>. Otherwise the cast throws and
                // the result is status 2.
                var pr = (IEnumerator<global::Aspose.Cells.CellWatch>)GCHandle.FromIntPtr(arg).Target!;
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported to the host and then mapped to the same status 2
                // that the interrupt branch returns.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // An explicit null check is needed because null never matches an is test. Without
                // it, null would give 0 here, as it does in CastAs.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                if (src is IEnumerator<global::Aspose.Cells.CellWatch>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.CellWatch>);
                    return 1;
                }
                // A non-null value that is not an IEnumerator<CellWatch> ends here, and oarg_1 is
                // left unwritten.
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The not-null conversion runs inside the try, so anything it throws becomes -1.
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is IEnumerator<global::Aspose.Cells.CellWatch>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.CellWatch>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // IsAssignable uses the same conversion and the same is test as CastAs. For a given
            // converted value, its 1 or 0 matches what CastAs returns when no exception occurs.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.CellWatch>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// TypeOf writes the marshalled Type for IEnumerator&lt;CellWatch&gt; and returns 1. It
        /// returns 0 if the marshalling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.CellWatch>));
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
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are the same entry points and status codes, here for ChartDataValue.
    /// </summary>
    public static class SiApiEnumerator_F97F889E
    {
        /// <summary>
        /// The element type here comes from the Aspose.Cells.Charts namespace. The stepping and the
        /// 0, 1 and 2 codes are the same as for the other element types.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<ChartDataValue>. Otherwise the cast throws
                // and the result is status 2.
                var pr = (IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>)GCHandle.FromIntPtr(arg).Target!;
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // After the report, status 2 tells the host that oarg_0 holds no new item from
                // this call.
                ExchangeHost.ReportException(ex);
                return 2;
            }
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null host value becomes status 1, and the marshalled null is placed in oarg_1.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                // Only the interface is checked, so the concrete enumerator class behind the value
                // does not matter.
                if (src is IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch before the type test.
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (src is IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Without a try/catch, this method turns every completed conversion into 0 or 1.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The Type written here is the closed generic interface over ChartDataValue.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.Charts.ChartDataValue>));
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
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are the same entry points and status codes, here for TableStyleElement.
    /// </summary>
    public static class SiApiEnumerator_FBF90664
    {
        /// <summary>
        /// The element type here comes from the Aspose.Cells.Tables namespace. Items come out in
        /// the order that the wrapped enumerator yields them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<TableStyleElement>. Otherwise the cast
                // throws and the result is status 2.
                var pr = (IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>)GCHandle.FromIntPtr(arg).Target!;
                // If the handle's target is null, the cast succeeds with null and this call then
                // throws inside the try, which gives status 2.
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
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
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The host value goes through ToDualGensInstance, which is the conversion that
                // allows null. The non-null variant is used by CastAs and IsAssignable.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                if (src is IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>);
                    return 1;
                }
                // Status 0 leaves oarg_1 as the caller left it.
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // A matching value is marshalled and 1 is returned. Null and any other value
                // return 0.
                if (src is IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 0 for null or for a value that does not implement
            // IEnumerator<TableStyleElement>, and 1 otherwise.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The same Type value is written each time, because typeof refers to a fixed closed
        /// interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.Tables.TableStyleElement>));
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
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// These are the same entry points and status codes, here for GradientStop.
    /// </summary>
    public static class SiApiEnumerator_FFCFBC5D
    {
        /// <summary>
        /// The element type here comes from the Aspose.Cells.Drawing namespace. Status 0 carries an
        /// item, 1 marks the end and 2 marks a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<GradientStop>. Otherwise the cast throws and
                // the result is status 2.
                var pr = (IEnumerator<global::Aspose.Cells.Drawing.GradientStop>)GCHandle.FromIntPtr(arg).Target!;
                // Each true result moves the wrapped enumerator forward by one, so a call that
                // ends in an exception after this point has still consumed an item.
                if (pr.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(pr.Current);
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
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null shortcut produces status 1 before any type test runs.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }                
                if (src is IEnumerator<global::Aspose.Cells.Drawing.GradientStop>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Drawing.GradientStop>);
                    return 1;
                }
                // A value of another type, including an enumerator over a different element type,
                // returns 0.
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // A null from the conversion fails this test and leads to status 0.
                if (src is IEnumerator<global::Aspose.Cells.Drawing.GradientStop>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src as IEnumerator<global::Aspose.Cells.Drawing.GradientStop>);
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Null is treated as not assignable here, while CastTo accepts null.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<global::Aspose.Cells.Drawing.GradientStop>))
            {
                return 0;
            }
            return 1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvFastcall) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Cells.Drawing.GradientStop>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The TypeOf failure code is 0, the reverse of the cast methods, which use -1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace Aspose.WrpGen.Generic
{
}

namespace Aspose.WrpGen.Generic
{
}
