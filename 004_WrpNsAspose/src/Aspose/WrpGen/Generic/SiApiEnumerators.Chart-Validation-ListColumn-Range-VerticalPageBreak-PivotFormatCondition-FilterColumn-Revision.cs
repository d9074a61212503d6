/*
 * Exposes eight typed enumerator interfaces from the spreadsheet library to native callers through
 * flat, pointer-based static entry points: charts, validations, table list columns, ranges,
 * vertical page breaks, pivot format conditions, filter columns and revisions. Each static class
 * repeats one pattern for its element type. MoveNext advances an enumerator reached through a
 * GCHandle and writes the current item out. The btp_ methods test, convert and describe a variant
 * argument against that enumerator type. Results come back as integer status codes, and objects
 * are written through out pointers only on success paths. Except in btp_IsAssignable, exceptions
 * are turned into codes, and those that are not interrupts are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Pivot;
using Aspose.Cells.Revisions;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
// ReSharper disable InconsistentNaming
namespace Aspose.WrpGen.Generic
{
#pragma warning disable

    /// <summary>
    /// Bridges IEnumerator&lt;Chart&gt; to the host. The seven classes below differ from this one
    /// only in element type, so any change to the status codes or out-pointer rules here must be
    /// repeated in all of them.
    /// </summary>
    public static class SiApiEnumerator_5EC83F3F 
    {
        /// <summary>
        /// arg is a GCHandle converted to an integer. This method neither allocates nor frees that
        /// handle, so its lifetime belongs to whoever created it. Codes: 0 means an item was
        /// written to *argOut_0, 1 means the sequence is exhausted and nothing was written, 2 means
        /// an exception occurred and nothing was written.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                // If the handle's target is not an IEnumerator<Chart>, this cast throws
                // InvalidCastException. A null target passes the cast but makes the following
                // MoveNext throw NullReferenceException. Both end in the general handler and
                // return 2.
                var argSelf_0 = (IEnumerator<Aspose.Cells.Charts.Chart>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                // Trace for an enumerator over two charts: the first call returns 0 with chart
                // one, the second returns 0 with chart two, and the third returns 1. Current is
                // read only after MoveNext returned true, which is when IEnumerator<T> defines it.
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Charts.Chart>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A Python-side interrupt is returned as an error without going to
                // ReportException. This catch must stay ahead of the general one, which would
                // otherwise take it.
                return 2;
            }
            catch (Exception ex)
            {
                // Any other exception goes to the host for reporting before code 2 is returned.
                // The cause is only available there, because the out pointer is left untouched.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Explicit conversion of a variant to IEnumerator&lt;Chart&gt;. Returns 1 with the
        /// converted object written out, 0 if the value has another type, and -1 on exception. Note
        /// that the error code differs from MoveNext's 2.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, just as a C# cast of null to a
                // reference type succeeds. The caller receives the marshaled form of null and
                // status 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Matching uses the runtime type, so a boxed List<Chart>.Enumerator, which
                // implements IEnumerator<Chart>, passes. On a mismatch, status 0 is returned and
                // *argOut_1 is not written.
                if (obj is IEnumerator<Aspose.Cells.Charts.Chart>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Charts.Chart>)obj).ToPointer();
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
        /// Soft conversion in the manner of the C# as operator. Returns 1 and the object on a
        /// match, 0 otherwise, and -1 on exception. Unlike btp_CastTo, a null value never produces
        /// status 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                // If ToVarNotNullInstance yields null, the is-pattern fails and 0 is returned. Any
                // exception it raises lands in the handlers below.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Charts.Chart> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Type test only: returns 1 when the variant holds an IEnumerator&lt;Chart&gt; and 0
        /// otherwise, writing nothing out. There is no try block, so an exception from unwrapping
        /// the variant leaves this method instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Charts.Chart>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes out the System.Type of the closed generic IEnumerator&lt;Chart&gt; itself, not
        /// the runtime type of any instance. Here 1 means success and 0 means failure. That is the
        /// reverse of MoveNext, where 0 means an item was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Charts.Chart>)).ToPointer();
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
    /// Same protocol as the chart bridge, applied to IEnumerator&lt;Validation&gt; from
    /// Aspose.Cells.
    /// </summary>
    public static class SiApiEnumerator_60400D60 
    {
        /// <summary>
        /// For an empty validation sequence, the very first call returns 1 and leaves *argOut_0
        /// unwritten. The caller must therefore check the code before reading the pointer.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                // The handle is resolved again on every call, so the host only needs to keep the
                // integer value between calls, not any managed reference.
                var argSelf_0 = (IEnumerator<Aspose.Cells.Validation>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Validation>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths map to 2, so the return code alone cannot tell an interrupt
                // from a reported error.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 on a match or a null value, 0 on a type mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Worked case: a null variant yields status 1 here, whereas in btp_CastAs a null
                // never satisfies the is-pattern and gives 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is IEnumerator<Aspose.Cells.Validation>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Validation>)obj).ToPointer();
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
        /// The only success result is 1 with a non-null enumerator written to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                // The pattern variable ret is already typed as IEnumerator<Validation>, so no
                // second cast is needed before marshaling.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Validation> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Returns 1 or 0 and has no out parameter, so it can be used as a check before btp_CastAs
        /// when the caller only needs a yes or no answer.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Validation>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The same Type object is requested on every call. Any caching is up to GenericMarshaler.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Validation>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;ListColumn&gt; from the tables namespace.
    /// </summary>
    public static class SiApiEnumerator_645CD677 
    {
        /// <summary>
        /// Once the sequence is exhausted, enumerators that follow the IEnumerator&lt;T&gt;
        /// contract keep returning false. Further calls therefore keep returning 1 rather than 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                var argSelf_0 = (IEnumerator<Aspose.Cells.Tables.ListColumn>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                // If the enumerator throws from MoveNext, this method returns 2 with nothing
                // written. A BCL enumerator whose collection was changed during iteration is one
                // example.
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Tables.ListColumn>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, so a 2 that arrives with no reported exception
                // points to an interrupt.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// A value of another type gives 0 rather than an exception. That lets the caller decide
        /// how to present a failed conversion.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // A type check followed by a cast, so the check and the conversion use the same
                // runtime type.
                if (obj is IEnumerator<Aspose.Cells.Tables.ListColumn>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Tables.ListColumn>)obj).ToPointer();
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
        /// Returns -1 only when unwrapping or marshaling throws. A plain mismatch is 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Tables.ListColumn> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// A match here means btp_CastAs on the same variant returns 1, provided neither call
        /// throws.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Tables.ListColumn>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The Type written out describes the interface, not a list or table class that produces
        /// it.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Tables.ListColumn>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;Range&gt; from Aspose.Cells.
    /// </summary>
    public static class SiApiEnumerator_64F7D7B5 
    {
        /// <summary>
        /// A zero handle makes GCHandle.FromIntPtr throw InvalidOperationException. That exception
        /// is caught below and turned into code 2.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                var argSelf_0 = (IEnumerator<Aspose.Cells.Range>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                // Each Current item is marshaled separately, one pointer per successful call.
                // Three ranges take three 0-returning calls and a fourth returning 1.
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Range>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Returning 2 without reporting keeps interrupt handling on the host side.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Status 1 covers two cases: a null value and a matching enumerator. The caller can tell
        /// them apart only by the written object.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Covariance also applies: because IEnumerator<T> is covariant, an enumerator of
                // any reference type deriving from Range would pass this test.
                if (obj is IEnumerator<Aspose.Cells.Range>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Range>)obj).ToPointer();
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
        /// Uses ToVarNotNullInstance, whereas btp_CastTo uses ToVarInstance. The two unwrapping
        /// calls are not interchangeable without changing the null result.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Range> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Example: a variant holding a List&lt;Range&gt;.Enumerator yields 1. A variant holding a
        /// Range rather than an enumerator of ranges yields 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Range>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 0 without writing out if marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Range>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;VerticalPageBreak&gt; from Aspose.Cells.
    /// </summary>
    public static class SiApiEnumerator_659FB64B 
    {
        /// <summary>
        /// argOut_0 must point to writable storage supplied by the caller. It is written only on
        /// code 0.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                // The handle's target must be exactly assignable to
                // IEnumerator<VerticalPageBreak>. A handle made for one of the other element types
                // in this file fails this cast, except where covariance applies.
                var argSelf_0 = (IEnumerator<Aspose.Cells.VerticalPageBreak>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.VerticalPageBreak>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is recognised before the general handler and returns the same
                // 2.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// The conversion result is written through argOut_1 only on status 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits before the type test, because null is never an instance of
                // any type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                if (obj is IEnumerator<Aspose.Cells.VerticalPageBreak>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.VerticalPageBreak>)obj).ToPointer();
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
        /// On a mismatch, *argOut_1 keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.VerticalPageBreak> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// A cheap test with no marshaling of the result.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.VerticalPageBreak>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 and writes the Type for IEnumerator&lt;VerticalPageBreak&gt;.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.VerticalPageBreak>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;PivotFormatCondition&gt; from the pivot namespace.
    /// </summary>
    public static class SiApiEnumerator_65E0958E 
    {
        /// <summary>
        /// Produces one pivot format condition per 0 result. Which conditions appear, and in what
        /// order, depends entirely on the enumerator behind the handle.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                // The GCHandle target is read anew each time, so the host may pass the same
                // integer for the whole iteration.
                var argSelf_0 = (IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Pivot.PivotFormatCondition>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 without a report.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Follows the same three-way status as the other btp_CastTo methods: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // This test is on the runtime object, so the static type carried by the variant
                // does not matter.
                if (obj is IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>)obj).ToPointer();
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
        /// A null or wrongly typed value both give 0, so 0 alone does not say which.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Returns 1 exactly when btp_CastAs would find a match, ignoring exceptions.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the closed generic interface type for pivot format conditions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Pivot.PivotFormatCondition>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;FilterColumn&gt; from Aspose.Cells.
    /// </summary>
    public static class SiApiEnumerator_65F8090A 
    {
        /// <summary>
        /// Trace for one filter column: the first call returns 0 with that column and the second
        /// returns 1.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                var argSelf_0 = (IEnumerator<Aspose.Cells.FilterColumn>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.FilterColumn>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during iteration ends this call with 2. The enumerator's position
                // after that depends on where MoveNext stopped.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Null input gives 1 with a marshaled null, not 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Any object implementing IEnumerator<FilterColumn> passes, whatever its concrete
                // class.
                if (obj is IEnumerator<Aspose.Cells.FilterColumn>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.FilterColumn>)obj).ToPointer();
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
        /// Errors give -1 and are reported unless they are interrupts.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.FilterColumn> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// An exception while unwrapping reaches the caller of this method directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.FilterColumn>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Here 0 means failure, not the end of iteration as in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.FilterColumn>)).ToPointer();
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
    /// Same protocol for IEnumerator&lt;Revision&gt; from the revisions namespace.
    /// </summary>
    public static class SiApiEnumerator_66822B09 
    {
        /// <summary>
        /// Codes match the other MoveNext methods: 0 means an item, 1 means the end, 2 means an
        /// error.
        /// </summary>
        public static unsafe int MoveNext(nint arg, void **argOut_0)
        {
            try
            {
                // An enumerator of a subtype of Revision also passes this cast, because
                // IEnumerator<T> is covariant for reference types.
                var argSelf_0 = (IEnumerator<Aspose.Cells.Revisions.Revision>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (argSelf_0.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance<Aspose.Cells.Revisions.Revision>(argSelf_0.Current).ToPointer();
                    return 0;
                }
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Returns 2 without a report on interrupt.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Status 1 with a null object means the variant was null.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // A variant holding a single Revision rather than an enumerator fails this test
                // and gives 0.
                if (obj is IEnumerator<Aspose.Cells.Revisions.Revision>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((IEnumerator<Aspose.Cells.Revisions.Revision>)obj).ToPointer();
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
        /// Gives 1 only for a non-null IEnumerator&lt;Revision&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg *arg_0,
            void **argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Revisions.Revision> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
        /// Has no try block, unlike the other four methods of this class.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg *arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Revisions.Revision>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes the Type for IEnumerator&lt;Revision&gt; and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Cells.Revisions.Revision>)).ToPointer();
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

#pragma warning restore
}
