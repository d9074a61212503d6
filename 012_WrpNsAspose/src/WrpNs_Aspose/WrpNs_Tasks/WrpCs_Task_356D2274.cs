/*
 * Exposes the methods and properties of Aspose.Tasks.Task as static entry points whose parameters
 * and results are plain numbers, nint handles and raw pointers, so code on the other side of an
 * interop boundary can drive a Task. Each entry point turns arg_self back into a Task through
 * GenericMarshaler, invokes one member, and converts the result with a marshaler chosen by its
 * type: handles for objects and strings, SiApiStruct wrappers for Duration and NullableBool,
 * pointer writes for DateTime and decimal, and ticks for TimeSpan. Every entry point except
 * btp_IsAssignable quietly catches PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, then yields a zero-like value or writes nothing. The crosswalk
 * methods at the end test, convert and describe handles as Task and report the outcome as an
 * integer status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// The class has no fields, so its entry points share no state and may be called in any order.
    /// Each call resolves its handles afresh. The one precondition common to all of them is that
    /// arg_self must still resolve to an object that can be cast to Task; otherwise the cast throws
    /// and the call ends in its catch blocks.
    /// </summary>
    public static class WrpCs_Task_356D2274
    {
        #region Methods/Functions

        // Aspose.Tasks.Task.GetTimephasedData(DateTime, DateTime, TimephasedDataType) -> TimephasedDataCollection
        public static nint call_000_GetTimephasedData(nint arg_self, long arg_0, long arg_1, sbyte arg_2)
        {
            // The cast of arg_self and all three argument conversions run inside this try. A bad
            // handle, an unconvertible date value and an exception thrown by GetTimephasedData
            // itself therefore all end in the same two catch blocks below.
            try
            {
                // The sbyte arg_2 is widened to int and then cast to TimephasedDataType with no
                // range check. Any value reaches GetTimephasedData, even one the enum does not
                // define: -1 becomes (TimephasedDataType)(-1). The returned collection is then
                // turned into a handle by the typed FromObjInstance.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TimephasedDataCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(
                        GenericMarshaler.ToDateTime(arg_0),
                        GenericMarshaler.ToDateTime(arg_1),
                        (Aspose.Tasks.TimephasedDataType)((int)arg_2)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report. The caller gets the 0 handle and has
                // nothing else to go on.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported before the 0 return. This includes an
                // InvalidCastException when arg_self holds something other than a Task. Because of
                // that, the return value alone does not tell the caller what went wrong.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Aspose.Tasks.Task.GetTimephasedData(DateTime, DateTime) -> TimephasedDataCollection
        public static nint call_001_GetTimephasedData(nint arg_self, long arg_0, long arg_1)
        {
            // Follows the same flow as call_000_GetTimephasedData but omits the type argument. The
            // numeric suffix is what keeps the two overloads apart, since each one needs its own
            // named entry point.
            try
            {
                // arg_0 becomes the first DateTime and arg_1 the second, both through
                // GenericMarshaler.ToDateTime. The two-argument overload of GetTimephasedData then
                // runs on the resolved Task.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TimephasedDataCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(
                        GenericMarshaler.ToDateTime(arg_0),
                        GenericMarshaler.ToDateTime(arg_1)
                    )
                );
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path there is no report and the result is the 0 handle, the
                // same as in the three-argument overload.
                return 0;
            }
            catch (Exception ex)
            {
                // The error is reported and 0 is returned. This matches the sibling overload, so a
                // caller can treat both GetTimephasedData entry points the same way.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Aspose.Tasks.Task.MoveToSibling(Task) -> Void
        public static void call_000_MoveToSibling(nint arg_self, nint arg_0)
        {
            // Two handles are resolved here. arg_self is the Task the call acts on, and arg_0 is
            // cast to Task as the argument. Arguments are evaluated before the call, so if either
            // cast throws, MoveToSibling never runs and the error is caught below.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).MoveToSibling(
                    (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // A void entry point has no return value to signal failure. The report made here
                // is therefore the only trace of an error that reaches the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.MoveToSibling(Int32) -> Void
        public static void call_001_MoveToSibling(nint arg_self, int arg_0)
        {
            // The int overload passes arg_0 through unchanged. This wrapper does no range check of
            // its own, so negative or large values go straight to Task.MoveToSibling.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).MoveToSibling(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Failures are reported the same way as in the Task overload. The two
                // MoveToSibling entry points differ only in how the sibling is given.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.SelectAllChildTasks() -> IEnumerable`1[Task]
        public static unsafe void call_000_SelectAllChildTasks(nint arg_self, PyCollectionArg* argRes)
        {
            // Nothing is returned; the result is written through argRes, a PyCollectionArg pointer
            // the caller must supply and own. An invalid pointer is not checked here.
            try
            {
                // ProtoObjectMarshaler.FromProtoImplInstance receives the IEnumerable of Task
                // returned by SelectAllChildTasks and fills *argRes from it. If the handle cast or
                // SelectAllChildTasks throws, the marshaler is never called and argRes keeps
                // whatever the caller put there.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SelectAllChildTasks(),
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Because there is no return value, the report is the only sign that argRes was
                // not filled by this call.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Clone() -> Object
        public static nint call_000_Clone(nint arg_self)
        {
            // Clone is declared to return object rather than Task. Its result therefore goes
            // through VariantMarshaler.FromVariant instead of the typed
            // GenericMarshaler.FromObjInstance used for Task-typed results.
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed as the marshaler's second argument. The
                // string getters pass the same value to GenericMarshaler.FromString.
                return VariantMarshaler.FromVariant(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Clone(),
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt yields the 0 handle with no report.
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported, then 0 is returned. A failed Clone and a failed
                // handle cast look the same to the caller.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Aspose.Tasks.Task.Equals(Task) -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            // Equals compares the Task behind arg_self with the Task behind arg_0 using Task's own
            // Equals overload. The MarshalAs(UnmanagedType.I1) on the return makes the bool travel
            // as a single byte.
            try
            {
                // If arg_0 does not resolve to a Task, the cast throws before Equals runs and the
                // catch path returns false. A failed call is therefore indistinguishable from two
                // tasks that simply differ.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Equals(
                    (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt yields false without a report.
                return false;
            }
            catch (Exception ex)
            {
                // Other errors are reported first, then false is returned, the same as on the
                // interrupt path.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        // Aspose.Tasks.Task.Delete() -> Void
        public static void call_000_Delete(nint arg_self)
        {
            // Only the resolved Task is told to delete itself. This entry point neither releases
            // nor changes arg_self, so the caller still holds the same handle afterwards.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Because Delete returns void, this report is the only way a failed deletion
                // becomes visible to the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OutlineIndent() -> Void
        public static void call_000_OutlineIndent(nint arg_self)
        {
            // OutlineIndent takes no arguments. The entry point resolves arg_self and forwards the
            // call, nothing more.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineIndent();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors thrown by OutlineIndent are reported here. Nothing comes back to the
                // caller.
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OutlineOutdent() -> Void
        public static void call_000_OutlineOutdent(nint arg_self)
        {
            // This is the counterpart of call_000_OutlineIndent and follows the same void pattern.
            // Failures surface only through ExchangeHost.ReportException.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineOutdent();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // Errors from OutlineOutdent are reported, and the call returns normally.
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Properties

        // Aspose.Tasks.Task.Uid -> Int32
        public static int get_Uid(nint arg_self)
        {
            // Every getter in this region follows the same shape: resolve arg_self, read one
            // property, convert it to the boundary type, and fall back to a zero-like value on
            // either catch path.
            try
            {
                // Uid is an int and is returned without conversion. Because a failure also yields
                // 0, a 0 here can be either a real Uid or an error.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Uid;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // The exception is reported before the fallback 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters mirror the getters. The new value arrives in boundary form, is converted if its
        /// type needs it, and is assigned. Because setters return void, failure shows only through
        /// ReportException.
        /// </summary>
        public static void set_Uid(nint arg_self, int arg_0)
        {
            // The receiver expression is evaluated before the assignment. An invalid arg_self
            // therefore throws before Uid is touched, and the old value stays in place.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Uid = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Id -> Int32
        public static int get_Id(nint arg_self)
        {
            try
            {
                // Id is read the same way as Uid, and a failure also yields 0.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Id;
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

        /// <summary>
        /// The int is assigned as is. This wrapper checks neither uniqueness nor range.
        /// </summary>
        public static void set_Id(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Type -> TaskType
        public static int get_Type(nint arg_self)
        {
            try
            {
                // The TaskType value is cast to int for the boundary. The caller receives the
                // member's numeric value, and on failure 0, which cannot be told apart from an
                // enum value of 0.
                return (int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Type;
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

        /// <summary>
        /// Any int is accepted and cast to TaskType. C# enum casts never fail, so a number with no
        /// defined member is stored as is unless the Task setter itself rejects it.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Tasks.TaskType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsNull -> Nullable`1[Boolean]
        public static nint get_IsNull(nint arg_self)
        {
            try
            {
                // IsNull is a NullableBool. It is wrapped in a new SiApiStruct<NullableBool> and
                // passed to GenericMarshaler.FromNotNullInstance, and the nint that call returns
                // is the getter's result.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsNull
                    )
                );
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

        /// <summary>
        /// The value arrives through a VariantArg pointer because it may come in two shapes, told
        /// apart by its Kind field. The pointer must be valid; it is dereferenced without a check.
        /// </summary>
        public static unsafe void set_IsNull(nint arg_self, VariantArg* arg_0)
        {
            // When Kind is 1, the GCHandle in Value points at a SiApiStruct<NullableBool> and its
            // Value is unwrapped. For any other Kind the handle target is cast straight to
            // NullableBool. GCHandle.FromIntPtr throws for a zero Value, and a target of the wrong
            // type makes the cast throw; both cases end in the catch blocks.
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsNull = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Created -> DateTime
        public static unsafe void get_Created(nint arg_self, long* argRes)
        {
            try
            {
                // The DateTime is not returned. GenericMarshaler.FromDateTime writes the converted
                // value into the long at argRes, which the caller must allocate and own.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Created,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                // If the handle cast or the property read throws, FromDateTime is never called and
                // *argRes keeps whatever the caller placed there before the call.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The setter takes the date by value as a long, unlike the getter, which writes through a
        /// pointer. GenericMarshaler.ToDateTime converts it before Created is assigned.
        /// </summary>
        public static void set_Created(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Created = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Contact -> String
        public static nint get_Contact(nint arg_self)
        {
            try
            {
                // A string is returned as the nint produced by GenericMarshaler.FromString. On the
                // catch paths FromString is never called and 0 is returned instead.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Contact,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The new text arrives as a PyStringArg pointer. GenericMarshaler.ToString converts it
        /// before the assignment to Contact. This is the marshaler's static overload, not
        /// object.ToString.
        /// </summary>
        public static unsafe void set_Contact(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Contact = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.WBS -> String
        public static nint get_WBS(nint arg_self)
        {
            try
            {
                // WBS is read and converted exactly like Contact. The wrapper does not derive it
                // from other properties.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WBS,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// This is a plain property assignment. Whatever else depends on WBS is left to Task
        /// itself.
        /// </summary>
        public static unsafe void set_WBS(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WBS = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.WBSLevel -> String
        public static nint get_WBSLevel(nint arg_self)
        {
            try
            {
                // WBSLevel is a string here, not a number, so it goes through FromString like the
                // other text properties.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WBSLevel,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string is assigned without parsing or validation in this wrapper.
        /// </summary>
        public static unsafe void set_WBSLevel(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WBSLevel = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OutlineNumber -> String
        public static nint get_OutlineNumber(nint arg_self)
        {
            try
            {
                // OutlineNumber is exposed as a string and marshaled the same way as Name.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineNumber,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// Writing OutlineNumber here does not touch OutlineLevel. Only the one property is
        /// assigned.
        /// </summary>
        public static unsafe void set_OutlineNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineNumber = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Name -> String
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name is returned through FromString, and 0 is returned on either failure path.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Name,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The PyStringArg pointer is converted and the result is assigned to Name in a single
        /// statement.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OutlineLevel -> Int32
        public static int get_OutlineLevel(nint arg_self)
        {
            try
            {
                // OutlineLevel is an int and is passed back without conversion.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineLevel;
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

        /// <summary>
        /// Any int, including zero or a negative value, reaches the OutlineLevel setter. This
        /// wrapper performs no range check.
        /// </summary>
        public static void set_OutlineLevel(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Priority -> Int32
        public static int get_Priority(nint arg_self)
        {
            try
            {
                // Priority is returned as the raw int; on failure the result is 0.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Priority;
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

        /// <summary>
        /// The value is forwarded unchanged, so bounds are left entirely to Task.
        /// </summary>
        public static void set_Priority(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Priority = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Start -> DateTime
        public static unsafe void get_Start(nint arg_self, long* argRes)
        {
            try
            {
                // Start is written into *argRes by FromDateTime. This is the same pointer-based
                // output used by every DateTime getter in this class.
                GenericMarshaler.FromDateTime(((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Start,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted with ToDateTime, and Start receives the result.
        /// </summary>
        public static void set_Start(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Start = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Finish -> DateTime
        public static unsafe void get_Finish(nint arg_self, long* argRes)
        {
            try
            {
                // Finish follows the Start pattern: the date goes out through argRes and nothing
                // is returned.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Finish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// GenericMarshaler.ToDateTime converts arg_0 before Finish is assigned.
        /// </summary>
        public static void set_Finish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Finish = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Duration -> Duration
        public static nint get_Duration(nint arg_self)
        {
            try
            {
                // Duration is wrapped in SiApiStruct<Duration> in the same way NullableBool is.
                // Both kinds of value reach the caller as handles from FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Duration
                    )
                );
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

        /// <summary>
        /// Works like the NullableBool setters, but for Duration. With Kind 1, the handle target is
        /// a SiApiStruct&lt;Duration&gt; whose Value is taken. Otherwise the target itself must be
        /// a Duration. A mismatched type or a zero handle throws into the catch blocks, and the
        /// property keeps its old value.
        /// </summary>
        public static unsafe void set_Duration(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Duration = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.DurationVariance -> Duration
        public static nint get_DurationVariance(nint arg_self)
        {
            try
            {
                // DurationVariance is wrapped and returned the same way as Duration.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationVariance
                    )
                );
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

        /// <summary>
        /// The same Kind-based unwrapping as set_Duration is applied before DurationVariance is
        /// assigned.
        /// </summary>
        public static unsafe void set_DurationVariance(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationVariance = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.DurationFormat -> TimeUnitType
        public static sbyte get_DurationFormat(nint arg_self)
        {
            try
            {
                // The enum goes to int and is then narrowed to sbyte. Unless the build uses
                // checked arithmetic, only the low 8 bits survive: a value of 130 would reach the
                // caller as -126.
                return (sbyte)((int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationFormat);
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

        /// <summary>
        /// The sbyte is widened to int and cast to TimeUnitType with no validation. Values above
        /// 127 cannot be expressed through this parameter at all.
        /// </summary>
        public static void set_DurationFormat(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationFormat = (Aspose.Tasks.TimeUnitType)((int)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Work -> Duration
        public static nint get_Work(nint arg_self)
        {
            try
            {
                // Work, a Duration, goes out as a SiApiStruct handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Work
                    )
                );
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

        /// <summary>
        /// Work accepts either a wrapped Duration (Kind 1) or a direct Duration target behind the
        /// GCHandle.
        /// </summary>
        public static unsafe void set_Work(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Work = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Stop -> DateTime
        public static unsafe void get_Stop(nint arg_self, long* argRes)
        {
            try
            {
                // The Stop date is written through argRes, not returned.
                GenericMarshaler.FromDateTime(((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Stop,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted DateTime is assigned to Stop. Any exception in the conversion leaves Stop
        /// unchanged.
        /// </summary>
        public static void set_Stop(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Stop = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Resume -> DateTime
        public static unsafe void get_Resume(nint arg_self, long* argRes)
        {
            try
            {
                // Resume is delivered through the caller-owned long at argRes.
                GenericMarshaler.FromDateTime(((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Resume,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToDateTime converts arg_0 first, and only then is Resume set.
        /// </summary>
        public static void set_Resume(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Resume = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsResumeValid -> Nullable`1[Boolean]
        public static nint get_IsResumeValid(nint arg_self)
        {
            try
            {
                // IsResumeValid is a NullableBool and reaches the caller as a SiApiStruct handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsResumeValid
                    )
                );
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

        /// <summary>
        /// Kind 1 means the target is a wrapped SiApiStruct&lt;NullableBool&gt;; any other Kind
        /// means the target is the NullableBool itself.
        /// </summary>
        public static unsafe void set_IsResumeValid(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsResumeValid = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsEffortDriven -> Nullable`1[Boolean]
        public static nint get_IsEffortDriven(nint arg_self)
        {
            try
            {
                // IsEffortDriven is wrapped and returned like the other NullableBool getters.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsEffortDriven
                    )
                );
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

        /// <summary>
        /// Same two-shape unwrapping as set_IsNull, here assigning IsEffortDriven.
        /// </summary>
        public static unsafe void set_IsEffortDriven(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsEffortDriven = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsRecurring -> Nullable`1[Boolean]
        public static nint get_IsRecurring(nint arg_self)
        {
            try
            {
                // IsRecurring is returned as a handle to a wrapped NullableBool.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsRecurring
                    )
                );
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

        /// <summary>
        /// The value is unwrapped according to Kind before IsRecurring is assigned.
        /// </summary>
        public static unsafe void set_IsRecurring(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsRecurring = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsSummary -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSummary(nint arg_self)
        {
            try
            {
                // IsSummary is a plain bool and travels as one byte because of the I1 return
                // attribute. It is false on either failure path.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSummary;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The MarshalAs(UnmanagedType.I1) on arg_0 makes the incoming flag a single byte, matching
        /// the getter's return.
        /// </summary>
        public static void set_IsSummary(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSummary = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsOverallocated -> Nullable`1[Boolean]
        public static nint get_IsOverallocated(nint arg_self)
        {
            try
            {
                // IsOverallocated is wrapped in SiApiStruct<NullableBool> and returned as a
                // handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsOverallocated
                    )
                );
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

        /// <summary>
        /// The Kind field decides whether the handle target is unwrapped from SiApiStruct or used
        /// directly as a NullableBool.
        /// </summary>
        public static unsafe void set_IsOverallocated(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsOverallocated = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsEstimated -> Nullable`1[Boolean]
        public static nint get_IsEstimated(nint arg_self)
        {
            try
            {
                // IsEstimated travels out through FromNotNullInstance like every NullableBool
                // here.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsEstimated
                    )
                );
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

        /// <summary>
        /// Same unwrapping rule as the other NullableBool setters, assigning IsEstimated.
        /// </summary>
        public static unsafe void set_IsEstimated(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsEstimated = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsMilestone -> Nullable`1[Boolean]
        public static nint get_IsMilestone(nint arg_self)
        {
            try
            {
                // IsMilestone is a NullableBool, not a plain bool, so it goes out as a handle
                // rather than a byte.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsMilestone
                    )
                );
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

        /// <summary>
        /// A zero Value in the VariantArg makes GCHandle.FromIntPtr throw, so IsMilestone is left
        /// as it was and the error is reported.
        /// </summary>
        public static unsafe void set_IsMilestone(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsMilestone = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsCritical -> Nullable`1[Boolean]
        public static nint get_IsCritical(nint arg_self)
        {
            try
            {
                // IsCritical is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsCritical
                    )
                );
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

        /// <summary>
        /// Kind 1 selects the SiApiStruct unwrapping path before IsCritical is assigned.
        /// </summary>
        public static unsafe void set_IsCritical(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsCritical = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsSubproject -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSubproject(nint arg_self)
        {
            try
            {
                // IsSubproject is a plain bool returned as one byte.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSubproject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte flag is assigned to IsSubproject with no further checks.
        /// </summary>
        public static void set_IsSubproject(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSubproject = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsSubprojectReadOnly -> Nullable`1[Boolean]
        public static nint get_IsSubprojectReadOnly(nint arg_self)
        {
            try
            {
                // IsSubprojectReadOnly is a NullableBool, unlike IsSubproject, so it goes out as a
                // handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSubprojectReadOnly
                    )
                );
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

        /// <summary>
        /// The value is unwrapped according to Kind and then assigned to IsSubprojectReadOnly.
        /// </summary>
        public static unsafe void set_IsSubprojectReadOnly(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsSubprojectReadOnly = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsMarked -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMarked(nint arg_self)
        {
            try
            {
                // IsMarked is a plain bool marshaled as one byte.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsMarked;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The byte-sized flag from the caller is assigned to IsMarked.
        /// </summary>
        public static void set_IsMarked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsMarked = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IgnoreWarnings -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreWarnings(nint arg_self)
        {
            try
            {
                // IgnoreWarnings is returned as a one-byte bool.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IgnoreWarnings;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is assigned directly to IgnoreWarnings.
        /// </summary>
        public static void set_IgnoreWarnings(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IgnoreWarnings = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsExternalTask -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsExternalTask(nint arg_self)
        {
            try
            {
                // IsExternalTask is a plain bool. Any failure yields false, which looks the same
                // as a task that simply is not external.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsExternalTask;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte flag is written to IsExternalTask.
        /// </summary>
        public static void set_IsExternalTask(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsExternalTask = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.SubprojectName -> String
        public static nint get_SubprojectName(nint arg_self)
        {
            try
            {
                // SubprojectName is returned through FromString.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SubprojectName,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The PyStringArg is converted and assigned to SubprojectName.
        /// </summary>
        public static unsafe void set_SubprojectName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SubprojectName = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ExternalTaskProject -> String
        public static nint get_ExternalTaskProject(nint arg_self)
        {
            try
            {
                // ExternalTaskProject is marshaled as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalTaskProject,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string is assigned to ExternalTaskProject with no validation in this
        /// wrapper.
        /// </summary>
        public static unsafe void set_ExternalTaskProject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalTaskProject =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ExternalId -> Int32
        public static int get_ExternalId(nint arg_self)
        {
            try
            {
                // ExternalId is returned unchanged as an int.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalId;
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

        /// <summary>
        /// The int is stored as ExternalId without a check.
        /// </summary>
        public static void set_ExternalId(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalId = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ExternalUid -> Int32
        public static int get_ExternalUid(nint arg_self)
        {
            try
            {
                // ExternalUid is returned unchanged, and 0 on failure.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalUid;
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

        /// <summary>
        /// The int is stored as ExternalUid without a check.
        /// </summary>
        public static void set_ExternalUid(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExternalUid = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.EarlyStart -> DateTime
        public static unsafe void get_EarlyStart(nint arg_self, long* argRes)
        {
            try
            {
                // EarlyStart is written into the caller's long at argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarlyStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is converted by ToDateTime and assigned to EarlyStart.
        /// </summary>
        public static void set_EarlyStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarlyStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.EarlyFinish -> DateTime
        public static unsafe void get_EarlyFinish(nint arg_self, long* argRes)
        {
            try
            {
                // EarlyFinish goes out through argRes in the same way.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarlyFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted DateTime becomes EarlyFinish.
        /// </summary>
        public static void set_EarlyFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarlyFinish =
                    GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.LateStart -> DateTime
        public static unsafe void get_LateStart(nint arg_self, long* argRes)
        {
            try
            {
                // LateStart is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LateStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and assigned to LateStart.
        /// </summary>
        public static void set_LateStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LateStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.LateFinish -> DateTime
        public static unsafe void get_LateFinish(nint arg_self, long* argRes)
        {
            try
            {
                // LateFinish is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LateFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToDateTime runs first, then LateFinish is assigned.
        /// </summary>
        public static void set_LateFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LateFinish = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.StartVariance -> Duration
        public static nint get_StartVariance(nint arg_self)
        {
            try
            {
                // StartVariance is a Duration and is wrapped in SiApiStruct<Duration>.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartVariance
                    )
                );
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

        /// <summary>
        /// The Kind-based unwrapping yields the Duration assigned to StartVariance.
        /// </summary>
        public static unsafe void set_StartVariance(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartVariance = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FinishVariance -> Duration
        public static nint get_FinishVariance(nint arg_self)
        {
            try
            {
                // FinishVariance is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishVariance
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to FinishVariance.
        /// </summary>
        public static unsafe void set_FinishVariance(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishVariance = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.WorkVariance -> Duration
        public static nint get_WorkVariance(nint arg_self)
        {
            try
            {
                // WorkVariance is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WorkVariance
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to WorkVariance.
        /// </summary>
        public static unsafe void set_WorkVariance(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).WorkVariance = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.CostVariance -> Double
        public static double get_CostVariance(nint arg_self)
        {
            try
            {
                // CostVariance is a double and is returned as is. Special values such as NaN pass
                // through untouched. Failure yields 0.0.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CostVariance;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned unchanged. This wrapper does no rounding or checking.
        /// </summary>
        public static void set_CostVariance(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CostVariance = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.StartSlack -> TimeSpan
        public static long get_StartSlack(nint arg_self)
        {
            try
            {
                // StartSlack is a TimeSpan. It is read into a local so that only its tick count
                // has to cross the boundary.
                var nativeResult = ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartSlack;
                // One tick is 100 nanoseconds, so one hour comes back as 36,000,000,000 and a
                // negative slack of two days as -1,728,000,000,000.
                return nativeResult.Ticks;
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

        /// <summary>
        /// new TimeSpan(long) rebuilds the value from ticks and accepts any long, so this
        /// conversion itself never throws. Passing 36,000,000,000 sets exactly one hour.
        /// </summary>
        public static void set_StartSlack(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartSlack = new TimeSpan(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FinishSlack -> TimeSpan
        public static long get_FinishSlack(nint arg_self)
        {
            try
            {
                var nativeResult = ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishSlack;
                // FinishSlack is returned as its Ticks, the same tick encoding used by
                // get_StartSlack.
                return nativeResult.Ticks;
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

        /// <summary>
        /// The tick count from the caller is turned back into a TimeSpan for FinishSlack.
        /// </summary>
        public static void set_FinishSlack(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishSlack = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FreeSlack -> TimeSpan
        public static long get_FreeSlack(nint arg_self)
        {
            try
            {
                var nativeResult = ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FreeSlack;
                // FreeSlack is returned as a tick count. A failure yields 0, which is also the
                // tick count of a zero TimeSpan.
                return nativeResult.Ticks;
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

        /// <summary>
        /// The ticks are rebuilt into a TimeSpan and assigned to FreeSlack.
        /// </summary>
        public static void set_FreeSlack(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FreeSlack = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.TotalSlack -> TimeSpan
        public static long get_TotalSlack(nint arg_self)
        {
            try
            {
                var nativeResult = ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).TotalSlack;
                // TotalSlack is returned as ticks. Negative values keep their sign.
                return nativeResult.Ticks;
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

        /// <summary>
        /// The tick count becomes the new TotalSlack.
        /// </summary>
        public static void set_TotalSlack(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).TotalSlack = new TimeSpan(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FixedCost -> Double
        public static double get_FixedCost(nint arg_self)
        {
            try
            {
                // FixedCost is returned as a double.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FixedCost;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is stored as FixedCost with no check.
        /// </summary>
        public static void set_FixedCost(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FixedCost = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FixedCostAccrual -> CostAccrualType
        public static int get_FixedCostAccrual(nint arg_self)
        {
            try
            {
                // CostAccrualType is cast to int for the caller.
                return (int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FixedCostAccrual;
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

        /// <summary>
        /// Any int is cast to CostAccrualType, whether or not the enum defines that value.
        /// </summary>
        public static void set_FixedCostAccrual(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FixedCostAccrual = (Aspose.Tasks.CostAccrualType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.PercentComplete -> Int32
        public static int get_PercentComplete(nint arg_self)
        {
            try
            {
                // PercentComplete is returned as the raw int.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete;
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

        /// <summary>
        /// This wrapper does not clamp the value; negative or large ints reach the PercentComplete
        /// setter unchanged.
        /// </summary>
        public static void set_PercentComplete(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PercentComplete = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.PercentWorkComplete -> Int32
        public static int get_PercentWorkComplete(nint arg_self)
        {
            try
            {
                // PercentWorkComplete is returned as the raw int.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete;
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

        /// <summary>
        /// The int is forwarded to PercentWorkComplete without a range check.
        /// </summary>
        public static void set_PercentWorkComplete(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Cost -> Decimal
        public static void get_Cost(nint arg_self, nint argRes)
        {
            try
            {
                // Cost is a decimal. GenericMarshaler.FromDecimal writes it to the location given
                // by argRes, which arrives here as a plain nint rather than a typed pointer.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Cost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The decimal arrives through a pointer to unsigned 32-bit words and is rebuilt by
        /// GenericMarshaler.ToDecimal before Cost is assigned.
        /// </summary>
        public static unsafe void set_Cost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Cost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OvertimeCost -> Decimal
        public static void get_OvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // OvertimeCost is written out through argRes with FromDecimal.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The uint pointer is decoded by ToDecimal and the result is assigned to OvertimeCost.
        /// </summary>
        public static unsafe void set_OvertimeCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualStart -> DateTime
        public static unsafe void get_ActualStart(nint arg_self, long* argRes)
        {
            try
            {
                // ActualStart is written through the caller's long at argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and stored as ActualStart.
        /// </summary>
        public static void set_ActualStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualFinish -> DateTime
        public static unsafe void get_ActualFinish(nint arg_self, long* argRes)
        {
            try
            {
                // ActualFinish goes out through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted date is assigned to ActualFinish.
        /// </summary>
        public static void set_ActualFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualFinish = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualDuration -> Duration
        public static nint get_ActualDuration(nint arg_self)
        {
            try
            {
                // ActualDuration is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualDuration
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ActualDuration.
        /// </summary>
        public static unsafe void set_ActualDuration(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualDuration = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualCost -> Decimal
        public static void get_ActualCost(nint arg_self, nint argRes)
        {
            try
            {
                // ActualCost is written as a decimal through argRes. If the read fails, nothing is
                // written.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToDecimal reads the caller's words, and the result becomes ActualCost.
        /// </summary>
        public static unsafe void set_ActualCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualOvertimeCost -> Decimal
        public static void get_ActualOvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // ActualOvertimeCost goes out through FromDecimal.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The decimal rebuilt from arg_0 is assigned to ActualOvertimeCost.
        /// </summary>
        public static unsafe void set_ActualOvertimeCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualWork -> Duration
        public static nint get_ActualWork(nint arg_self)
        {
            try
            {
                // ActualWork is wrapped in SiApiStruct<Duration>.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ActualWork.
        /// </summary>
        public static unsafe void set_ActualWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualOvertimeWork -> Duration
        public static nint get_ActualOvertimeWork(nint arg_self)
        {
            try
            {
                // ActualOvertimeWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ActualOvertimeWork.
        /// </summary>
        public static unsafe void set_ActualOvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RegularWork -> Duration
        public static nint get_RegularWork(nint arg_self)
        {
            try
            {
                // RegularWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RegularWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to RegularWork.
        /// </summary>
        public static unsafe void set_RegularWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RegularWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.OvertimeWork -> Duration
        public static nint get_OvertimeWork(nint arg_self)
        {
            try
            {
                // OvertimeWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to OvertimeWork.
        /// </summary>
        public static unsafe void set_OvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RemainingDuration -> Duration
        public static nint get_RemainingDuration(nint arg_self)
        {
            try
            {
                // RemainingDuration is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingDuration
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to RemainingDuration.
        /// </summary>
        public static unsafe void set_RemainingDuration(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingDuration = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RemainingCost -> Decimal
        public static void get_RemainingCost(nint arg_self, nint argRes)
        {
            try
            {
                // RemainingCost is written as a decimal through argRes.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToDecimal decodes the pointer, and the result becomes RemainingCost.
        /// </summary>
        public static unsafe void set_RemainingCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RemainingWork -> Duration
        public static nint get_RemainingWork(nint arg_self)
        {
            try
            {
                // RemainingWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to RemainingWork.
        /// </summary>
        public static unsafe void set_RemainingWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RemainingOvertimeWork -> Duration
        public static nint get_RemainingOvertimeWork(nint arg_self)
        {
            try
            {
                // RemainingOvertimeWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to RemainingOvertimeWork.
        /// </summary>
        public static unsafe void set_RemainingOvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RemainingOvertimeCost -> Decimal
        public static void get_RemainingOvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // RemainingOvertimeCost goes out through FromDecimal into argRes.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The decoded decimal becomes RemainingOvertimeCost.
        /// </summary>
        public static unsafe void set_RemainingOvertimeCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ACWP -> Double
        public static double get_ACWP(nint arg_self)
        {
            try
            {
                // ACWP is a double, returned as is.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ACWP;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to ACWP unchanged.
        /// </summary>
        public static void set_ACWP(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ACWP = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.CV -> Double
        public static double get_CV(nint arg_self)
        {
            try
            {
                // CV is a double, returned as is.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CV;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to CV unchanged.
        /// </summary>
        public static void set_CV(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CV = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ConstraintType -> ConstraintType
        public static int get_ConstraintType(nint arg_self)
        {
            try
            {
                // ConstraintType is cast to int for the caller.
                return (int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ConstraintType;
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

        /// <summary>
        /// The int is cast to ConstraintType without checking that it names a defined member.
        /// </summary>
        public static void set_ConstraintType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ConstraintType =
                    (Aspose.Tasks.ConstraintType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Calendar -> Calendar
        public static nint get_Calendar(nint arg_self)
        {
            try
            {
                // The Calendar object is handed back as a handle from
                // GenericMarshaler.FromObjInstance.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Calendar
                );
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

        /// <summary>
        /// arg_0 is resolved and cast to Calendar. A handle to any other type throws
        /// InvalidCastException, which is reported, and the Calendar property is left unchanged.
        /// </summary>
        public static void set_Calendar(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Calendar = (Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ConstraintDate -> DateTime
        public static unsafe void get_ConstraintDate(nint arg_self, long* argRes)
        {
            try
            {
                // ConstraintDate is written into the caller's long at argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ConstraintDate,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and stored as ConstraintDate.
        /// </summary>
        public static void set_ConstraintDate(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ConstraintDate =
                    GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Deadline -> DateTime
        public static unsafe void get_Deadline(nint arg_self, long* argRes)
        {
            try
            {
                // Deadline goes out through argRes.
                GenericMarshaler.FromDateTime(((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Deadline,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted date becomes the Deadline.
        /// </summary>
        public static void set_Deadline(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Deadline = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.LevelAssignments -> Nullable`1[Boolean]
        public static nint get_LevelAssignments(nint arg_self)
        {
            try
            {
                // LevelAssignments is a NullableBool returned as a SiApiStruct handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelAssignments
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to LevelAssignments.
        /// </summary>
        public static unsafe void set_LevelAssignments(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelAssignments = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.LevelingCanSplit -> Nullable`1[Boolean]
        public static nint get_LevelingCanSplit(nint arg_self)
        {
            try
            {
                // LevelingCanSplit is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelingCanSplit
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to LevelingCanSplit.
        /// </summary>
        public static unsafe void set_LevelingCanSplit(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelingCanSplit = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.LevelingDelay -> Duration
        public static nint get_LevelingDelay(nint arg_self)
        {
            try
            {
                // LevelingDelay is a Duration and is wrapped before it is returned.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelingDelay
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to LevelingDelay.
        /// </summary>
        public static unsafe void set_LevelingDelay(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).LevelingDelay = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.PreleveledStart -> DateTime
        public static unsafe void get_PreleveledStart(nint arg_self, long* argRes)
        {
            try
            {
                // PreleveledStart is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PreleveledStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and assigned to PreleveledStart.
        /// </summary>
        public static void set_PreleveledStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PreleveledStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.PreleveledFinish -> DateTime
        public static unsafe void get_PreleveledFinish(nint arg_self, long* argRes)
        {
            try
            {
                // PreleveledFinish is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PreleveledFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted date becomes PreleveledFinish.
        /// </summary>
        public static void set_PreleveledFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PreleveledFinish =
                    GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Hyperlink -> String
        public static nint get_Hyperlink(nint arg_self)
        {
            try
            {
                // Hyperlink is returned through FromString.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The PyStringArg is converted and assigned to Hyperlink.
        /// </summary>
        public static unsafe void set_Hyperlink(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.HyperlinkAddress -> String
        public static nint get_HyperlinkAddress(nint arg_self)
        {
            try
            {
                // HyperlinkAddress is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes HyperlinkAddress. This wrapper does not validate its
        /// format.
        /// </summary>
        public static unsafe void set_HyperlinkAddress(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.HyperlinkSubAddress -> String
        public static nint get_HyperlinkSubAddress(nint arg_self)
        {
            try
            {
                // HyperlinkSubAddress is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes HyperlinkSubAddress.
        /// </summary>
        public static unsafe void set_HyperlinkSubAddress(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IgnoreResourceCalendar -> Nullable`1[Boolean]
        public static nint get_IgnoreResourceCalendar(nint arg_self)
        {
            try
            {
                // IgnoreResourceCalendar is a NullableBool returned as a SiApiStruct handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceCalendar
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IgnoreResourceCalendar.
        /// </summary>
        public static unsafe void set_IgnoreResourceCalendar(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IgnoreResourceCalendar = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.HideBar -> Nullable`1[Boolean]
        public static nint get_HideBar(nint arg_self)
        {
            try
            {
                // HideBar is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HideBar
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to HideBar.
        /// </summary>
        public static unsafe void set_HideBar(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).HideBar = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsRollup -> Nullable`1[Boolean]
        public static nint get_IsRollup(nint arg_self)
        {
            try
            {
                // IsRollup is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsRollup
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IsRollup.
        /// </summary>
        public static unsafe void set_IsRollup(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsRollup = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.BCWS -> Double
        public static double get_BCWS(nint arg_self)
        {
            try
            {
                // BCWS is a double, returned unchanged.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BCWS;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to BCWS as given.
        /// </summary>
        public static void set_BCWS(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BCWS = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.BCWP -> Double
        public static double get_BCWP(nint arg_self)
        {
            try
            {
                // BCWP is a double, returned unchanged.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BCWP;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to BCWP as given.
        /// </summary>
        public static void set_BCWP(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BCWP = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.PhysicalPercentComplete -> Int32
        public static int get_PhysicalPercentComplete(nint arg_self)
        {
            try
            {
                // PhysicalPercentComplete is returned as the raw int.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PhysicalPercentComplete;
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

        /// <summary>
        /// The int is forwarded to PhysicalPercentComplete without clamping.
        /// </summary>
        public static void set_PhysicalPercentComplete(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PhysicalPercentComplete = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.EarnedValueMethod -> EarnedValueMethodType
        public static int get_EarnedValueMethod(nint arg_self)
        {
            try
            {
                // EarnedValueMethodType is cast to int for the caller.
                return (int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarnedValueMethod;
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

        /// <summary>
        /// Any int is cast to EarnedValueMethodType without validation.
        /// </summary>
        public static void set_EarnedValueMethod(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).EarnedValueMethod =
                    (Aspose.Tasks.EarnedValueMethodType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualWorkProtected -> Duration
        public static nint get_ActualWorkProtected(nint arg_self)
        {
            try
            {
                // ActualWorkProtected is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ActualWorkProtected.
        /// </summary>
        public static unsafe void set_ActualWorkProtected(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActualOvertimeWorkProtected -> Duration
        public static nint get_ActualOvertimeWorkProtected(nint arg_self)
        {
            try
            {
                // ActualOvertimeWorkProtected is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ActualOvertimeWorkProtected.
        /// </summary>
        public static unsafe void set_ActualOvertimeWorkProtected(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsPublished -> Nullable`1[Boolean]
        public static nint get_IsPublished(nint arg_self)
        {
            try
            {
                // IsPublished is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsPublished
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IsPublished.
        /// </summary>
        public static unsafe void set_IsPublished(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsPublished = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Status -> TaskStatus
        public static int get_Status(nint arg_self)
        {
            try
            {
                // Status can only be read through this class; only a getter is exposed. The
                // TaskStatus value is cast to int, and 0 is returned on failure.
                return (int)((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Status;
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

        // Aspose.Tasks.Task.StatusManager -> String
        public static nint get_StatusManager(nint arg_self)
        {
            try
            {
                // StatusManager is returned through FromString.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StatusManager,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes StatusManager.
        /// </summary>
        public static unsafe void set_StatusManager(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StatusManager = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.CommitmentStart -> DateTime
        public static unsafe void get_CommitmentStart(nint arg_self, long* argRes)
        {
            try
            {
                // CommitmentStart is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and assigned to CommitmentStart.
        /// </summary>
        public static void set_CommitmentStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.CommitmentFinish -> DateTime
        public static unsafe void get_CommitmentFinish(nint arg_self, long* argRes)
        {
            try
            {
                // CommitmentFinish is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted date becomes CommitmentFinish.
        /// </summary>
        public static void set_CommitmentFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentFinish =
                    GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.CommitmentType -> Int32
        public static int get_CommitmentType(nint arg_self)
        {
            try
            {
                // CommitmentType is declared as an int, not an enum, so it passes through with no
                // cast at all.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentType;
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

        /// <summary>
        /// The int is assigned to CommitmentType unchanged.
        /// </summary>
        public static void set_CommitmentType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).CommitmentType = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsManual -> Nullable`1[Boolean]
        public static nint get_IsManual(nint arg_self)
        {
            try
            {
                // IsManual is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsManual
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IsManual.
        /// </summary>
        public static unsafe void set_IsManual(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsManual = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsExpanded -> Nullable`1[Boolean]
        public static nint get_IsExpanded(nint arg_self)
        {
            try
            {
                // IsExpanded is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsExpanded
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IsExpanded.
        /// </summary>
        public static unsafe void set_IsExpanded(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsExpanded = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Guid -> String
        public static nint get_Guid(nint arg_self)
        {
            try
            {
                // Guid is a string property here, not System.Guid, so it is marshaled through
                // FromString with no parsing.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Guid,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// Whatever text the caller sends becomes Guid. This wrapper does not check its format.
        /// </summary>
        public static unsafe void set_Guid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.NotesText -> String
        public static nint get_NotesText(nint arg_self)
        {
            try
            {
                // NotesText is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).NotesText,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes NotesText. NotesRTF is not touched by this call.
        /// </summary>
        public static unsafe void set_NotesText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).NotesText = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.NotesRTF -> String
        public static nint get_NotesRTF(nint arg_self)
        {
            try
            {
                // NotesRTF is returned as a string handle, just like the plain-text notes.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).NotesRTF,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string is assigned to NotesRTF without any format check in this wrapper.
        /// </summary>
        public static unsafe void set_NotesRTF(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).NotesRTF = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ManualStart -> DateTime
        public static unsafe void get_ManualStart(nint arg_self, long* argRes)
        {
            try
            {
                // ManualStart is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualStart,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted and assigned to ManualStart.
        /// </summary>
        public static void set_ManualStart(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualStart = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ManualFinish -> DateTime
        public static unsafe void get_ManualFinish(nint arg_self, long* argRes)
        {
            try
            {
                // ManualFinish is written through argRes.
                GenericMarshaler.FromDateTime(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualFinish,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The converted date becomes ManualFinish.
        /// </summary>
        public static void set_ManualFinish(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualFinish = GenericMarshaler.ToDateTime(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ManualDuration -> Duration
        public static nint get_ManualDuration(nint arg_self)
        {
            try
            {
                // ManualDuration is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualDuration
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to ManualDuration.
        /// </summary>
        public static unsafe void set_ManualDuration(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ManualDuration = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.BudgetWork -> Duration
        public static nint get_BudgetWork(nint arg_self)
        {
            try
            {
                // BudgetWork is returned as a wrapped Duration handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.Duration>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BudgetWork
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to BudgetWork.
        /// </summary>
        public static unsafe void set_BudgetWork(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BudgetWork = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.Duration>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.Duration)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.BudgetCost -> Decimal
        public static void get_BudgetCost(nint arg_self, nint argRes)
        {
            try
            {
                // BudgetCost is written as a decimal through argRes.
                GenericMarshaler.FromDecimal(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BudgetCost,
                    argRes
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ToDecimal decodes the caller's words, and the result becomes BudgetCost.
        /// </summary>
        public static unsafe void set_BudgetCost(nint arg_self, uint* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).BudgetCost = GenericMarshaler.ToDecimal(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.DisplayAsSummary -> Nullable`1[Boolean]
        public static nint get_DisplayAsSummary(nint arg_self)
        {
            try
            {
                // DisplayAsSummary is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsSummary
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to DisplayAsSummary.
        /// </summary>
        public static unsafe void set_DisplayAsSummary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DisplayAsSummary = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.IsActive -> Nullable`1[Boolean]
        public static nint get_IsActive(nint arg_self)
        {
            try
            {
                // IsActive is returned as a wrapped NullableBool handle.
                return GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.Tasks.NullableBool>(
                        ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsActive
                    )
                );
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

        /// <summary>
        /// Unwrapped according to Kind, then assigned to IsActive.
        /// </summary>
        public static unsafe void set_IsActive(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).IsActive = (*arg_0).Kind == 1 ? ((SiApiStruct<Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Tasks.NullableBool)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.StartText -> String
        public static nint get_StartText(nint arg_self)
        {
            try
            {
                // StartText is a string, separate from the Start date, and is marshaled through
                // FromString.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartText,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The string is assigned to StartText. This wrapper does not parse it into a date.
        /// </summary>
        public static unsafe void set_StartText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).StartText = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.DurationText -> String
        public static nint get_DurationText(nint arg_self)
        {
            try
            {
                // DurationText is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationText,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes DurationText, with no parsing in this wrapper.
        /// </summary>
        public static unsafe void set_DurationText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DurationText =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.FinishText -> String
        public static nint get_FinishText(nint arg_self)
        {
            try
            {
                // FinishText is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishText,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes FinishText.
        /// </summary>
        public static unsafe void set_FinishText(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).FinishText = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.DisplayOnTimeline -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisplayOnTimeline(nint arg_self)
        {
            try
            {
                // DisplayOnTimeline is a plain bool returned as one byte.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DisplayOnTimeline;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte flag is assigned to DisplayOnTimeline.
        /// </summary>
        public static void set_DisplayOnTimeline(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).DisplayOnTimeline = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Warning -> Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Warning(nint arg_self)
        {
            try
            {
                // Warning is a plain bool returned as one byte, and false on failure.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Warning;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The one-byte flag is assigned to Warning.
        /// </summary>
        public static void set_Warning(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Warning = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ActivityId -> String
        public static nint get_ActivityId(nint arg_self)
        {
            try
            {
                // ActivityId is returned as a string handle.
                return GenericMarshaler.FromString(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActivityId,
                    PyExceptionOrigin.PyInterrupt
                );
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

        /// <summary>
        /// The converted string becomes ActivityId.
        /// </summary>
        public static unsafe void set_ActivityId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ActivityId = GenericMarshaler.ToString(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.SV -> Double
        public static double get_SV(nint arg_self)
        {
            try
            {
                // SV is a double, returned unchanged.
                return ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SV;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is assigned to SV as given.
        /// </summary>
        public static void set_SV(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SV = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Predecessors -> TaskLinkCollection
        public static nint get_Predecessors(nint arg_self)
        {
            try
            {
                // Predecessors can only be read through this class; the collection is returned as
                // a handle from the typed FromObjInstance.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TaskLinkCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Predecessors
                );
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

        // Aspose.Tasks.Task.Successors -> TaskLinkCollection
        public static nint get_Successors(nint arg_self)
        {
            try
            {
                // Successors, like Predecessors, is exposed only through a getter and is returned
                // as a TaskLinkCollection handle.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TaskLinkCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Successors
                );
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

        // Aspose.Tasks.Task.Assignments -> AssignmentCollection
        public static nint get_Assignments(nint arg_self)
        {
            try
            {
                // The AssignmentCollection is returned as a handle. Only a getter is exposed for
                // it.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.AssignmentCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Assignments
                );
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

        // Aspose.Tasks.Task.ParentProject -> Project
        public static nint get_ParentProject(nint arg_self)
        {
            try
            {
                // The owning Project is returned as a handle and cannot be changed through this
                // class.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.Project>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ParentProject
                );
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

        // Aspose.Tasks.Task.OutlineCodes -> OutlineCodeCollection
        public static nint get_OutlineCodes(nint arg_self)
        {
            try
            {
                // OutlineCodes is returned as a handle to its collection.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.OutlineCodeCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineCodes
                );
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

        /// <summary>
        /// The whole OutlineCodeCollection is replaced with the object behind arg_0. A handle to
        /// another type fails the cast, and the old collection stays.
        /// </summary>
        public static void set_OutlineCodes(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).OutlineCodes = (Aspose.Tasks.OutlineCodeCollection)GenericMarshaler.ToObjInstance(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.ParentTask -> Task
        public static nint get_ParentTask(nint arg_self)
        {
            try
            {
                // ParentTask is returned as a Task handle. The result can itself be passed as
                // arg_self to any entry point here.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.Task>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ParentTask
                );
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

        // Aspose.Tasks.Task.Children -> TaskCollection
        public static nint get_Children(nint arg_self)
        {
            try
            {
                // Children is returned as a TaskCollection handle and is exposed only for reading.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TaskCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Children
                );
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

        // Aspose.Tasks.Task.SplitParts -> SplitPartCollection
        public static nint get_SplitParts(nint arg_self)
        {
            try
            {
                // SplitParts is returned as a collection handle.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.SplitPartCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).SplitParts
                );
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

        // Aspose.Tasks.Task.ExtendedAttributes -> ExtendedAttributeCollection
        public static nint get_ExtendedAttributes(nint arg_self)
        {
            try
            {
                // ExtendedAttributes is returned as a collection handle.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.ExtendedAttributeCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).ExtendedAttributes
                );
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

        // Aspose.Tasks.Task.TimephasedData -> TimephasedDataCollection
        public static nint get_TimephasedData(nint arg_self)
        {
            try
            {
                // Unlike call_000_GetTimephasedData, this reads the property directly with no date
                // range or type filter.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TimephasedDataCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData
                );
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

        /// <summary>
        /// The resolved TimephasedDataCollection replaces the task's collection. A cast failure
        /// leaves the old one in place.
        /// </summary>
        public static void set_TimephasedData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData = (Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.Baselines -> TaskBaselineCollection
        public static nint get_Baselines(nint arg_self)
        {
            try
            {
                // Baselines is returned as a TaskBaselineCollection handle.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.TaskBaselineCollection>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Baselines
                );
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

        /// <summary>
        /// The object behind arg_0 must be a TaskBaselineCollection, or the cast throws and
        /// Baselines is unchanged.
        /// </summary>
        public static void set_Baselines(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).Baselines = (Aspose.Tasks.TaskBaselineCollection)GenericMarshaler.ToObjInstance(
                    arg_0
                );
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Aspose.Tasks.Task.RecurringInfo -> RecurringTaskInfo
        public static nint get_RecurringInfo(nint arg_self)
        {
            try
            {
                // RecurringInfo is returned as a handle and is exposed only through this getter.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.RecurringTaskInfo>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).RecurringInfo
                );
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

        // Aspose.Tasks.Task.PrimaveraProperties -> PrimaveraTaskProperties
        public static nint get_PrimaveraProperties(nint arg_self)
        {
            try
            {
                // PrimaveraProperties is returned as a handle and can only be read through this
                // class.
                return GenericMarshaler.FromObjInstance<Aspose.Tasks.PrimaveraTaskProperties>(
                    ((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_self)).PrimaveraProperties
                );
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
        #endregion

        #region Py Crosswalk

        // Aspose.Tasks.Task.TypeId.CastTo(Object) -> Object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The result codes are 1 for a successful cast written to *argOut_1, 0 when the value
            // is not a Task, and -1 when an exception was caught. Only the -1 from a non-interrupt
            // exception comes with a report.
            try
            {
                // ToVarInstance reads the VariantArg and yields an object, which may be null.
                var argSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable. FromObjInstance is called with null, its handle
                // is written out, and the call returns 1.
                if (argSelf == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argSelf).ToPointer();
                    return 1;
                }
                // The pattern test fails for any non-Task object, so only real Task instances are
                // written to argOut_1.
                if (argSelf is Aspose.Tasks.Task asTaskSelf) {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(asTaskSelf).ToPointer();
                        // The handle's nint is stored through ToPointer into the caller's void*
                        // slot.
                        return 1;
                    }
                }
                // For a non-null value of another type, *argOut_1 is left untouched and 0 is
                // returned.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // Aspose.Tasks.Task.TypeId.CastAs(Object) -> Object
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // CastAs takes a handle rather than a VariantArg and uses ToNotNullInstance to resolve
            // it.
            try
            {
                // The is pattern is false for null, so a null result gives 0 here, whereas
                // btp_CastTo returns 1 for null.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Task asTaskSelf) {
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(asTaskSelf).ToPointer();
                        // On a match the Task's handle is written to *argOut_1 and the call
                        // returns 1.
                        return 1;
                    }
                }
                // A mismatch returns 0 and writes nothing. A caught exception instead returns -1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // Aspose.Tasks.Task.TypeId.IsAssignable(Object) -> SByte
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so anything ToNotNullInstance throws leaves the
            // method. A null result or a non-Task object gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Task))
            { return 0; }
            // 1 means the handle resolved to a Task instance.
            return 1;
        }

        // Aspose.Tasks.Task.TypeId.ReInterpretObj(Object) -> Object
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // ReInterpretObj casts without a type test. A null resolves through the cast and is
            // written out with result 1, while a non-Task object throws InvalidCastException.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 means written and 0 means failed. Unlike btp_CastTo and btp_CastAs, this
                // method has no -1 code.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // Aspose.Tasks.Task.TypeId.TypeOf() -> Type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the System.Type of Task, not to any instance, so no
            // input is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Task)).ToPointer();
                // 1 signals that *argOut_0 was set. An exception, reported or an interrupt, yields
                // 0.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        #endregion

    } // class WrpCs_Task_356D2274

} // namespace WrpNs_Aspose.WrpNs_Tasks
