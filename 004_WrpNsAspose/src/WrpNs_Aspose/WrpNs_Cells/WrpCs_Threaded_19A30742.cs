/*
 * Exposes Aspose.Cells.ThreadedCommentCollection to a foreign caller through static entry points
 * that take the collection as a handle in arg_self. Most methods first view the collection as
 * CollectionBase<ThreadedComment>, so those calls bind to members declared on that base type. Add
 * is called on the collection itself with the comment text and an author handle. Array arguments
 * arrive as VariantArg and are converted by SiApiArray_97E79F80.ToProtoArray, and comment
 * arguments are handles resolved with ToObjInstance and cast. The cast and type helpers at the end
 * follow the same 1/0/-1 codes as the other wrappers. Every method except btp_IsAssignable catches
 * its exceptions, reporting all but PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static unsafe class WrpCs_Threaded_19A30742
    {
        // ThreadedCommentCollection:CopyTo:Void:ThreadedComment[]
        public static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
        {
            // ToProtoArray runs before CopyTo. If the conversion throws, nothing is copied and the
            // exception takes the catch path, and the same happens if the collection handle fails
            // its casts.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_97E79F80.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt simply ends the void call, so the caller gets no signal from this
                // method that the copy did not happen.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        // ThreadedCommentCollection:CopyTo:Void:Int32:ThreadedComment[]:Int32:Int32
        public static void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
        {
            // The arguments are forwarded in the order of the signature above (Int32, array,
            // Int32, Int32); the (Int32) casts do not change the values.
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo((Int32)arg_0, SiApiArray_97E79F80.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), (Int32)arg_2, (Int32)arg_3);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    // ThreadedCommentCollection:IndexOf:Int32:ThreadedComment:Int32
    public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
    {
        // The comment handle is cast to ThreadedComment, and a handle to another type throws
        // InvalidCastException, which is handled below.
        try
        {
            return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)), (Int32)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
            // 0 is returned on failure, and 0 is also a valid position. A reported failure is
            // visible through ExchangeHost, but an interrupt leaves only the 0.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // ThreadedCommentCollection:IndexOf:Int32:ThreadedComment:Int32:Int32
    public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
    {
        // Same conversions as the two-argument overload; both extra Int32 values are passed to
        // IndexOf unchanged.
        try
        {
            return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)), (Int32)arg_1, (Int32)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // ThreadedCommentCollection:LastIndexOf:Int32:ThreadedComment
    public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
        // Uses the same base-type view, comment cast and 0-on-failure path as the IndexOf
        // wrappers.
        try
        {
            return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // ThreadedCommentCollection:LastIndexOf:Int32:ThreadedComment:Int32
    public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
    {
        // Adds one Int32 to the LastIndexOf call; the value is forwarded as given.
        try
        {
            return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)), (Int32)arg_1);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    // ThreadedCommentCollection:LastIndexOf:Int32:ThreadedComment:Int32:Int32
    public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
    {
        // Forwards two Int32 values after the comment; their meaning is set by the base
        // LastIndexOf overload.
        try
        {
            return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)), (Int32)arg_1, (Int32)arg_2);
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
        // ThreadedCommentCollection:Add:Int32:String:ThreadedCommentAuthor
        public static Int32 call_000_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            // Add is called on ThreadedCommentCollection directly, not through the base view. The
            // text is converted from PyStringArg by GenericMarshaler.ToString, the author handle
            // is cast to ThreadedCommentAuthor, and the Int32 result is returned as is.
            try
            {
                return (Int32)((Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((String)GenericMarshaler.ToString(arg_0), ((Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                // A failed Add returns 0, which is indistinguishable from a real result of 0
                // without the exception report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // ThreadedCommentCollection:BinarySearch:Int32:ThreadedComment
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            // The BinarySearch result is passed through unchanged; any ordering it depends on is
            // up to the collection, and a failure yields 0.
            try
            {
                return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch(((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // ThreadedCommentCollection:Capacity
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            // Capacity is read through the CollectionBase view; 0 is returned when the read fails.
            try
            {
                return (Int32)((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The requested capacity is forwarded unchanged; if the base property rejects it, the
        /// exception is reported and the call returns with nothing changed by this wrapper.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.ThreadedComment>)(Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (Int32)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast for this reference type, giving 1
                // with FromObjInstance(null) in the out slot.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Cells.ThreadedCommentCollection instVar_61A1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instVar_61A1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.ThreadedCommentCollection instVar_61A1;
                // Goes through ToNotNullInstance, so unlike btp_CastTo there is no separate null
                // branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.ThreadedCommentCollection)
                {
                    instVar_61A1 = (Aspose.Cells.ThreadedCommentCollection)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instVar_61A1).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the handle's object is a ThreadedCommentCollection or a subclass
            // of it.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ThreadedCommentCollection)) return 0;
            return 1;
        }
        /// <summary>
        /// Casts without testing: another type throws InvalidCastException and returns 0, while
        /// null passes the reference cast and goes on to FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.ThreadedCommentCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ThreadedCommentCollection) and needs no input.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ThreadedCommentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
