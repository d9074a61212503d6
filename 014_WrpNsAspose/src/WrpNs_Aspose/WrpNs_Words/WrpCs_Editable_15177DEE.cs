/*
 * Wraps the Aspose.Words types EditableRangeEnd, EditableRangeStart and EditableRange as static
 * entry points for an unmanaged caller. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the wrapped type, reads or sets one member, and
 * returns the result as an int, a one-byte bool or a handle from FromObjInstance or FromString.
 * The handle getters link the three types: EditableRange exposes its start and end, the start
 * leads back to the range, and the end leads to the start. Every class also carries the same btp_
 * helpers for type tests and casts. No state is kept. Errors surface as zero, false or IntPtr.Zero
 * returns, and the setters give no sign at all.
 */
using Aspose.Words;
using System.Runtime.InteropServices;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Entry points over EditableRangeEnd. If a handle resolves to another type, the cast inside
    /// the try throws. If it resolves to null, the cast succeeds but the member access throws.
    /// Either way the caller receives that method's default return.
    /// </summary>
    public static class WrpCs_Editable_15177DEE
    {
        /// <summary>
        /// The bool goes back as a single byte because of the MarshalAs attribute. The visitor
        /// handle must resolve to a DocumentVisitor, or the cast throws. Both that case and an
        /// interrupt return false, which Accept itself can also return, so false alone does not
        /// show that an error occurred.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                EditableRangeEnd tempObj_0 = (EditableRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Boolean callResult_0 = tempObj_0.Accept((Aspose.Words.DocumentVisitor)tempObj_1);
                return callResult_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return false;
            }
        }
        /// <summary>
        /// Returns a handle, made by FromObjInstance, for the start marker paired with this end.
        /// IntPtr.Zero means an exception was caught.
        /// </summary>
        public static System.IntPtr get_EditableRangeStart(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeEnd tempObj_0 = (EditableRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                EditableRangeStart callResult_0 = tempObj_0.EditableRangeStart;
                System.IntPtr callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0);
                return callResult_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marker's Id. The error paths also return 0, so a caller cannot tell a real
        /// Id of 0 from a failure by the result alone.
        /// </summary>
        public static int get_Id(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeEnd tempObj_0 = (EditableRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 callResult_0 = tempObj_0.Id;
                return callResult_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes Id without returning any status. An interrupt is swallowed without calling
        /// ReportException, other exceptions are reported, and in both cases the caller gets no
        /// sign that the write did not happen.
        /// </summary>
        public static void set_Id(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                EditableRangeEnd tempObj_0 = (EditableRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                tempObj_0.Id = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
            }
        }
        /// <summary>
        /// Reads NodeType through the Node base type and returns its underlying int. The catch
        /// blocks also return 0.
        /// </summary>
        public static int get_NodeType(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeEnd tempObj_0 = (EditableRangeEnd)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.NodeType callResult_0 = ((Aspose.Words.Node)tempObj_0).NodeType;
                System.Int32 arg_0 = (System.Int32)callResult_0;
                return arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the enum wrappers, this treats a null variant as a successful cast:
        /// FromObjInstance(null) is written out and 1 is returned. A non-null object returns 1 only
        /// if the as-cast to EditableRangeEnd succeeds. Otherwise it returns 0, and an exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                void* arg_1;
                if (vsInstance_2 == null)
                {
                    void* callResult_4 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsInstance_2).ToPointer();
                    arg_1 = callResult_4;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    EditableRangeEnd o = vsInstance_2 as EditableRangeEnd;
                    if (o != null)
                    {
                        void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                        arg_1 = callResult_3;
                        *argOut_1 = arg_1;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle rather than a variant and has no null branch. The as-cast yields null
        /// for any other type, which returns 0 and leaves *argOut_1 unset.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EditableRangeEnd callResult_1 = tempObj_0 as EditableRangeEnd;
                void* arg_1;
                if (callResult_1 != null)
                {
                    void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_1).ToPointer();
                    arg_1 = callResult_3;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// The is test also accepts subclasses of EditableRangeEnd. There is no try block, so an
        /// exception from ToNotNullInstance propagates out instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is EditableRangeEnd)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// A direct reference cast with no test. Null passes the cast, is re-wrapped and returns 1.
        /// A different type throws InvalidCastException, which the catch turns into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EditableRangeEnd tempObj_1 = (EditableRangeEnd)tempObj_0;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                void* arg_1 = callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(EditableRangeEnd). Because there is no input, 0 can only come
        /// from an exception while marshaling.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(EditableRangeEnd);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same pattern over EditableRangeStart. In place of a start-marker getter it has
    /// get_EditableRange, which reaches the range object itself.
    /// </summary>
    public static class WrpCs_Editable_428BBF9F
    {
        /// <summary>
        /// Passes the resolved visitor to EditableRangeStart.Accept and returns its bool as one
        /// byte. If the handle is not a DocumentVisitor, the cast throws and false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                EditableRangeStart tempObj_0 = (EditableRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Boolean callResult_0 = tempObj_0.Accept((Aspose.Words.DocumentVisitor)tempObj_1);
                return callResult_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return false;
            }
        }
        /// <summary>
        /// Returns the start marker's Id. 0 also comes back after a caught exception.
        /// </summary>
        public static int get_Id(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeStart tempObj_0 = (EditableRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 callResult_0 = tempObj_0.Id;
                return callResult_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// No status is returned. An interrupt is dropped silently, while other exceptions go to
        /// ReportException, so the caller has to read get_Id again to see whether the write took.
        /// </summary>
        public static void set_Id(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                EditableRangeStart tempObj_0 = (EditableRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                tempObj_0.Id = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
            }
        }
        /// <summary>
        /// Returns the EditableRange for this start as a handle. Together with the start and end
        /// getters of WrpCs_Editable_9267477A, it lets a caller move between a range and its
        /// markers. IntPtr.Zero marks a caught exception.
        /// </summary>
        public static System.IntPtr get_EditableRange(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeStart tempObj_0 = (EditableRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                EditableRange callResult_0 = tempObj_0.EditableRange;
                System.IntPtr callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0);
                return callResult_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same conversion as the end marker's NodeType getter: Node.NodeType as an int, with 0 on
        /// the error paths.
        /// </summary>
        public static int get_NodeType(System.IntPtr arg_self)
        {
            try
            {
                EditableRangeStart tempObj_0 = (EditableRangeStart)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.NodeType callResult_0 = ((Aspose.Words.Node)tempObj_0).NodeType;
                System.Int32 arg_0 = (System.Int32)callResult_0;
                return arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// A null variant returns 1 with whatever handle FromObjInstance makes for null. An
        /// EditableRangeStart, including a subclass, returns 1. Anything else returns 0, and a
        /// caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                void* arg_1;
                if (vsInstance_2 == null)
                {
                    void* callResult_4 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsInstance_2).ToPointer();
                    arg_1 = callResult_4;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    EditableRangeStart o = vsInstance_2 as EditableRangeStart;
                    if (o != null)
                    {
                        void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                        arg_1 = callResult_3;
                        *argOut_1 = arg_1;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Handle-only path with no null branch. The as-cast result decides between 1 with a
        /// written handle and 0 with *argOut_1 unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EditableRangeStart callResult_1 = tempObj_0 as EditableRangeStart;
                void* arg_1;
                if (callResult_1 != null)
                {
                    void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_1).ToPointer();
                    arg_1 = callResult_3;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Type test only, outside any try, so a throw from ToNotNullInstance is not converted into
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is EditableRangeStart)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// Null survives the reference cast and returns 1. Another type throws and returns 0, so 0
        /// is the only failure signal here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EditableRangeStart tempObj_1 = (EditableRangeStart)tempObj_0;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                void* arg_1 = callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(EditableRangeStart), returning 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(EditableRangeStart);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points over EditableRange. It is the only wrapped type in this group with a string
    /// property and an enum property, and it converts them through FromString, ToString and int
    /// casts.
    /// </summary>
    public static class WrpCs_Editable_9267477A
    {
        /// <summary>
        /// Calls Remove and returns nothing. An interrupt is swallowed without a report and other
        /// exceptions are reported, so this call alone does not tell the caller whether the removal
        /// ran.
        /// </summary>
        public static void call_000_Remove(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                tempObj_0.Remove();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
            }
        }
        /// <summary>
        /// Returns the range Id as an int. 0 also comes back after a caught exception.
        /// </summary>
        public static int get_Id(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 callResult_0 = tempObj_0.Id;
                return callResult_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Converts SingleUser with FromString, passing PyExceptionOrigin.PyInterrupt as the second
        /// argument, and returns the resulting pointer. IntPtr.Zero is returned after a caught
        /// exception.
        /// </summary>
        public static System.IntPtr get_SingleUser(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String callResult_0 = tempObj_0.SingleUser;
                System.IntPtr callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(callResult_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                System.IntPtr arg_0 = callResult_1;
                return arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The value arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString. If that conversion throws, the assignment is never reached
        /// and SingleUser keeps its previous value.
        /// </summary>
        public unsafe static void set_SingleUser(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                System.String callResult_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                System.String arg_1 = (System.String)callResult_0;
                tempObj_0.SingleUser = arg_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
            }
        }
        /// <summary>
        /// Returns EditorGroup as the EditorType's underlying int. This is the same form that
        /// btp_AsUniEnum in WrpCs_EditorTy_3ABEAB71 accepts.
        /// </summary>
        public static int get_EditorGroup(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.EditorType callResult_0 = tempObj_0.EditorGroup;
                System.Int32 arg_0 = (System.Int32)callResult_0;
                return arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to EditorType with no range check. For example, 1000 is passed on as
        /// (EditorType)1000, and whatever the property setter does with it decides the outcome.
        /// </summary>
        public static void set_EditorGroup(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.EditorType arg_1 = (Aspose.Words.EditorType)arg_0;
                tempObj_0.EditorGroup = arg_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
            }
        }
        /// <summary>
        /// Returns a handle for the range's start marker, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static System.IntPtr get_EditableRangeStart(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                EditableRangeStart callResult_0 = tempObj_0.EditableRangeStart;
                System.IntPtr callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0);
                return callResult_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns a handle for the range's end marker, with the same IntPtr.Zero error value as
        /// the start getter.
        /// </summary>
        public static System.IntPtr get_EditableRangeEnd(System.IntPtr arg_self)
        {
            try
            {
                EditableRange tempObj_0 = (EditableRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                EditableRangeEnd callResult_0 = tempObj_0.EditableRangeEnd;
                System.IntPtr callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0);
                return callResult_1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same variant cast as in the marker classes. Null returns 1, an EditableRange returns 1,
        /// another type returns 0, and a caught exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                void* arg_1;
                if (vsInstance_2 == null)
                {
                    void* callResult_4 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vsInstance_2).ToPointer();
                    arg_1 = callResult_4;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    EditableRange o = vsInstance_2 as EditableRange;
                    if (o != null)
                    {
                        void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                        arg_1 = callResult_3;
                        *argOut_1 = arg_1;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast with no null branch. A return of 1 means the re-wrapped handle was
        /// written, 0 leaves *argOut_1 as it was, and -1 follows a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EditableRange callResult_1 = tempObj_0 as EditableRange;
                void* arg_1;
                if (callResult_1 != null)
                {
                    void* callResult_3 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_1).ToPointer();
                    arg_1 = callResult_3;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an EditableRange or subclass and 0 otherwise. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is EditableRange)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// Reference cast without a test. Null passes through and returns 1, while another type
        /// throws InvalidCastException and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object tempObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EditableRange tempObj_1 = (EditableRange)tempObj_0;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tempObj_1).ToPointer();
                void* arg_1 = callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle for typeof(EditableRange). 0 is returned only when an exception is
        /// caught.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(EditableRange);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

}
