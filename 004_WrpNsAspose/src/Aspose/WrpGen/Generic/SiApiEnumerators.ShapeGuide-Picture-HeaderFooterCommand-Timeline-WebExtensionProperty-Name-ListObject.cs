/*
 * Exposes seven sets of static entry points, one for each element type, that let callers working
 * with raw pointers walk IEnumerator<T> objects and type-check values against them. The element
 * types are Aspose.Cells types such as ShapeGuide, Picture and ListObject. The caller passes a
 * GCHandle that points at the enumerator to MoveNext, which advances it and returns each element
 * wrapped by GenericMarshaler.FromObjInstance. The btp_ methods unwrap a VariantArg through
 * GenericMarshaler and test or convert it against the same IEnumerator<T>, and btp_TypeOf returns
 * the Type object itself. Results go out through pointers and are signalled by integer codes, and
 * unexpected exceptions are passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
using System;
using System.Runtime.InteropServices;
    /// <summary>
    /// Entry points for IEnumerator&lt;ShapeGuide&gt;. The six classes below keep the same five
    /// methods and the same return codes for their own element types.
    /// </summary>
    public static class SiApiEnumerator_A0EAE156
    {
    /// <summary>
    /// Advances the enumerator behind the handle. It returns 0 with the element in argOut_0, 1 once
    /// the sequence is exhausted, or 2 on any exception. For a two-element sequence, three calls
    /// return 0, 0 and then 1. argOut_0 is written only on the 0 path, so after a 1 or a 2 it still
    /// holds whatever the caller left there.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // arg is a GCHandle turned into a pointer. The cast throws InvalidCastException if the
            // handle's target is not an IEnumerator<ShapeGuide>. A null target fails on the next
            // line. Both cases end in the general catch and return code 2.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.ShapeGuide >)GCHandle.FromIntPtr(arg).Target;
            // Current is read only after MoveNext has returned true, which is the order
            // IEnumerator<T> needs for Current to hold an element.
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                // 0 is returned only after argOut_0 has been written. If FromObjInstance throws,
                // control goes to a catch block and the result is 2 instead.
                return 0;
            }
            // 1 marks the normal end of the sequence, not an error, so nothing is reported.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception becomes code 2 without being passed to ReportException,
            // unlike the general handler below.
            return 2;
        }
        catch (global::System.Exception exc)
        {
            // Any other exception goes to ExchangeHost.ReportException before 2 is returned. This
            // lets the caller tell an error (2) from the end of the sequence (1).
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    /// <summary>
    /// Returns 1 with argOut_1 set when the argument is null or an IEnumerator&lt;ShapeGuide&gt;.
    /// It returns 0 for any other object and -1 on an exception. These codes differ from MoveNext,
    /// where 0 means an element was produced.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The value may be null here. The next check handles that case before the type test
            // runs.
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value counts as a successful cast. FromObjInstance(null) is written to the
            // output and 1 is returned, so casting null yields null rather than a failure.
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // When the type matches, the same object is wrapped again; no conversion takes place.
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.ShapeGuide >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // On a type mismatch argOut_1 is left untouched, and 0 tells the caller that the cast
            // did not apply.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is the error code in both btp_CastTo and btp_CastAs. It is kept apart from 0,
            // which in these methods means no match.
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Works like btp_CastTo but has no null shortcut. The type pattern is false for null, so a
    /// null value returns 0 instead of 1. A match writes the wrapped object and returns 1, and an
    /// exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The declaration pattern tests the type and binds val in one step, so only a non-null
            // enumerator of the right type reaches the assignment.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.ShapeGuide > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 when the unwrapped argument is a non-null IEnumerator&lt;ShapeGuide&gt;, otherwise
    /// 0. There is no try/catch here, so an exception thrown by ToVarNotNullInstance leaves this
    /// method rather than becoming a return code.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.ShapeGuide >))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes the wrapped System.Type for IEnumerator&lt;ShapeGuide&gt; to argOut_0 and returns 1.
    /// Here 0 can only mean that an exception occurred, because this method has no no-match
    /// outcome.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.ShapeGuide >)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Both catch paths return 0, the only failure code this method has.
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Picture&gt;, with the same codes as above: MoveNext gives 0,
    /// 1 or 2, the casts give 1, 0 or -1, btp_IsAssignable gives 1 or 0, and btp_TypeOf gives 1 or
    /// 0.
    /// </summary>
    public static class SiApiEnumerator_A16A6E7D
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // If the handle refers to an enumerator over a different element type, such as
            // ShapeGuide, this cast throws and MoveNext returns 2. Each handle therefore has to be
            // passed to the class that matches its element type.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.Picture >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                return 0;
            }
            // Reaching this line means the enumerator reported no further Picture, and argOut_0 is
            // not touched.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Example: null gives 1, an IEnumerator<Picture> gives 1, and an
            // IEnumerator<ShapeGuide> gives 0 with argOut_1 unchanged.
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.Picture >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, a null argument ends at the return 0 below.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.Picture > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// The same non-null, exact-interface test as btp_CastAs, but it only reports the result and
    /// writes no output pointer.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.Picture >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Drawing.Picture >)).ToPointer();
            // The Type object is wrapped like any other value, so the caller receives it in the
            // same pointer form as elements and cast results.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }


    /// <summary>
    /// Entry points for IEnumerator&lt;HeaderFooterCommand&gt;. The five methods match the
    /// ShapeGuide class apart from the type argument.
    /// </summary>
    public static class SiApiEnumerator_A66CF538
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // The handle is only read; the GCHandle is neither freed nor reallocated here, so the
            // caller keeps control of its lifetime across calls.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.HeaderFooterCommand >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                // Each successful step replaces the pointer in argOut_0 with a fresh wrapper of
                // the current HeaderFooterCommand.
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // This is-test has no pattern variable; it only checks the type, and val_0 is then
            // passed as an object to FromObjInstance.
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.HeaderFooterCommand >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A value that implements IEnumerator<HeaderFooterCommand> through any class or
            // interface chain matches, because is checks assignability and not the exact runtime
            // type.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.HeaderFooterCommand > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The negated test returns 0 first, so reaching the final return means the type matched.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.HeaderFooterCommand >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.HeaderFooterCommand >)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Timeline&gt; from Aspose.Cells.Timelines.
    /// </summary>
    public static class SiApiEnumerator_A6982769
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // GCHandle.FromIntPtr throws when arg is zero. The general catch then reports the
            // exception and returns code 2.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Timelines.Timeline >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null passes this check even though it is not an enumerator, so a return of 1 does
            // not by itself mean a non-null enumerator was written.
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Timelines.Timeline >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A value of any other kind, for example a single Timeline rather than an enumerator
            // of them, fails this test and returns 0.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Timelines.Timeline > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // A caller can use this as a pre-check before btp_CastAs, since both apply the same test
        // to the same unwrapped value.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Timelines.Timeline >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Timelines.Timeline >)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;WebExtensionProperty&gt; from Aspose.Cells.WebExtensions.
    /// </summary>
    public static class SiApiEnumerator_A9DFB770
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // Exceptions thrown by the enumerator itself, such as one raised when the collection
            // changes during a walk, are also caught below and become code 2.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.WebExtensions.WebExtensionProperty >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // Only the IEnumerator<WebExtensionProperty> interface is tested. An object that is
            // IEnumerable but not an enumerator returns 0.
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.WebExtensions.WebExtensionProperty >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Any exception thrown while unwrapping arg_0 is caught below and turned into -1 after
            // reporting.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.WebExtensions.WebExtensionProperty > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Returns 0 for a null value as well as for a mismatched type, so 0 alone does not tell
        // the two apart.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.WebExtensions.WebExtensionProperty >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.WebExtensions.WebExtensionProperty >)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Name&gt;, where Name is the Aspose.Cells type of that name.
    /// </summary>
    public static class SiApiEnumerator_AC41565C
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // The element type is fixed at compile time by this cast, so one class serves every
            // enumerator over Aspose.Cells.Name whatever collection produced it.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Name >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null shortcut and the type test both write through FromObjInstance, so the
            // caller decodes a null result and a match in the same way.
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Name >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // On success val is the same reference as the unwrapped argument; only its wrapper is
            // new.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Name > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Name >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Name >)).ToPointer();
            // This success code is the reverse of MoveNext, where 1 means the sequence has ended.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    }


    /// <summary>
    /// Entry points for IEnumerator&lt;ListObject&gt; from Aspose.Cells.Tables, the last of the
    /// seven classes.
    /// </summary>
    public static class SiApiEnumerator_AF254F48
    {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // As in the other classes, the handle's target must be exactly castable to this closed
            // generic interface; an IEnumerator<object> over ListObject values would fail the
            // cast.
            var val = (global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Tables.ListObject >)GCHandle.FromIntPtr(arg).Target;
            if (val.MoveNext())
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 2;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return 2;
        }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var val_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (val_0 == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            // The matched value is passed on unchanged, so a later MoveNext on it would continue
            // from wherever the enumerator already stands.
            if (val_0 is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Tables.ListObject >)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Uses ToVarNotNullInstance like btp_IsAssignable, so the two methods agree on which
            // arguments match.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Tables.ListObject > val)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // Returns 1 only for a non-null IEnumerator<ListObject>. Any exception from the conversion
        // propagates to the caller.
        if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Tables.ListObject >))
        {
            return 0;
        }
        return 1;
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator< global::Aspose.Cells.Tables.ListObject >)).ToPointer();
            // The written Type is the closed generic IEnumerator<ListObject>, not ListObject
            // itself.
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            // After reporting, 0 is returned and argOut_0 keeps its previous value.
            return 0;
        }
    }
    }
}
