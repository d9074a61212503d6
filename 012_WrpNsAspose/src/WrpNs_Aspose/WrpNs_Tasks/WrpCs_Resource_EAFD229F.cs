/*
 * Exposes one Aspose.Tasks.Resource object to a caller outside managed code through flat static
 * entry points that take and return handles, raw pointers and primitive values. Each instance
 * entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to Resource, then
 * reads a property, writes it, or calls one method. The result goes back through a
 * GenericMarshaler helper chosen by the value's kind: strings as handles, decimals and dates
 * written into caller buffers, Duration and NullableBool wrapped in SiApiStruct, enums as plain
 * integers. The class keeps no state, so each call stands alone and no call order is required.
 * Inside every try-guarded method a PyInterruptContextException is absorbed silently, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a default such as 0,
 * false or -1; the btp_ methods at the end test, cast and describe the Resource type itself.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Static and unsafe because several entry points dereference raw pointers (PyStringArg*,
    /// VariantArg*, uint*, long*, void**); it declares no fields, so concurrent calls share nothing
    /// here beyond the Resource objects and the marshaler they go through.
    /// </summary>
    public static unsafe class WrpCs_Resource_EAFD229F
    {
        /// <summary>
        /// Returns a handle to the resource's timephased data between two dates for one data type.
        /// arg_0 and arg_1 are longs turned into DateTime by GenericMarshaler.ToDateTime, and arg_2
        /// is a signed byte cast straight to TimephasedDataType with no range check, so a byte of
        /// 99 reaches GetTimephasedData even if no member of that enum has that value.
        /// </summary>
        public static nint call_000_GetTimephasedData(nint arg_self, long arg_0, long arg_1, sbyte arg_2)
        {
            // Resolving arg_self happens inside the try as well, so a stale or foreign handle
            // becomes a reported error and a 0 result instead of an exception crossing to the
            // caller.
            try
            {
                // C# evaluates this left to right: arg_self is resolved and cast first, then
                // arg_0, arg_1 and arg_2 are converted, then GetTimephasedData runs. If the cast
                // to Resource throws, neither date is converted; the collection that comes back is
                // returned as a handle through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), (global::Aspose.Tasks.TimephasedDataType)arg_2));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The more specific PyInterruptContextException must be caught before
                // System.Exception, because C# rejects a general catch placed ahead of it; this
                // path returns 0 without calling ReportException.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Any other failure, for example InvalidCastException when arg_self resolves to an
                // object that is not a Resource, is handed to ExchangeHost.ReportException before
                // returning.
                ExchangeHost.ReportException(__exc1);
                // A 0 handle is the only failure signal in the return value; the reason is
                // available only through what ReportException recorded.
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000_GetTimephasedData but with no data type argument, so it calls the
        /// two-argument GetTimephasedData and the type used is whatever Resource chooses for that
        /// overload.
        /// </summary>
        public static nint call_001_GetTimephasedData(nint arg_self, long arg_0, long arg_1)
        {
            // As in the three-argument form, the try covers both date conversions, so an exception
            // from ToDateTime is reported rather than thrown.
            try
            {
                // No order or range check on the two dates is made here: if arg_0 and arg_1 give
                // the same instant, or arg_1 comes before arg_0, the call still goes straight to
                // GetTimephasedData, which decides what to return.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).GetTimephasedData(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted calls return 0 with no report, exactly like the other overload.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Exceptions raised by GetTimephasedData itself are reported here too, since the
                // call sits inside the same try.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Compares two resources with Resource.Equals. The I1 attribute marshals the bool result
        /// as a single byte, so the caller reads 1 for true and 0 for false rather than a four-byte
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            // Both handles are resolved inside the try, so a failure on either side ends in the
            // catch blocks below.
            try
            {
                // arg_0 is cast to Resource too, so a handle to any other type throws
                // InvalidCastException and ends in a reported false instead of a plain false from
                // Equals; if ToObjInstance yields null, the cast succeeds and Equals receives
                // null.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A false here cannot be told apart from a genuine "not equal" answer by looking
                // at the return value alone.
                return false;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures include the cast of arg_0, which runs after arg_self has
                // already been resolved.
                ExchangeHost.ReportException(__exc1);
                // false is returned after the report so the caller still receives a defined
                // one-byte value.
                return false;
            }
        }

        /// <summary>
        /// Calls Resource.Delete on the object behind arg_self. The method is void, so the caller
        /// learns of a failure only through ExchangeHost.ReportException, never through a return
        /// value.
        /// </summary>
        public static void call_000_Delete(nint arg_self)
        {
            // The interrupt handler below is empty, so an interrupted Delete returns as though it
            // had completed, with nothing reported.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Nothing is rolled back after a failure; the resource is left in whatever state
                // Delete reached before throwing.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns AccrueAt as the underlying int of its CostAccrualType value, so the caller
        /// receives a raw number and must map it to a member itself.
        /// </summary>
        public static int get_AccrueAt(nint arg_self)
        {
            // The enum read and the int conversion both happen inside the try, so a failed lookup
            // of arg_self yields 0.
            try
            {
                // The explicit int cast never throws for an enum whose underlying type fits in
                // int; only resolving arg_self or the property read can fail here.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AccrueAt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 returned on interruption is indistinguishable from an AccrueAt whose
                // underlying value is 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // ExchangeHost.ReportException receives the original exception object unchanged.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts the incoming int to CostAccrualType. C# enum casts do not check membership, so for
        /// example 42 is stored as CostAccrualType 42 unless the Resource setter itself rejects it.
        /// </summary>
        public static void set_AccrueAt(nint arg_self, int arg_0)
        {
            // The resource on the left is resolved before arg_0 is cast, so a bad arg_self stops
            // the call before the new value is touched.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AccrueAt = (global::Aspose.Tasks.CostAccrualType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A setter failure leaves AccrueAt at its old value, since the exception is raised
                // before or inside the property assignment.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns the string property as a handle from GenericMarshaler.FromString; every string
        /// getter in this class passes PyExceptionOrigin.PyInterrupt as the second argument.
        /// </summary>
        public static nint get_ActiveDirectoryGuid(nint arg_self)
        {
            try
            {
                // How a null ActiveDirectoryGuid is represented depends on FromString; this method
                // passes the value through without a null check.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActiveDirectoryGuid, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupted path returns 0 without reporting, as in every nint getter here.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures in FromString itself are caught and reported here as well, because the
                // conversion runs inside the try.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString; the pointer is read during the call, so it must remain valid
        /// until the method returns.
        /// </summary>
        public static void set_ActiveDirectoryGuid(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first; if that fails, the PyStringArg is never read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActiveDirectoryGuid = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // An exception from ToString or from the property setter lands here and the
                // property keeps its previous value.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Decimal values are not returned; GenericMarshaler.FromDecimal writes ActualCost into the
        /// caller-supplied buffer at argRes, so the caller owns that memory.
        /// </summary>
        public static void get_ActualCost(nint arg_self, nint argRes)
        {
            try
            {
                // If resolving arg_self or reading ActualCost throws, FromDecimal is never reached
                // and argRes keeps whatever it held before the call.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Because the method is void, this report is the only sign that argRes was not
                // filled.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// The decimal is rebuilt from the uint pointer by GenericMarshaler.ToDecimal, which reads
        /// the memory only after arg_self has been resolved and cast.
        /// </summary>
        public static void set_ActualCost(nint arg_self, uint* arg_0)
        {
            // A failure to rebuild the decimal or to assign it is caught below, and ActualCost
            // then keeps its old value.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Errors from ToDecimal and from the setter end up in the same report with no way
                // to tell them apart by return value.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Same buffer-out pattern as get_ActualCost: ActualOvertimeCost is written into argRes by
        /// FromDecimal and nothing is returned.
        /// </summary>
        public static void get_ActualOvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // The property read comes before the write into argRes, so a throwing getter
                // leaves the buffer untouched.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures leave argRes unwritten; a caller that reads it anyway sees its
                // earlier contents.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Reads ActualOvertimeCost from the uint pointer through ToDecimal and assigns it
        /// directly, with no sign or range check made here.
        /// </summary>
        public static void set_ActualOvertimeCost(nint arg_self, uint* arg_0)
        {
            // Interrupted calls skip the assignment silently through the empty handler below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The exception is reported and the call returns normally, so the caller must
                // check for a report to know the value was not stored.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Duration is wrapped in a new SiApiStruct&lt;Duration&gt; so it can travel as a handle;
        /// because new never yields null, FromNotNullInstance is used here instead of
        /// FromObjInstance.
        /// </summary>
        public static nint get_ActualOvertimeWork(nint arg_self)
        {
            try
            {
                // The property is read once and copied into the wrapper's constructor argument;
                // the returned handle refers to the wrapper, not to the Resource.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 handle stands for failure; a successful call cannot return 0 here unless
                // FromNotNullInstance itself produces it.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported exceptions come from resolving arg_self, reading ActualOvertimeWork or
                // building the handle.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// VariantArg carries a Kind and a GCHandle pointer in Value. With Kind 1 the handle's
        /// target is cast to SiApiStruct&lt;Duration&gt; and its Value taken; with any other Kind
        /// the target is cast straight to Duration, so a wrapper sent with Kind 2 fails that cast
        /// and is reported.
        /// </summary>
        public static void set_ActualOvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            // GCHandle.FromIntPtr throws InvalidOperationException for a zero Value, and a target
            // of the wrong type throws InvalidCastException; both reach the general catch and
            // leave ActualOvertimeWork unchanged.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The setter is void, so this report is the caller's only indication that the
                // unwrap or assignment failed.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Same wrapping as get_ActualOvertimeWork, applied to ActualOvertimeWorkProtected: the
        /// Duration goes into a fresh SiApiStruct&lt;Duration&gt; and back as a non-null handle.
        /// </summary>
        public static nint get_ActualOvertimeWorkProtected(nint arg_self)
        {
            try
            {
                // Each call builds a new wrapper, so two reads of the same property yield two
                // separate handles.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0 without any report.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // The report covers a failed cast of arg_self to Resource as well as errors in the
                // property getter.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same Kind-based unwrapping as set_ActualOvertimeWork: Kind 1 means an
        /// SiApiStruct&lt;Duration&gt; target, anything else a Duration target.
        /// </summary>
        public static void set_ActualOvertimeWorkProtected(nint arg_self, VariantArg* arg_0)
        {
            // Only the target selected by Kind is examined; Kind values other than 1 are not
            // distinguished from one another.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualOvertimeWorkProtected = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // After a report ActualOvertimeWorkProtected keeps its previous Duration.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns ActualWork wrapped in SiApiStruct&lt;Duration&gt; as a non-null handle, like the
        /// other Duration getters.
        /// </summary>
        public static nint get_ActualWork(nint arg_self)
        {
            try
            {
                // FromNotNullInstance is safe to choose here because the wrapper comes from a new
                // expression and so cannot be null.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is the failure value for every Duration getter in this class.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // ReportException receives the caught exception as is, with no extra context about
                // which property failed.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Applies the VariantArg unwrapping rule to ActualWork: the GCHandle in Value is turned
        /// back into an object and read as a wrapper when Kind is 1, as a bare Duration otherwise.
        /// </summary>
        public static void set_ActualWork(nint arg_self, VariantArg* arg_0)
        {
            // Reading arg_0->Kind dereferences the pointer, so arg_0 must point at a valid
            // VariantArg even though only Value's target is used afterward.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Failures in GCHandle.FromIntPtr, the cast or the ActualWork setter are all
                // reported here.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Duration getter for ActualWorkProtected, following the same wrap-and-return path as
        /// get_ActualWork.
        /// </summary>
        public static nint get_ActualWorkProtected(nint arg_self)
        {
            try
            {
                // The handle refers to a copy held by the wrapper; changing it does not touch the
                // resource unless it is passed back through set_ActualWorkProtected.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0 silently.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported errors leave no handle for the caller to release, since 0 is returned.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Setter for ActualWorkProtected; Kind 1 selects the SiApiStruct&lt;Duration&gt; branch,
        /// any other Kind casts the handle target straight to Duration.
        /// </summary>
        public static void set_ActualWorkProtected(nint arg_self, VariantArg* arg_0)
        {
            // The ternary evaluates only the branch chosen by Kind, so a GCHandle is resolved once
            // per call.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ActualWorkProtected = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Errors from either unwrap branch land here and the stored value is not replaced.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns ACWP as a double with no marshaler call; 0 is also the failure value, so a real
        /// 0.0 and a failed call look the same to the caller.
        /// </summary>
        public static double get_ACWP(nint arg_self)
        {
            try
            {
                // The property value is returned directly, without any rounding or conversion.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ACWP;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads return 0.0 and report nothing.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures include an InvalidCastException when arg_self is not a
                // Resource.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in ACWP as given; NaN and infinities are not filtered here, so any check
        /// belongs to the Resource setter.
        /// </summary>
        public static void set_ACWP(nint arg_self, double arg_0)
        {
            // The double is passed by value, so no pointer is involved in this setter.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ACWP = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A reported failure leaves ACWP at its earlier value.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns AssignmentOwner as a string handle built by FromString.
        /// </summary>
        public static nint get_AssignmentOwner(nint arg_self)
        {
            try
            {
                // The string is read from the resource before FromString runs, so a throwing
                // getter means no handle is created.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwner, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Exceptions raised while building the string handle are also reported here.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string with ToString and stores it in
        /// AssignmentOwner without any trimming or validation here.
        /// </summary>
        public static void set_AssignmentOwner(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved before the string is converted, so a bad resource handle means
            // arg_0 is never read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwner = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The property keeps its old text when this path is taken.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns AssignmentOwnerGuid as a string handle; no check is made here that the text has
        /// any particular format.
        /// </summary>
        public static nint get_AssignmentOwnerGuid(nint arg_self)
        {
            try
            {
                // FromString receives the raw property text with no normalization.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwnerGuid, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures are reported and 0 is returned to the caller.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in AssignmentOwnerGuid exactly as ToString produced it.
        /// </summary>
        public static void set_AssignmentOwnerGuid(nint arg_self, PyStringArg* arg_0)
        {
            // The order of work is: resolve arg_self, convert arg_0, call the setter.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AssignmentOwnerGuid = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A rejected value is reported and the previous AssignmentOwnerGuid stays in
                // place.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Dates come back through the long pointer argRes, filled by
        /// GenericMarshaler.FromDateTime, so this method returns nothing itself.
        /// </summary>
        public static void get_AvailableFrom(nint arg_self, long* argRes)
        {
            try
            {
                // AvailableFrom is read before argRes is touched, so a failing read leaves the
                // caller's long unchanged.
                GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AvailableFrom, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The void return means this report is the only failure signal the caller gets.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Turns the long into a DateTime with GenericMarshaler.ToDateTime and stores it; no check
        /// against AvailableTo is made here, so the two can be set in either order.
        /// </summary>
        public static void set_AvailableFrom(nint arg_self, long arg_0)
        {
            // Interrupted calls skip the assignment through the empty handler below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AvailableFrom = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // An out-of-range long rejected by ToDateTime is reported here and AvailableFrom
                // is left as it was.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes AvailableTo into the long at argRes through FromDateTime, using the same
        /// buffer-out pattern as get_AvailableFrom.
        /// </summary>
        public static void get_AvailableTo(nint arg_self, long* argRes)
        {
            try
            {
                // argRes is dereferenced only by FromDateTime, after the property has been read
                // successfully.
                GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AvailableTo, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // On failure argRes keeps its prior contents.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Sets AvailableTo from a long through ToDateTime, on its own with no link to
        /// AvailableFrom in this method.
        /// </summary>
        public static void set_AvailableTo(nint arg_self, long arg_0)
        {
            // The resource is resolved before the long is converted.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AvailableTo = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A failed conversion or assignment is reported and AvailableTo stays unchanged.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns BCWP directly as a double; 0 doubles as the failure value.
        /// </summary>
        public static double get_BCWP(nint arg_self)
        {
            try
            {
                // No conversion is applied to the double on its way out.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BCWP;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads return 0.0 silently.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures cover both the handle cast and the property getter.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 into BCWP unchanged; no range check is made here.
        /// </summary>
        public static void set_BCWP(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving, since the value arrives as a plain double.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BCWP = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // BCWP keeps its earlier value after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns BCWS as a double straight from the resource.
        /// </summary>
        public static double get_BCWS(nint arg_self)
        {
            try
            {
                // The value is passed through without rounding.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BCWS;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption, with no report.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures also return 0.0, the same as a genuine zero.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 to BCWS as given.
        /// </summary>
        public static void set_BCWS(nint arg_self, double arg_0)
        {
            // The assignment is the only step after resolving arg_self.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BCWS = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // On failure BCWS is not changed.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns BookingType as its underlying int, just like get_AccrueAt.
        /// </summary>
        public static int get_BookingType(nint arg_self)
        {
            try
            {
                // The cast to int cannot fail; only resolving arg_self or reading the property can
                // throw.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BookingType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption is indistinguishable from an enum value whose underlying
                // number is 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Errors are reported and 0 returned.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to BookingType without a membership check, so any int, for example -1, is
        /// passed on to the Resource setter.
        /// </summary>
        public static void set_BookingType(nint arg_self, int arg_0)
        {
            // arg_self is resolved before the enum cast.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BookingType = (global::Aspose.Tasks.BookingType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A setter rejection is reported and BookingType keeps its old value.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes BudgetCost into the caller's buffer at argRes through FromDecimal.
        /// </summary>
        public static void get_BudgetCost(nint arg_self, nint argRes)
        {
            try
            {
                // As with the other decimal getters, a failing read leaves argRes as the caller
                // left it.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BudgetCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal, since nothing is returned.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Rebuilds BudgetCost from the uint pointer with ToDecimal and stores it.
        /// </summary>
        public static void set_BudgetCost(nint arg_self, uint* arg_0)
        {
            // The pointer is read only after arg_self has been resolved successfully.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BudgetCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A failure leaves BudgetCost unchanged.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns BudgetWork wrapped in a new SiApiStruct&lt;Duration&gt; as a non-null handle.
        /// </summary>
        public static nint get_BudgetWork(nint arg_self)
        {
            try
            {
                // Each call creates its own wrapper from the value read at that moment.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BudgetWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported errors also return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets BudgetWork with the same Kind rule as the other Duration setters: Kind 1 unwraps an
        /// SiApiStruct&lt;Duration&gt;, any other Kind expects a Duration target.
        /// </summary>
        public static void set_BudgetWork(nint arg_self, VariantArg* arg_0)
        {
            // A zero GCHandle pointer in Value makes GCHandle.FromIntPtr throw, which is reported
            // below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).BudgetWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // BudgetWork keeps its previous value after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns the resource's Calendar as a handle through FromObjInstance, the same helper
        /// used for the collections and ParentProject further down, not FromNotNullInstance.
        /// </summary>
        public static nint get_Calendar(nint arg_self)
        {
            try
            {
                // No wrapper is built; the Calendar object itself is handed to FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Calendar);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures are reported and 0 returned.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to Calendar before assigning; a handle to any other type
        /// throws InvalidCastException before the setter runs, so Calendar is left unchanged.
        /// </summary>
        public static void set_Calendar(nint arg_self, nint arg_0)
        {
            // arg_self is resolved first, then arg_0, then the assignment happens.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Calendar = (global::Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Both a bad resource handle and a bad calendar handle are reported through this
                // path.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// NullableBool is wrapped in SiApiStruct&lt;NullableBool&gt; just like Duration values, so
        /// the caller gets a handle rather than a raw boolean byte.
        /// </summary>
        public static nint get_CanLevel(nint arg_self)
        {
            try
            {
                // The wrapper is new on every call, so FromNotNullInstance always receives a
                // non-null object.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CanLevel));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0 as well.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets CanLevel from a VariantArg: Kind 1 reads an SiApiStruct&lt;NullableBool&gt;
        /// target's Value, any other Kind casts the target directly to NullableBool.
        /// </summary>
        public static void set_CanLevel(nint arg_self, VariantArg* arg_0)
        {
            // A target of the wrong type for the chosen branch throws InvalidCastException, which
            // is reported below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CanLevel = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // CanLevel keeps its previous value after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Code as a string handle through FromString.
        /// </summary>
        public static nint get_Code(nint arg_self)
        {
            try
            {
                // The property text goes to FromString with no processing in between.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Code, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures are reported and 0 returned.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted PyStringArg in Code with no length or content check here.
        /// </summary>
        public static void set_Code(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved before the string pointer is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Code = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // A rejected value is reported and Code keeps its old text.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes Cost into argRes through FromDecimal; nothing is returned.
        /// </summary>
        public static void get_Cost(nint arg_self, nint argRes)
        {
            try
            {
                // If reading Cost throws, argRes is not written.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Cost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Only the report tells the caller the buffer was not filled.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Rebuilds Cost from the uint pointer with ToDecimal and assigns it.
        /// </summary>
        public static void set_Cost(nint arg_self, uint* arg_0)
        {
            // The decimal is read after arg_self has been resolved.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Cost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Cost stays unchanged after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns CostCenter as a string handle.
        /// </summary>
        public static nint get_CostCenter(nint arg_self)
        {
            try
            {
                // FromString gets the raw property text.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostCenter, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures also return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Converts arg_0 with ToString and stores it in CostCenter.
        /// </summary>
        public static void set_CostCenter(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostCenter = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // CostCenter keeps its old value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes CostPerUse into the caller's buffer through FromDecimal.
        /// </summary>
        public static void get_CostPerUse(nint arg_self, nint argRes)
        {
            try
            {
                // A failing read leaves argRes untouched.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostPerUse, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The void return makes this report the only failure signal.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Sets CostPerUse from the decimal rebuilt by ToDecimal, with no sign check made here.
        /// </summary>
        public static void set_CostPerUse(nint arg_self, uint* arg_0)
        {
            // arg_self is resolved first, then the pointer is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostPerUse = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // On failure CostPerUse is not changed.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns CostVariance as a double, which may legitimately be negative or zero; 0 also
        /// signals failure.
        /// </summary>
        public static double get_CostVariance(nint arg_self)
        {
            try
            {
                // The value is returned unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostVariance;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads return 0.0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.0 too.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Writes arg_0 to CostVariance as given, negative values included.
        /// </summary>
        public static void set_CostVariance(nint arg_self, double arg_0)
        {
            // No conversion is needed for a double argument.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CostVariance = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // CostVariance keeps its prior value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes Created into the long at argRes through FromDateTime.
        /// </summary>
        public static void get_Created(nint arg_self, long* argRes)
        {
            try
            {
                // argRes is written only after Created has been read successfully.
                GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Created, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The caller sees no return value, so this report is the only sign of failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Converts the long with ToDateTime and stores it in Created.
        /// </summary>
        public static void set_Created(nint arg_self, long arg_0)
        {
            // arg_self is resolved before the conversion runs.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Created = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // An unconvertible long or a rejected date is reported and Created stays the same.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns CV as a double with no marshaling.
        /// </summary>
        public static double get_CV(nint arg_self)
        {
            try
            {
                // The double passes through unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CV;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // 0.0 after a report as well.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in CV unchanged.
        /// </summary>
        public static void set_CV(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).CV = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // CV is unchanged after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns EMailAddress as a string handle; no format check is done here.
        /// </summary>
        public static nint get_EMailAddress(nint arg_self)
        {
            try
            {
                // The raw property text is handed to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).EMailAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in EMailAddress with no format check.
        /// </summary>
        public static void set_EMailAddress(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved before the PyStringArg is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).EMailAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // EMailAddress keeps its old text after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes Finish into argRes through FromDateTime.
        /// </summary>
        public static void get_Finish(nint arg_self, long* argRes)
        {
            try
            {
                // A failing read leaves argRes unchanged.
                GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Finish, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal here.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Sets Finish from a long via ToDateTime; no check against Start is made in this method.
        /// </summary>
        public static void set_Finish(nint arg_self, long arg_0)
        {
            // The resource is resolved before the long is converted.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Finish = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Finish is unchanged after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Group as a string handle.
        /// </summary>
        public static nint get_Group(nint arg_self)
        {
            try
            {
                // FromString receives the property text unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Group, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Group.
        /// </summary>
        public static void set_Group(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Group = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Group keeps its previous text on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Guid as a string handle, text rather than a System.Guid value.
        /// </summary>
        public static nint get_Guid(nint arg_self)
        {
            try
            {
                // The text is not parsed or checked before FromString runs.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Guid, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Guid without parsing it here; any format rule is left to
        /// the Resource setter.
        /// </summary>
        public static void set_Guid(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Guid keeps its earlier text after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Hyperlink as a string handle.
        /// </summary>
        public static nint get_Hyperlink(nint arg_self)
        {
            try
            {
                // The property text goes to FromString unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Hyperlink.
        /// </summary>
        public static void set_Hyperlink(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Hyperlink stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns HyperlinkAddress as a string handle, read separately from Hyperlink and
        /// HyperlinkSubAddress.
        /// </summary>
        public static nint get_HyperlinkAddress(nint arg_self)
        {
            try
            {
                // No combination with the other hyperlink parts is done here.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in HyperlinkAddress; the other hyperlink properties are not
        /// touched by this method.
        /// </summary>
        public static void set_HyperlinkAddress(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // HyperlinkAddress keeps its old text on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns HyperlinkSubAddress as a string handle.
        /// </summary>
        public static nint get_HyperlinkSubAddress(nint arg_self)
        {
            try
            {
                // The text passes straight to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in HyperlinkSubAddress.
        /// </summary>
        public static void set_HyperlinkSubAddress(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).HyperlinkSubAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // HyperlinkSubAddress stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Id as an int; 0 also signals failure, so a resource whose Id is 0 cannot be told
        /// apart from a failed call by the result alone.
        /// </summary>
        public static int get_Id(nint arg_self)
        {
            try
            {
                // The int is returned as is.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give 0.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in Id; no uniqueness or sign check is made here.
        /// </summary>
        public static void set_Id(nint arg_self, int arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Id keeps its old value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Inactive wrapped in SiApiStruct&lt;NullableBool&gt; as a non-null handle.
        /// </summary>
        public static nint get_Inactive(nint arg_self)
        {
            try
            {
                // A fresh wrapper is built for each call.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Inactive));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets Inactive with the Kind rule: 1 for an SiApiStruct&lt;NullableBool&gt; target, any
        /// other Kind for a direct NullableBool target.
        /// </summary>
        public static void set_Inactive(nint arg_self, VariantArg* arg_0)
        {
            // A mismatched target throws InvalidCastException inside the try.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Inactive = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Inactive keeps its value after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Initials as a string handle.
        /// </summary>
        public static nint get_Initials(nint arg_self)
        {
            try
            {
                // The property text goes to FromString unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Initials, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Initials.
        /// </summary>
        public static void set_Initials(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved before the string.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Initials = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Initials stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsBudget as a wrapped NullableBool handle.
        /// </summary>
        public static nint get_IsBudget(nint arg_self)
        {
            try
            {
                // Wrapping follows the same pattern as get_CanLevel.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsBudget));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets IsBudget using the Kind-based NullableBool unwrapping.
        /// </summary>
        public static void set_IsBudget(nint arg_self, VariantArg* arg_0)
        {
            // Only the branch chosen by Kind resolves the GCHandle.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsBudget = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsBudget keeps its old value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsCostResource as a wrapped NullableBool handle.
        /// </summary>
        public static nint get_IsCostResource(nint arg_self)
        {
            try
            {
                // Each call wraps the current value in a new SiApiStruct.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsCostResource));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets IsCostResource through the same Kind rule; Kind values other than 1 are all treated
        /// alike.
        /// </summary>
        public static void set_IsCostResource(nint arg_self, VariantArg* arg_0)
        {
            // GCHandle.FromIntPtr throws for a zero Value, which is reported below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsCostResource = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsCostResource stays unchanged on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsEnterprise as a wrapped NullableBool handle.
        /// </summary>
        public static nint get_IsEnterprise(nint arg_self)
        {
            try
            {
                // The wrapper guarantees a non-null object for FromNotNullInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsEnterprise));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets IsEnterprise with the Kind-based unwrapping.
        /// </summary>
        public static void set_IsEnterprise(nint arg_self, VariantArg* arg_0)
        {
            // arg_self is resolved before arg_0 is dereferenced.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsEnterprise = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsEnterprise keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsGeneric as a wrapped NullableBool handle.
        /// </summary>
        public static nint get_IsGeneric(nint arg_self)
        {
            try
            {
                // A new wrapper is built for every read.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsGeneric));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets IsGeneric with the Kind-based unwrapping.
        /// </summary>
        public static void set_IsGeneric(nint arg_self, VariantArg* arg_0)
        {
            // A wrong target type for the chosen branch ends in the general catch.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsGeneric = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsGeneric stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsNull as a wrapped NullableBool handle; it reads the Resource property of that
        /// name and does not test the handle for null.
        /// </summary>
        public static nint get_IsNull(nint arg_self)
        {
            try
            {
                // The property value, not arg_self, is what gets wrapped.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsNull));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets the IsNull property using the Kind-based NullableBool unwrapping.
        /// </summary>
        public static void set_IsNull(nint arg_self, VariantArg* arg_0)
        {
            // The resource is resolved before the VariantArg is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsNull = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsNull keeps its previous value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsTeamAssignmentPool as a plain bool marshaled as one byte by the I1 attribute,
        /// unlike the NullableBool properties, which come back as handles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTeamAssignmentPool(nint arg_self)
        {
            // Resolving arg_self happens inside the try.
            try
            {
                // The bool is returned directly.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsTeamAssignmentPool;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interruption, the same as a real false.
                return false;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures are reported first.
                ExchangeHost.ReportException(__exc1);
                // false is returned after the report.
                return false;
            }
        }

        /// <summary>
        /// The I1 attribute on arg_0 makes the incoming flag a single byte; it is stored in
        /// IsTeamAssignmentPool as a bool.
        /// </summary>
        public static void set_IsTeamAssignmentPool(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Only arg_self needs resolving before the assignment.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsTeamAssignmentPool = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // IsTeamAssignmentPool keeps its old value on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns MaterialLabel as a string handle.
        /// </summary>
        public static nint get_MaterialLabel(nint arg_self)
        {
            try
            {
                // The text passes straight to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).MaterialLabel, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in MaterialLabel.
        /// </summary>
        public static void set_MaterialLabel(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).MaterialLabel = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // MaterialLabel stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns MaxUnits as a double; 0 also signals failure.
        /// </summary>
        public static double get_MaxUnits(nint arg_self)
        {
            try
            {
                // No scaling is applied; the caller receives exactly the stored double.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).MaxUnits;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in MaxUnits as given; no range or scale check is made here.
        /// </summary>
        public static void set_MaxUnits(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).MaxUnits = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // MaxUnits keeps its previous value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Name as a string handle.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // The property text is passed to FromString unchanged.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Name with no length check here.
        /// </summary>
        public static void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Name keeps its earlier text after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns NotesRTF as a string handle, read independently of NotesText.
        /// </summary>
        public static nint get_NotesRTF(nint arg_self)
        {
            try
            {
                // The text is not parsed here; it goes to FromString as is.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).NotesRTF, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in NotesRTF; this method does not update NotesText.
        /// </summary>
        public static void set_NotesRTF(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).NotesRTF = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // NotesRTF keeps its old text on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns NotesText as a string handle.
        /// </summary>
        public static nint get_NotesText(nint arg_self)
        {
            try
            {
                // FromString receives the raw text.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).NotesText, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in NotesText; NotesRTF is not touched by this method.
        /// </summary>
        public static void set_NotesText(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).NotesText = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // NotesText stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Overallocated as a wrapped NullableBool handle.
        /// </summary>
        public static nint get_Overallocated(nint arg_self)
        {
            try
            {
                // The current value is wrapped in a new SiApiStruct each call.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Overallocated));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets Overallocated using the Kind-based NullableBool unwrapping.
        /// </summary>
        public static void set_Overallocated(nint arg_self, VariantArg* arg_0)
        {
            // Only the chosen branch resolves the GCHandle.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Overallocated = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.NullableBool>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.NullableBool)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Overallocated keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes OvertimeCost into argRes through FromDecimal.
        /// </summary>
        public static void get_OvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // A failing read leaves argRes as the caller left it.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal for this void method.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Rebuilds OvertimeCost from the uint pointer with ToDecimal and stores it.
        /// </summary>
        public static void set_OvertimeCost(nint arg_self, uint* arg_0)
        {
            // The pointer is read only after arg_self has been resolved.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // OvertimeCost stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes OvertimeRate into argRes through FromDecimal; the matching format is read
        /// separately through get_OvertimeRateFormat.
        /// </summary>
        public static void get_OvertimeRate(nint arg_self, nint argRes)
        {
            try
            {
                // The rate and its format are not read together, so another writer could change
                // one between the two calls.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRate, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // argRes is left unwritten after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Stores the rebuilt decimal in OvertimeRate without touching OvertimeRateFormat.
        /// </summary>
        public static void set_OvertimeRate(nint arg_self, uint* arg_0)
        {
            // arg_self is resolved before the decimal is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRate = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // OvertimeRate keeps its old value on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns OvertimeRateFormat as the underlying int of its RateFormatType value.
        /// </summary>
        public static int get_OvertimeRateFormat(nint arg_self)
        {
            try
            {
                // The int cast cannot fail; only the handle or the property read can.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRateFormat;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to RateFormatType with no membership check; any int is passed on.
        /// </summary>
        public static void set_OvertimeRateFormat(nint arg_self, int arg_0)
        {
            // The resource is resolved before the enum cast.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeRateFormat = (global::Aspose.Tasks.RateFormatType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // OvertimeRateFormat stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns OvertimeWork wrapped in SiApiStruct&lt;Duration&gt; as a non-null handle.
        /// </summary>
        public static nint get_OvertimeWork(nint arg_self)
        {
            try
            {
                // A new wrapper is built for each read.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets OvertimeWork with the Kind rule shared by all Duration setters.
        /// </summary>
        public static void set_OvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            // A zero Value or a mismatched target throws and is caught below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OvertimeWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // OvertimeWork keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns PeakUnits as a double; 0 also signals failure.
        /// </summary>
        public static double get_PeakUnits(nint arg_self)
        {
            try
            {
                // The double is returned unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).PeakUnits;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in PeakUnits as given.
        /// </summary>
        public static void set_PeakUnits(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).PeakUnits = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // PeakUnits keeps its prior value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns PercentWorkComplete as an int.
        /// </summary>
        public static int get_PercentWorkComplete(nint arg_self)
        {
            try
            {
                // No clamping is applied on the way out.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption, the same as a real 0 percent.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures also return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Passes arg_0 to PercentWorkComplete unchanged; no 0 to 100 check is made here, so 150
        /// reaches the Resource setter as is.
        /// </summary>
        public static void set_PercentWorkComplete(nint arg_self, int arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).PercentWorkComplete = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // PercentWorkComplete keeps its old value if the setter throws.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Phonetics as a string handle.
        /// </summary>
        public static nint get_Phonetics(nint arg_self)
        {
            try
            {
                // The text goes straight to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Phonetics, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in Phonetics.
        /// </summary>
        public static void set_Phonetics(nint arg_self, PyStringArg* arg_0)
        {
            // The resource is resolved before the string.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Phonetics = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Phonetics stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns RegularWork wrapped in SiApiStruct&lt;Duration&gt;.
        /// </summary>
        public static nint get_RegularWork(nint arg_self)
        {
            try
            {
                // Each read yields a new, non-null wrapper.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RegularWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets RegularWork with the Kind-based Duration unwrapping; other work totals are not
        /// recomputed by this method.
        /// </summary>
        public static void set_RegularWork(nint arg_self, VariantArg* arg_0)
        {
            // arg_self is resolved before arg_0 is dereferenced.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RegularWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // RegularWork keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes RemainingCost into argRes through FromDecimal.
        /// </summary>
        public static void get_RemainingCost(nint arg_self, nint argRes)
        {
            try
            {
                // argRes is written only after a successful read.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal here.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Rebuilds RemainingCost from the uint pointer and stores it.
        /// </summary>
        public static void set_RemainingCost(nint arg_self, uint* arg_0)
        {
            // The pointer is read after arg_self has been resolved.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // RemainingCost stays unchanged on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes RemainingOvertimeCost into argRes through FromDecimal.
        /// </summary>
        public static void get_RemainingOvertimeCost(nint arg_self, nint argRes)
        {
            try
            {
                // A failing read leaves argRes untouched.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The void return makes this report the only sign of failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Stores the rebuilt decimal in RemainingOvertimeCost.
        /// </summary>
        public static void set_RemainingOvertimeCost(nint arg_self, uint* arg_0)
        {
            // arg_self is resolved first.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeCost = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // RemainingOvertimeCost keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns RemainingOvertimeWork wrapped in SiApiStruct&lt;Duration&gt;.
        /// </summary>
        public static nint get_RemainingOvertimeWork(nint arg_self)
        {
            try
            {
                // A fresh wrapper is built for each read.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets RemainingOvertimeWork with the Kind-based Duration unwrapping.
        /// </summary>
        public static void set_RemainingOvertimeWork(nint arg_self, VariantArg* arg_0)
        {
            // A mismatched target or zero Value is reported below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingOvertimeWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // RemainingOvertimeWork stays unchanged on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns RemainingWork wrapped in SiApiStruct&lt;Duration&gt;.
        /// </summary>
        public static nint get_RemainingWork(nint arg_self)
        {
            try
            {
                // The value is copied into the wrapper at the time of the call.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingWork));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets RemainingWork with the Kind-based Duration unwrapping.
        /// </summary>
        public static void set_RemainingWork(nint arg_self, VariantArg* arg_0)
        {
            // The resource is resolved before the VariantArg is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).RemainingWork = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // RemainingWork keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes StandardRate into argRes through FromDecimal; its format comes separately from
        /// get_StandardRateFormat.
        /// </summary>
        public static void get_StandardRate(nint arg_self, nint argRes)
        {
            try
            {
                // argRes is filled only if the read succeeds.
                GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).StandardRate, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Stores the rebuilt decimal in StandardRate without changing StandardRateFormat.
        /// </summary>
        public static void set_StandardRate(nint arg_self, uint* arg_0)
        {
            // arg_self is resolved first, then the pointer is read.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).StandardRate = GenericMarshaler.ToDecimal(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // StandardRate stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns StandardRateFormat as the underlying int of its RateFormatType value.
        /// </summary>
        public static int get_StandardRateFormat(nint arg_self)
        {
            try
            {
                // The cast to int cannot throw.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).StandardRateFormat;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to RateFormatType with no membership check before storing it.
        /// </summary>
        public static void set_StandardRateFormat(nint arg_self, int arg_0)
        {
            // The resource is resolved before the enum cast.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).StandardRateFormat = (global::Aspose.Tasks.RateFormatType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // StandardRateFormat keeps its value on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Writes Start into the long at argRes through FromDateTime.
        /// </summary>
        public static void get_Start(nint arg_self, long* argRes)
        {
            try
            {
                // A failing read leaves argRes unchanged.
                GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Start, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The report is the only failure signal.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Sets Start from a long via ToDateTime; no check against Finish is made in this method.
        /// </summary>
        public static void set_Start(nint arg_self, long arg_0)
        {
            // arg_self is resolved before the long is converted.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Start = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Start stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns SV as a double; 0 also signals failure.
        /// </summary>
        public static double get_SV(nint arg_self)
        {
            try
            {
                // The value passes through unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).SV;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in SV as given.
        /// </summary>
        public static void set_SV(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).SV = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // SV keeps its prior value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Type as the underlying int of its ResourceType value.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                // The int cast cannot throw.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to ResourceType with no membership check; any int is handed to the setter.
        /// </summary>
        public static void set_Type(nint arg_self, int arg_0)
        {
            // The resource is resolved before the cast.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.Tasks.ResourceType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Type keeps its old value if the setter throws.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Uid as an int; 0 also signals failure.
        /// </summary>
        public static int get_Uid(nint arg_self)
        {
            try
            {
                // The value is returned unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Uid;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in Uid; no uniqueness check is made here.
        /// </summary>
        public static void set_Uid(nint arg_self, int arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Uid = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Uid keeps its previous value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns WindowsUserAccount as a string handle.
        /// </summary>
        public static nint get_WindowsUserAccount(nint arg_self)
        {
            try
            {
                // The text goes straight to FromString.
                return GenericMarshaler.FromString(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).WindowsUserAccount, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 when interrupted.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted text in WindowsUserAccount.
        /// </summary>
        public static void set_WindowsUserAccount(nint arg_self, PyStringArg* arg_0)
        {
            // arg_self is resolved before the string.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).WindowsUserAccount = GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // WindowsUserAccount stays unchanged after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Work wrapped in SiApiStruct&lt;Duration&gt; as a non-null handle.
        /// </summary>
        public static nint get_Work(nint arg_self)
        {
            try
            {
                // A new wrapper is built for each read.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Work));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Sets Work with the Kind-based Duration unwrapping used by every Duration setter here.
        /// </summary>
        public static void set_Work(nint arg_self, VariantArg* arg_0)
        {
            // A zero Value or a mismatched target is reported below.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Work = arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Tasks.Duration>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Tasks.Duration)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Work keeps its value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns Workgroup as the underlying int of its WorkGroupType value.
        /// </summary>
        public static int get_Workgroup(nint arg_self)
        {
            try
            {
                // The int cast cannot throw.
                return (int)((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Workgroup;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to WorkGroupType with no membership check.
        /// </summary>
        public static void set_Workgroup(nint arg_self, int arg_0)
        {
            // The resource is resolved before the cast.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Workgroup = (global::Aspose.Tasks.WorkGroupType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // Workgroup keeps its old value on failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns WorkVariance as a double, which may be negative; 0 also signals failure.
        /// </summary>
        public static double get_WorkVariance(nint arg_self)
        {
            try
            {
                // The double passes through unchanged.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).WorkVariance;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0.0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Stores arg_0 in WorkVariance as given.
        /// </summary>
        public static void set_WorkVariance(nint arg_self, double arg_0)
        {
            // Only arg_self needs resolving.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).WorkVariance = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // WorkVariance keeps its prior value after a failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns the ParentProject object as a handle through FromObjInstance; this class offers
        /// no setter for it.
        /// </summary>
        public static nint get_ParentProject(nint arg_self)
        {
            try
            {
                // The project object itself is passed on, not a copy made here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ParentProject);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the ExtendedAttributes collection as a handle; there is no setter here, so
        /// changes go through the returned collection.
        /// </summary>
        public static nint get_ExtendedAttributes(nint arg_self)
        {
            try
            {
                // FromObjInstance receives the collection object directly.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).ExtendedAttributes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Baselines collection as a handle; read-only through this class.
        /// </summary>
        public static nint get_Baselines(nint arg_self)
        {
            try
            {
                // The collection is handed over without copying in this method.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Baselines);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns OutlineCode as a handle; no setter exists in this class.
        /// </summary>
        public static nint get_OutlineCode(nint arg_self)
        {
            try
            {
                // FromObjInstance receives the property value as is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).OutlineCode);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the AvailabilityPeriods collection as a handle, separate from the AvailableFrom
        /// and AvailableTo dates.
        /// </summary>
        public static nint get_AvailabilityPeriods(nint arg_self)
        {
            try
            {
                // The collection object itself is passed to FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).AvailabilityPeriods);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Rates collection as a handle, independent of StandardRate and OvertimeRate,
        /// which are read through their own getters.
        /// </summary>
        public static nint get_Rates(nint arg_self)
        {
            try
            {
                // The collection is passed on without copying here.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Rates);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Assignments collection as a handle; read-only through this class.
        /// </summary>
        public static nint get_Assignments(nint arg_self)
        {
            try
            {
                // FromObjInstance receives the collection directly.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).Assignments);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Returns the whole TimephasedData collection as a handle, with no date range or type
        /// filter, unlike the GetTimephasedData calls at the top.
        /// </summary>
        public static nint get_TimephasedData(nint arg_self)
        {
            try
            {
                // The stored collection is passed to FromObjInstance as is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Reported failures return 0.
                ExchangeHost.ReportException(__exc1);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the TimephasedData collection with the object behind arg_0, cast to
        /// TimephasedDataCollection; a handle to another type throws InvalidCastException before
        /// the setter runs.
        /// </summary>
        public static void set_TimephasedData(nint arg_self, nint arg_0)
        {
            // arg_self is resolved first, then arg_0.
            try
            {
                ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).TimephasedData = (global::Aspose.Tasks.TimephasedDataCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception __exc1)
            {
                // The collection is not replaced after a reported failure.
                ExchangeHost.ReportException(__exc1);
            }
        }

        /// <summary>
        /// Returns IsRoot as a one-byte bool; this class has no setter for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRoot(nint arg_self)
        {
            // Resolving arg_self happens inside the try.
            try
            {
                // The flag is returned directly.
                return ((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_self)).IsRoot;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false on interruption, the same as a real false.
                return false;
            }
            catch (global::System.Exception __exc1)
            {
                // Failures are reported first.
                ExchangeHost.ReportException(__exc1);
                // false follows the report.
                return false;
            }
        }

        /// <summary>
        /// Tries to view a VariantArg value as a Resource and writes the resulting handle to
        /// *argOut_1. It returns 1 on success, 0 when the value is some other type, and -1 when an
        /// exception occurred; for example a Calendar yields 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Unlike the property accessors, this uses three return codes so the caller can tell
            // "not a Resource" from "failed".
            try
            {
                // ToVarInstance turns the VariantArg into an object, which may be null.
                global::System.Object __temp2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable: the method writes whatever FromObjInstance
                // gives for null and reports success.
                if ((object)__temp2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp2).ToPointer();
                    // 1 is returned here even though no Resource object exists.
                    return 1;
                }

                // The pattern match succeeds only for a Resource or a type derived from it.
                if (__temp2 is global::Aspose.Tasks.Resource __temp4_r1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp4_r1).ToPointer();
                    // Success: the handle of the matched object has been written out.
                    return 1;
                }

                // 0 means the value was neither null nor a Resource, and *argOut_1 was not
                // written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 on interruption, with no report.
                return -1;
            }
            catch (global::System.Exception __exc5)
            {
                // Failures in ToVarInstance or FromObjInstance are reported here.
                ExchangeHost.ReportException(__exc5);
                // -1 distinguishes a failure from the 0 "not a Resource" result.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle and resolves it with ToNotNullInstance, with no
        /// separate null case: a null object simply fails the type test and yields 0. Returns 1, 0
        /// or -1 in the same sense as btp_CastTo.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // The try covers both the handle lookup and the output write.
            try
            {
                // The object is fetched from the handle before any type test.
                global::System.Object __temp2 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test accepts Resource and any subclass; anything else, including null,
                // falls through.
                if (__temp2 is global::Aspose.Tasks.Resource __temp4_r1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp4_r1).ToPointer();
                    // 1 after *argOut_1 has been set.
                    return 1;
                }

                // 0 leaves *argOut_1 untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 on interruption, with no report.
                return -1;
            }
            catch (global::System.Exception __exc5)
            {
                // Other failures are reported and -1 returned.
                ExchangeHost.ReportException(__exc5);
                // -1 keeps failures apart from the 0 "no match" result.
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a Resource or a subclass, otherwise 0. It has
        /// no try block, so an exception from ToNotNullInstance is not passed to ExchangeHost and
        /// leaves the method as an exception.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test is false for null, so a null object gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.Resource)
            {
                // 1 means a cast to Resource would succeed.
                return 1;
            }

            // 0 covers both null and objects of other types.
            return 0;
        }

        /// <summary>
        /// Casts the object behind arg_0 to Resource without a prior type test and writes its
        /// handle to *argOut_1; a non-Resource object throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Everything runs in the try, so a failed cast never escapes.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Resource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 only after *argOut_1 has been written.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption; unlike the btp_Cast methods, this one has no separate -1
                // code, so 0 stands for every failure.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // A failed cast is reported here.
                ExchangeHost.ReportException(__exc1);
                // *argOut_1 is left unwritten on this path.
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Resource into *argOut_0; it needs no
        /// instance, so it can be called before any Resource exists.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Only the handle creation and the pointer write can fail here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Resource)).ToPointer();
                // 1 once the type handle has been written.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 on interruption, with no report.
                return 0;
            }
            catch (global::System.Exception __exc1)
            {
                // Any failure in FromObjInstance is reported before 0 is returned.
                ExchangeHost.ReportException(__exc1);
                // 0 means *argOut_0 was not written.
                return 0;
            }
        }
    }
}
