/*
 * Exposes an Aspose.Tasks Task to a native caller through flat static entry points. Each entry
 * point resolves an IntPtr handle with GenericMarshaler.ToObjInstance, casts it to Task, and then
 * makes one call or reads or writes one property. Values cross the boundary as primitives,
 * pointers or handles: dates as long, plain booleans as int, enums as int or sbyte, decimals
 * through uint pointers, and NullableBool and Duration as wrapped structs. Every entry point
 * except btp_IsAssignable catches its own exceptions and falls back to a neutral result. The btp_
 * methods at the end check arbitrary handles against the Task type.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// The class holds no fields, so each entry point depends only on its arguments and on the
    /// object behind the handle. Nothing in the class links one call to the next or requires calls
    /// in a particular order.
    /// </summary>
    public static class WrpCs_Task_88C41B6E
    {
        /// <summary>
        /// Takes the task handle, two dates encoded as long and a data kind as sbyte. C# evaluates
        /// the arguments left to right: the task is resolved, then the start and end are converted,
        /// then the sbyte is cast. A failure at any of these steps means GetTimephasedData never
        /// runs. The cast to TimephasedDataType does no range check, so any value from -128 to 127
        /// reaches the library, even one that matches no named member.
        /// </summary>
        public static IntPtr call_000_GetTimephasedData(IntPtr self, long iarg_0, long iarg_1, sbyte iarg_2)
        {
            // The try covers resolving the handle as well as the library call. A self handle that
            // is stale or of the wrong type is therefore reported the same way as a failure inside
            // GetTimephasedData.
            try
            {
                // The collection the library returns becomes a handle through FromObjInstance, the
                // same path that every getter below uses for an object result.
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).GetTimephasedData(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), (TimephasedDataType)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                // This clause must stay ahead of the general Exception clause. C# rejects a catch
                // that follows a more general one for the same type, and the first matching clause
                // wins. This path returns IntPtr.Zero without calling ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every other exception goes to ExchangeHost.ReportException before the method
                // returns. That includes the InvalidCastException thrown when self refers to
                // something that is not a Task.
                ExchangeHost.ReportException(ex);
                // Both failure branches return IntPtr.Zero, so the return value alone cannot show
                // which kind of failure happened.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload with two dates: the conversions match call_000_GetTimephasedData except that no
        /// data kind is passed. The two-parameter GetTimephasedData overload alone determines what
        /// comes back.
        /// </summary>
        public static IntPtr call_001_GetTimephasedData(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                // The task is resolved before either date is converted, so with a bad handle
                // neither ToDateTime call runs.
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).GetTimephasedData(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The result matches the interrupt branch above. A caller that needs to tell them
                // apart must look somewhere other than the returned handle.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Moves the task relative to another task given by a second handle. That handle is
        /// resolved and cast to Task after self. If it refers to a non-Task object, the cast throws
        /// InvalidCastException before MoveToSibling is called, and the exception is reported.
        /// </summary>
        public static void call_000_MoveToSibling(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).MoveToSibling((Task)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Integer overload: iarg_0 is passed unchanged to Task.MoveToSibling(int). C# picks this
        /// overload at compile time from the static int type, not from anything the caller sends at
        /// runtime. This entry point does not check the number.
        /// </summary>
        public static void call_001_MoveToSibling(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).MoveToSibling(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns its result through rbpval instead of a return value. The pointer is dereferenced
        /// without a null check, so it must point to writable VariantArg storage. On success, the
        /// collection from SelectAllChildTasks is stored there via FromTwinOrgnInstance. On any
        /// caught exception the method returns without writing, and the slot keeps whatever it held
        /// before.
        /// </summary>
        public static unsafe void call_000_SelectAllChildTasks(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // Resolving the task into a local first means a bad handle fails before
                // SelectAllChildTasks runs, and nothing is written to rbpval.
                Task x1_self = (Task)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(x1_self.SelectAllChildTasks());
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Clone's result is marshalled by VariantMarshaler.FromVariant instead of the
        /// FromObjInstance path used for other object results. PyExceptionOrigin.PyInterrupt is
        /// passed as that call's second argument.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                // If Clone throws, FromVariant is never reached and the method returns IntPtr.Zero
                // from the catch branches below.
                return VariantMarshaler.FromVariant(((Task)GenericMarshaler.ToObjInstance(self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Compares two tasks with Task.Equals(Task). Convert.ToInt32 turns true into 1 and false
        /// into 0.
        /// </summary>
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // self is resolved and cast first, then iarg_0. A non-Task argument throws
                // InvalidCastException, which ends in 0, the same value as a genuine not-equal
                // result.
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).Equals((Task)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A reported failure returns 0, exactly like an unequal pair, so 0 does not prove
                // the tasks differ.
                return 0;
            }
        }

        /// <summary>
        /// Calls Task.Delete on the resolved task. Nothing is returned, so a caller learns of a
        /// failure only through what ReportException records.
        /// </summary>
        public static void call_000_Delete(IntPtr self)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Delete();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Forwards straight to Task.OutlineIndent. No arguments beyond the handle are needed, and
        /// any restriction on where indenting is allowed is enforced by the library, not here.
        /// </summary>
        public static void call_000_OutlineIndent(IntPtr self)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OutlineIndent();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The mirror of call_000_OutlineIndent. The two are independent calls, and this class does
        /// not check that one undoes the other.
        /// </summary>
        public static void call_000_OutlineOutdent(IntPtr self)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OutlineOutdent();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Uid as a plain int. A failure also returns 0, so a task whose Uid really is 0
        /// looks the same as a failed read.
        /// </summary>
        public static int get_Uid(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).Uid;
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
        /// Writes the int unchanged. This layer checks neither range nor uniqueness, so any such
        /// rule belongs to the library's Uid setter, and its exceptions are reported here.
        /// </summary>
        public static void set_Uid(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Uid = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Id as an int. As with get_Uid, 0 is also the failure value.
        /// </summary>
        public static int get_Id(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).Id;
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
        /// Passes the new Id through unchanged. If the library setter throws, the exception is
        /// reported and the method simply returns.
        /// </summary>
        public static void set_Id(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Casting the TaskType enum to int gives its underlying numeric value, which the caller
        /// maps back on its side.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                return (int)((Task)GenericMarshaler.ToObjInstance(self)).Type;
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
        /// (TaskType)iarg_0 accepts any int without checking. For example, 99 becomes a TaskType
        /// with value 99 even if no member has that value, and the library setter decides what to
        /// do with it.
        /// </summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Type = (TaskType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The NullableBool value is wrapped in SiApiStruct and handed to FromNotNullInstance. It
        /// therefore crosses as a handle, not as the 0/1 int that plain bool properties such as
        /// IsSummary use.
        /// </summary>
        public static IntPtr get_IsNull(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsNull));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToStcInstance&lt;NullableBool&gt; reads the struct out of the variant. If that
        /// conversion throws, the exception is reported and IsNull keeps its previous value.
        /// </summary>
        public static unsafe void set_IsNull(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsNull = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The DateTime goes through FromDateTime with PyExceptionOrigin.PyInterrupt and comes back
        /// as an IntPtr. The matching setter takes a long instead, so reading and writing use
        /// different shapes at this layer.
        /// </summary>
        public static IntPtr get_Created(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Created, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// self is resolved before ToDateTime(iarg_0) runs, because C# evaluates an assignment
        /// target before its value. With a bad handle the long is never converted.
        /// </summary>
        public static void set_Created(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Created = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Contact through GenericMarshaler.FromString as an IntPtr. On failure the result
        /// is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Contact(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).Contact, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString(PyStringArg*) is that class's own static converter taking a
        /// pointer, not the object.ToString override. Its result is assigned to Contact unchanged.
        /// </summary>
        public static unsafe void set_Contact(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Contact = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads WBS as a string handle by the same FromString path as Contact.
        /// </summary>
        public static IntPtr get_WBS(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).WBS, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string as WBS. This layer does not check its format.
        /// </summary>
        public static unsafe void set_WBS(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).WBS = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// WBSLevel is a string property, so it crosses as a string handle even though its name
        /// suggests a level.
        /// </summary>
        public static IntPtr get_WBSLevel(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).WBSLevel, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the converted string to WBSLevel. If the library rejects it, the exception is
        /// reported and the property is unchanged.
        /// </summary>
        public static unsafe void set_WBSLevel(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).WBSLevel = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// OutlineNumber is read as a string, not a number, through FromString.
        /// </summary>
        public static IntPtr get_OutlineNumber(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).OutlineNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes OutlineNumber from the caller's string. Any link to OutlineLevel or to the task's
        /// place in the tree is left to the library setter.
        /// </summary>
        public static unsafe void set_OutlineNumber(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OutlineNumber = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the task's Name string. IntPtr.Zero signals a failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to Name. The conversion happens after self is
        /// resolved, so a bad handle skips it.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns OutlineLevel as an int directly. 0 is also the failure value.
        /// </summary>
        public static int get_OutlineLevel(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).OutlineLevel;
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
        /// Passes the level through unchanged. Range rules, if any, are the library's, and its
        /// exceptions are reported rather than rethrown.
        /// </summary>
        public static void set_OutlineLevel(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OutlineLevel = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Priority as an int. A failed read also returns 0.
        /// </summary>
        public static int get_Priority(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).Priority;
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
        /// No range is applied here, so -5 or 5000 reaches the library setter exactly as given.
        /// </summary>
        public static void set_Priority(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Priority = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Start is marshalled by FromDateTime, like every date getter in this class, and returns
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Start(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Start, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the long with ToDateTime and assigns Start. Whether Finish or Duration follow
        /// is up to the library, not this entry point.
        /// </summary>
        public static void set_Start(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Start = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Finish through FromDateTime with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr get_Finish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Finish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Finish from the caller's long. Order matters only through the library: this
        /// entry point sets one property and does not touch Start.
        /// </summary>
        public static void set_Finish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Finish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Duration is a struct wrapped in SiApiStruct&lt;Duration&gt; and returned through
        /// FromNotNullInstance. Every Duration getter in this class follows this path.
        /// </summary>
        public static IntPtr get_Duration(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).Duration));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads a Duration out of the variant with ToStcInstance&lt;Duration&gt;. If the variant
        /// cannot supply one, the exception is reported and Duration keeps its old value.
        /// </summary>
        public static unsafe void set_Duration(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Duration = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same Duration path as get_Duration, applied to DurationVariance.
        /// </summary>
        public static IntPtr get_DurationVariance(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).DurationVariance));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes DurationVariance from a variant holding a Duration.
        /// </summary>
        public static unsafe void set_DurationVariance(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).DurationVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The TimeUnitType enum is cast to int and then to sbyte, so it crosses as one byte.
        /// Values from -128 to 127 pass unchanged, for example 3 stays 3. Under the default
        /// unchecked arithmetic, 200 would arrive as -56.
        /// </summary>
        public static sbyte get_DurationFormat(IntPtr self)
        {
            try
            {
                return (sbyte)(int)((Task)GenericMarshaler.ToObjInstance(self)).DurationFormat;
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
        /// The sbyte is widened and cast to TimeUnitType without validation, so an unnamed value
        /// such as 100 reaches the library setter as is.
        /// </summary>
        public static void set_DurationFormat(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).DurationFormat = (TimeUnitType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Work as a wrapped Duration handle.
        /// </summary>
        public static IntPtr get_Work(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).Work));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Work from the variant's Duration. A failed conversion leaves Work unchanged.
        /// </summary>
        public static unsafe void set_Work(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Work = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the Stop date through FromDateTime.
        /// </summary>
        public static IntPtr get_Stop(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Stop, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Stop from the encoded long. This entry point does not enforce any ordering against
        /// Resume.
        /// </summary>
        public static void set_Stop(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Stop = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads the Resume date through FromDateTime.
        /// </summary>
        public static IntPtr get_Resume(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Resume, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Resume from the encoded long after resolving the task.
        /// </summary>
        public static void set_Resume(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Resume = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// IsResumeValid is a NullableBool, so it comes back as a struct handle rather than an int.
        /// </summary>
        public static IntPtr get_IsResumeValid(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsResumeValid));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unpacks a NullableBool from the variant and assigns it to IsResumeValid.
        /// </summary>
        public static unsafe void set_IsResumeValid(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsResumeValid = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsEffortDriven as a wrapped NullableBool handle.
        /// </summary>
        public static IntPtr get_IsEffortDriven(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsEffortDriven));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsEffortDriven from the variant's NullableBool. A conversion failure is reported
        /// and nothing is set.
        /// </summary>
        public static unsafe void set_IsEffortDriven(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsEffortDriven = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsRecurring as a NullableBool handle. The recurrence details themselves come
        /// from get_RecurringInfo.
        /// </summary>
        public static IntPtr get_IsRecurring(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsRecurring));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsRecurring. This entry point does not create or change any recurrence info
        /// object.
        /// </summary>
        public static unsafe void set_IsRecurring(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsRecurring = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// IsSummary is a plain bool here, so Convert.ToInt32 returns 1 or 0. A failure also
        /// returns 0, the same value as false.
        /// </summary>
        public static int get_IsSummary(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).IsSummary);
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
        /// Convert.ToBoolean(int) maps 0 to false and every other value to true. For example, 5 and
        /// -1 both set IsSummary to true.
        /// </summary>
        public static void set_IsSummary(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsSummary = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsOverallocated as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsOverallocated(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsOverallocated));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes IsOverallocated from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsOverallocated(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsOverallocated = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsEstimated wrapped as a NullableBool struct handle.
        /// </summary>
        public static IntPtr get_IsEstimated(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsEstimated));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets IsEstimated from the variant. A failed ToStcInstance call leaves the flag as it
        /// was.
        /// </summary>
        public static unsafe void set_IsEstimated(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsEstimated = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsMilestone as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsMilestone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsMilestone));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsMilestone. Any effect on Duration is left to the library.
        /// </summary>
        public static unsafe void set_IsMilestone(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsMilestone = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsCritical as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsCritical(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsCritical));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes IsCritical from the variant's NullableBool.
        /// </summary>
        public static unsafe void set_IsCritical(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsCritical = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// IsSubproject is a plain bool sent as 1 or 0. 0 also means the read failed.
        /// </summary>
        public static int get_IsSubproject(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).IsSubproject);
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
        /// Any nonzero int sets IsSubproject to true; 0 sets it to false.
        /// </summary>
        public static void set_IsSubproject(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsSubproject = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Unlike IsSubproject, IsSubprojectReadOnly is a NullableBool and crosses as a struct
        /// handle.
        /// </summary>
        public static IntPtr get_IsSubprojectReadOnly(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsSubprojectReadOnly));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsSubprojectReadOnly from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsSubprojectReadOnly(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsSubprojectReadOnly = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsMarked as 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_IsMarked(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).IsMarked);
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
        /// Converts the int with Convert.ToBoolean, so 2 marks the task just as 1 does.
        /// </summary>
        public static void set_IsMarked(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsMarked = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IgnoreWarnings as 1 or 0.
        /// </summary>
        public static int get_IgnoreWarnings(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).IgnoreWarnings);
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
        /// Sets IgnoreWarnings to true for any nonzero argument.
        /// </summary>
        public static void set_IgnoreWarnings(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IgnoreWarnings = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsExternalTask as 1 or 0. A failed read also gives 0.
        /// </summary>
        public static int get_IsExternalTask(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).IsExternalTask);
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
        /// Sets IsExternalTask from the int, with nonzero meaning true. It does not touch
        /// ExternalTaskProject or the external ids.
        /// </summary>
        public static void set_IsExternalTask(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsExternalTask = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns SubprojectName through FromString.
        /// </summary>
        public static IntPtr get_SubprojectName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).SubprojectName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns SubprojectName from the caller's string. It is independent of the IsSubproject
        /// flag at this layer.
        /// </summary>
        public static unsafe void set_SubprojectName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).SubprojectName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ExternalTaskProject as a string handle.
        /// </summary>
        public static IntPtr get_ExternalTaskProject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).ExternalTaskProject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ExternalTaskProject. This entry point does not check that the named project
        /// exists.
        /// </summary>
        public static unsafe void set_ExternalTaskProject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ExternalTaskProject = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ExternalId as an int, with 0 on failure.
        /// </summary>
        public static int get_ExternalId(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).ExternalId;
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
        /// Passes ExternalId through unchanged.
        /// </summary>
        public static void set_ExternalId(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ExternalId = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ExternalUid as an int, with 0 on failure.
        /// </summary>
        public static int get_ExternalUid(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).ExternalUid;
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
        /// Passes ExternalUid through unchanged.
        /// </summary>
        public static void set_ExternalUid(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ExternalUid = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads EarlyStart through FromDateTime.
        /// </summary>
        public static IntPtr get_EarlyStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).EarlyStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets EarlyStart from the encoded long. Any recalculation is done by the library, not
        /// here.
        /// </summary>
        public static void set_EarlyStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).EarlyStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads EarlyFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_EarlyFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).EarlyFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets EarlyFinish from the encoded long.
        /// </summary>
        public static void set_EarlyFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).EarlyFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads LateStart through FromDateTime.
        /// </summary>
        public static IntPtr get_LateStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).LateStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets LateStart from the encoded long after resolving the task.
        /// </summary>
        public static void set_LateStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).LateStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads LateFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_LateFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).LateFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets LateFinish from the encoded long.
        /// </summary>
        public static void set_LateFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).LateFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// StartVariance is a Duration, not a date, so it uses the SiApiStruct path instead of
        /// FromDateTime.
        /// </summary>
        public static IntPtr get_StartVariance(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).StartVariance));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns StartVariance from a Duration variant.
        /// </summary>
        public static unsafe void set_StartVariance(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).StartVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns FinishVariance as a wrapped Duration.
        /// </summary>
        public static IntPtr get_FinishVariance(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).FinishVariance));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FinishVariance from a Duration variant.
        /// </summary>
        public static unsafe void set_FinishVariance(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FinishVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns WorkVariance as a wrapped Duration.
        /// </summary>
        public static IntPtr get_WorkVariance(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).WorkVariance));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns WorkVariance from a Duration variant.
        /// </summary>
        public static unsafe void set_WorkVariance(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).WorkVariance = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CostVariance is a double returned directly, unlike Cost and the other decimal amounts,
        /// which use FromDecimal. A failure returns 0.0.
        /// </summary>
        public static double get_CostVariance(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).CostVariance;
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
        /// Stores the double unchanged, including NaN or infinity if the caller sends them.
        /// </summary>
        public static void set_CostVariance(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).CostVariance = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// StartSlack is a TimeSpan sent through FromTimeSpan as an IntPtr. The setter takes raw
        /// ticks instead.
        /// </summary>
        public static IntPtr get_StartSlack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Task)GenericMarshaler.ToObjInstance(self)).StartSlack);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// new TimeSpan(long) treats the argument as 100-nanosecond ticks. For example, 36000000000
        /// is one hour and 864000000000 is one day, and negative tick counts give negative spans.
        /// </summary>
        public static void set_StartSlack(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).StartSlack = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns FinishSlack through FromTimeSpan.
        /// </summary>
        public static IntPtr get_FinishSlack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Task)GenericMarshaler.ToObjInstance(self)).FinishSlack);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds FinishSlack from a tick count, the same way as set_StartSlack.
        /// </summary>
        public static void set_FinishSlack(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FinishSlack = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns FreeSlack through FromTimeSpan.
        /// </summary>
        public static IntPtr get_FreeSlack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Task)GenericMarshaler.ToObjInstance(self)).FreeSlack);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds FreeSlack from ticks. For example, 18000000000 ticks is 30 minutes.
        /// </summary>
        public static void set_FreeSlack(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FreeSlack = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns TotalSlack through FromTimeSpan.
        /// </summary>
        public static IntPtr get_TotalSlack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Task)GenericMarshaler.ToObjInstance(self)).TotalSlack);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds TotalSlack from ticks and assigns it. This entry point does not recompute the
        /// other slack values.
        /// </summary>
        public static void set_TotalSlack(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).TotalSlack = new TimeSpan(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// FixedCost is a double returned as is, with 0.0 on failure.
        /// </summary>
        public static double get_FixedCost(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).FixedCost;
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
        /// Stores the double as FixedCost without checks.
        /// </summary>
        public static void set_FixedCost(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FixedCost = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the CostAccrualType enum as its underlying int.
        /// </summary>
        public static int get_FixedCostAccrual(IntPtr self)
        {
            try
            {
                return (int)((Task)GenericMarshaler.ToObjInstance(self)).FixedCostAccrual;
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
        /// Casts the int to CostAccrualType with no check that it names a member.
        /// </summary>
        public static void set_FixedCostAccrual(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FixedCostAccrual = (CostAccrualType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns PercentComplete as an int, with 0 on failure, so 0 percent and a failed read
        /// look the same.
        /// </summary>
        public static int get_PercentComplete(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).PercentComplete;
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
        /// No clamping happens here, so 150 is passed as 150 and any limit is the library setter's.
        /// </summary>
        public static void set_PercentComplete(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).PercentComplete = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns PercentWorkComplete as an int.
        /// </summary>
        public static int get_PercentWorkComplete(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).PercentWorkComplete;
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
        /// Passes PercentWorkComplete through unclamped.
        /// </summary>
        public static void set_PercentWorkComplete(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).PercentWorkComplete = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Cost is a decimal marshalled by FromDecimal into an IntPtr. The setter receives it
        /// through a uint pointer.
        /// </summary>
        public static IntPtr get_Cost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).Cost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ToDecimal reads the value from the uint words at iarg_0. The pointer is dereferenced by
        /// that call, so it must be valid for the whole decimal.
        /// </summary>
        public static unsafe void set_Cost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Cost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns OvertimeCost by the decimal path.
        /// </summary>
        public static IntPtr get_OvertimeCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).OvertimeCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rebuilds OvertimeCost from the caller's uint words with ToDecimal.
        /// </summary>
        public static unsafe void set_OvertimeCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ActualStart through FromDateTime.
        /// </summary>
        public static IntPtr get_ActualStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).ActualStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ActualStart from the encoded long. Progress fields such as PercentComplete are
        /// changed, if at all, by the library.
        /// </summary>
        public static void set_ActualStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ActualFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_ActualFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).ActualFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ActualFinish from the encoded long.
        /// </summary>
        public static void set_ActualFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualDuration as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ActualDuration(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ActualDuration));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualDuration from a Duration variant.
        /// </summary>
        public static unsafe void set_ActualDuration(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualDuration = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualCost by the decimal path.
        /// </summary>
        public static IntPtr get_ActualCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).ActualCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Rebuilds ActualCost from the uint words with ToDecimal and assigns it.
        /// </summary>
        public static unsafe void set_ActualCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualOvertimeCost by the decimal path.
        /// </summary>
        public static IntPtr get_ActualOvertimeCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualOvertimeCost from the decimal read at iarg_0.
        /// </summary>
        public static unsafe void set_ActualOvertimeCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ActualWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ActualWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualWork from a Duration variant. It is separate from ActualWorkProtected,
        /// which has its own pair further down.
        /// </summary>
        public static unsafe void set_ActualWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualOvertimeWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ActualOvertimeWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualOvertimeWork from a Duration variant.
        /// </summary>
        public static unsafe void set_ActualOvertimeWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RegularWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_RegularWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).RegularWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RegularWork from a Duration variant.
        /// </summary>
        public static unsafe void set_RegularWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RegularWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns OvertimeWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_OvertimeWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).OvertimeWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns OvertimeWork from a Duration variant.
        /// </summary>
        public static unsafe void set_OvertimeWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RemainingDuration as a wrapped Duration.
        /// </summary>
        public static IntPtr get_RemainingDuration(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).RemainingDuration));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RemainingDuration from a Duration variant.
        /// </summary>
        public static unsafe void set_RemainingDuration(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RemainingDuration = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RemainingCost by the decimal path.
        /// </summary>
        public static IntPtr get_RemainingCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).RemainingCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RemainingCost from the uint words via ToDecimal.
        /// </summary>
        public static unsafe void set_RemainingCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RemainingCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RemainingWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_RemainingWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).RemainingWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RemainingWork from a Duration variant.
        /// </summary>
        public static unsafe void set_RemainingWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RemainingWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RemainingOvertimeWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_RemainingOvertimeWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RemainingOvertimeWork from a Duration variant.
        /// </summary>
        public static unsafe void set_RemainingOvertimeWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns RemainingOvertimeCost by the decimal path.
        /// </summary>
        public static IntPtr get_RemainingOvertimeCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns RemainingOvertimeCost from the decimal read at iarg_0.
        /// </summary>
        public static unsafe void set_RemainingOvertimeCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).RemainingOvertimeCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// ACWP is a double returned directly, with 0.0 on failure.
        /// </summary>
        public static double get_ACWP(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).ACWP;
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
        /// Stores ACWP unchanged.
        /// </summary>
        public static void set_ACWP(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ACWP = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CV is a double returned directly.
        /// </summary>
        public static double get_CV(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).CV;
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
        /// Stores CV unchanged. Nothing here keeps it consistent with ACWP or BCWP.
        /// </summary>
        public static void set_CV(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).CV = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the ConstraintType enum as its underlying int.
        /// </summary>
        public static int get_ConstraintType(IntPtr self)
        {
            try
            {
                return (int)((Task)GenericMarshaler.ToObjInstance(self)).ConstraintType;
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
        /// Casts the int to ConstraintType without validation. It does not set ConstraintDate,
        /// which has its own setter.
        /// </summary>
        public static void set_ConstraintType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ConstraintType = (ConstraintType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the task's Calendar as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Calendar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Calendar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming handle is cast to Calendar. A handle to any other type throws
        /// InvalidCastException before the assignment, so the task keeps its old calendar.
        /// </summary>
        public static void set_Calendar(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Calendar = (Calendar)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ConstraintDate through FromDateTime.
        /// </summary>
        public static IntPtr get_ConstraintDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).ConstraintDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ConstraintDate from the encoded long, independently of ConstraintType.
        /// </summary>
        public static void set_ConstraintDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ConstraintDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Deadline through FromDateTime.
        /// </summary>
        public static IntPtr get_Deadline(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).Deadline, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Deadline from the encoded long.
        /// </summary>
        public static void set_Deadline(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Deadline = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns LevelAssignments as a NullableBool handle.
        /// </summary>
        public static IntPtr get_LevelAssignments(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).LevelAssignments));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns LevelAssignments from a NullableBool variant.
        /// </summary>
        public static unsafe void set_LevelAssignments(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).LevelAssignments = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns LevelingCanSplit as a NullableBool handle.
        /// </summary>
        public static IntPtr get_LevelingCanSplit(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).LevelingCanSplit));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns LevelingCanSplit from a NullableBool variant.
        /// </summary>
        public static unsafe void set_LevelingCanSplit(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).LevelingCanSplit = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// LevelingDelay is a Duration, so it uses the wrapped-struct path.
        /// </summary>
        public static IntPtr get_LevelingDelay(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).LevelingDelay));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns LevelingDelay from a Duration variant.
        /// </summary>
        public static unsafe void set_LevelingDelay(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).LevelingDelay = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads PreleveledStart through FromDateTime.
        /// </summary>
        public static IntPtr get_PreleveledStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).PreleveledStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets PreleveledStart from the encoded long.
        /// </summary>
        public static void set_PreleveledStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).PreleveledStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads PreleveledFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_PreleveledFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).PreleveledFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets PreleveledFinish from the encoded long.
        /// </summary>
        public static void set_PreleveledFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).PreleveledFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Hyperlink as a string handle.
        /// </summary>
        public static IntPtr get_Hyperlink(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Hyperlink without touching HyperlinkAddress or HyperlinkSubAddress.
        /// </summary>
        public static unsafe void set_Hyperlink(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Hyperlink = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns HyperlinkAddress as a string handle.
        /// </summary>
        public static IntPtr get_HyperlinkAddress(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).HyperlinkAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns HyperlinkAddress from the caller's string. This layer checks nothing about its
        /// format.
        /// </summary>
        public static unsafe void set_HyperlinkAddress(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).HyperlinkAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns HyperlinkSubAddress as a string handle.
        /// </summary>
        public static IntPtr get_HyperlinkSubAddress(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns HyperlinkSubAddress from the caller's string.
        /// </summary>
        public static unsafe void set_HyperlinkSubAddress(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).HyperlinkSubAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IgnoreResourceCalendar as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IgnoreResourceCalendar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IgnoreResourceCalendar));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IgnoreResourceCalendar from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IgnoreResourceCalendar(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IgnoreResourceCalendar = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns HideBar as a NullableBool handle.
        /// </summary>
        public static IntPtr get_HideBar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).HideBar));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns HideBar from a NullableBool variant.
        /// </summary>
        public static unsafe void set_HideBar(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).HideBar = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsRollup as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsRollup(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsRollup));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsRollup from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsRollup(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsRollup = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BCWS is a double returned directly.
        /// </summary>
        public static double get_BCWS(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).BCWS;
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
        /// Stores BCWS unchanged.
        /// </summary>
        public static void set_BCWS(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).BCWS = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// BCWP is a double returned directly.
        /// </summary>
        public static double get_BCWP(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).BCWP;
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
        /// Stores BCWP unchanged. This layer does not recompute CV or SV from it.
        /// </summary>
        public static void set_BCWP(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).BCWP = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns PhysicalPercentComplete as an int, with 0 on failure.
        /// </summary>
        public static int get_PhysicalPercentComplete(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).PhysicalPercentComplete;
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
        /// Passes PhysicalPercentComplete through without clamping.
        /// </summary>
        public static void set_PhysicalPercentComplete(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).PhysicalPercentComplete = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the EarnedValueMethodType enum as its underlying int.
        /// </summary>
        public static int get_EarnedValueMethod(IntPtr self)
        {
            try
            {
                return (int)((Task)GenericMarshaler.ToObjInstance(self)).EarnedValueMethod;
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
        /// Casts the int to EarnedValueMethodType with no check that it names a member.
        /// </summary>
        public static void set_EarnedValueMethod(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).EarnedValueMethod = (EarnedValueMethodType)iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualWorkProtected as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ActualWorkProtected(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ActualWorkProtected));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualWorkProtected from a Duration variant.
        /// </summary>
        public static unsafe void set_ActualWorkProtected(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualWorkProtected = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActualOvertimeWorkProtected as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ActualOvertimeWorkProtected(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActualOvertimeWorkProtected from a Duration variant.
        /// </summary>
        public static unsafe void set_ActualOvertimeWorkProtected(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActualOvertimeWorkProtected = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsPublished as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsPublished(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsPublished));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsPublished from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsPublished(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsPublished = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Status is returned as the int value of its enum. This class exposes only a getter for
        /// Status, so native callers can read it but cannot assign it through this class.
        /// </summary>
        public static int get_Status(IntPtr self)
        {
            try
            {
                return (int)((Task)GenericMarshaler.ToObjInstance(self)).Status;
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
        /// Returns StatusManager as a string handle.
        /// </summary>
        public static IntPtr get_StatusManager(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).StatusManager, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns StatusManager from the caller's string.
        /// </summary>
        public static unsafe void set_StatusManager(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).StatusManager = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads CommitmentStart through FromDateTime.
        /// </summary>
        public static IntPtr get_CommitmentStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).CommitmentStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets CommitmentStart from the encoded long.
        /// </summary>
        public static void set_CommitmentStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).CommitmentStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads CommitmentFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_CommitmentFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).CommitmentFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets CommitmentFinish from the encoded long.
        /// </summary>
        public static void set_CommitmentFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).CommitmentFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CommitmentType is a plain int here, not an enum, so it is returned without a cast.
        /// </summary>
        public static int get_CommitmentType(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).CommitmentType;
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
        /// Passes the int straight to CommitmentType.
        /// </summary>
        public static void set_CommitmentType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).CommitmentType = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsManual as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsManual(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsManual));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsManual. This entry point does not touch ManualStart, ManualFinish or
        /// ManualDuration.
        /// </summary>
        public static unsafe void set_IsManual(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsManual = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsExpanded as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsExpanded(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsExpanded));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsExpanded from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsExpanded(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsExpanded = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Guid is a string property here, so it crosses through FromString like the other text
        /// fields, not as a System.Guid.
        /// </summary>
        public static IntPtr get_Guid(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).Guid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns the converted string as Guid. This layer does not check its format or
        /// uniqueness.
        /// </summary>
        public static unsafe void set_Guid(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Guid = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns NotesText as a string handle.
        /// </summary>
        public static IntPtr get_NotesText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).NotesText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns NotesText. It does not change NotesRTF.
        /// </summary>
        public static unsafe void set_NotesText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).NotesText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns NotesRTF as a string handle.
        /// </summary>
        public static IntPtr get_NotesRTF(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).NotesRTF, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns NotesRTF from the caller's string, independently of NotesText.
        /// </summary>
        public static unsafe void set_NotesRTF(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).NotesRTF = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ManualStart through FromDateTime.
        /// </summary>
        public static IntPtr get_ManualStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).ManualStart, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ManualStart from the encoded long.
        /// </summary>
        public static void set_ManualStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ManualStart = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ManualFinish through FromDateTime.
        /// </summary>
        public static IntPtr get_ManualFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Task)GenericMarshaler.ToObjInstance(self)).ManualFinish, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ManualFinish from the encoded long.
        /// </summary>
        public static void set_ManualFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ManualFinish = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ManualDuration as a wrapped Duration.
        /// </summary>
        public static IntPtr get_ManualDuration(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).ManualDuration));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ManualDuration from a Duration variant.
        /// </summary>
        public static unsafe void set_ManualDuration(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ManualDuration = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns BudgetWork as a wrapped Duration.
        /// </summary>
        public static IntPtr get_BudgetWork(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Duration>(((Task)GenericMarshaler.ToObjInstance(self)).BudgetWork));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns BudgetWork from a Duration variant.
        /// </summary>
        public static unsafe void set_BudgetWork(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).BudgetWork = GenericMarshaler.ToStcInstance<Duration>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns BudgetCost by the decimal path.
        /// </summary>
        public static IntPtr get_BudgetCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDecimal(((Task)GenericMarshaler.ToObjInstance(self)).BudgetCost);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns BudgetCost from the decimal read at iarg_0 with ToDecimal.
        /// </summary>
        public static unsafe void set_BudgetCost(IntPtr self, uint* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).BudgetCost = GenericMarshaler.ToDecimal(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns DisplayAsSummary as a NullableBool handle, separate from the plain bool
        /// IsSummary.
        /// </summary>
        public static IntPtr get_DisplayAsSummary(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).DisplayAsSummary));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns DisplayAsSummary. It does not change IsSummary.
        /// </summary>
        public static unsafe void set_DisplayAsSummary(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).DisplayAsSummary = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns IsActive as a NullableBool handle.
        /// </summary>
        public static IntPtr get_IsActive(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<NullableBool>(((Task)GenericMarshaler.ToObjInstance(self)).IsActive));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns IsActive from a NullableBool variant.
        /// </summary>
        public static unsafe void set_IsActive(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).IsActive = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// StartText is a string, separate from the Start date, and uses FromString.
        /// </summary>
        public static IntPtr get_StartText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).StartText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns StartText without parsing it or changing Start.
        /// </summary>
        public static unsafe void set_StartText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).StartText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns DurationText as a string handle.
        /// </summary>
        public static IntPtr get_DurationText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).DurationText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns DurationText. The Duration struct property is left as it is.
        /// </summary>
        public static unsafe void set_DurationText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).DurationText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns FinishText as a string handle.
        /// </summary>
        public static IntPtr get_FinishText(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).FinishText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns FinishText without changing Finish.
        /// </summary>
        public static unsafe void set_FinishText(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).FinishText = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// DisplayOnTimeline is a plain bool returned as 1 or 0.
        /// </summary>
        public static int get_DisplayOnTimeline(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).DisplayOnTimeline);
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
        /// Sets DisplayOnTimeline to true for any nonzero int.
        /// </summary>
        public static void set_DisplayOnTimeline(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).DisplayOnTimeline = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Warning is a plain bool returned as 1 or 0, with 0 also on failure.
        /// </summary>
        public static int get_Warning(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Task)GenericMarshaler.ToObjInstance(self)).Warning);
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
        /// Sets Warning from the int with Convert.ToBoolean, so 0 clears it and anything else sets
        /// it.
        /// </summary>
        public static void set_Warning(IntPtr self, int iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Warning = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ActivityId as a string handle.
        /// </summary>
        public static IntPtr get_ActivityId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Task)GenericMarshaler.ToObjInstance(self)).ActivityId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns ActivityId from the caller's string.
        /// </summary>
        public static unsafe void set_ActivityId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).ActivityId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// SV is a double returned directly.
        /// </summary>
        public static double get_SV(IntPtr self)
        {
            try
            {
                return ((Task)GenericMarshaler.ToObjInstance(self)).SV;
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
        /// Stores SV unchanged.
        /// </summary>
        public static void set_SV(IntPtr self, double iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).SV = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Read-only: Predecessors is returned as an object handle, and this class has no setter
        /// for it.
        /// </summary>
        public static IntPtr get_Predecessors(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Predecessors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only object getter for Successors, marshalled through FromObjInstance.
        /// </summary>
        public static IntPtr get_Successors(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Successors);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Assignments collection as a handle. Changes to it go through that object,
        /// not through this class.
        /// </summary>
        public static IntPtr get_Assignments(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Assignments);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the owning project as a handle. This class provides no way to move the task to
        /// another project.
        /// </summary>
        public static IntPtr get_ParentProject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).ParentProject);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns OutlineCodes as an object handle.
        /// </summary>
        public static IntPtr get_OutlineCodes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).OutlineCodes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must refer to an OutlineCodeCollection. Any other type fails the cast, so the
        /// assignment never happens and the exception is reported.
        /// </summary>
        public static void set_OutlineCodes(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).OutlineCodes = (OutlineCodeCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns ParentTask as a handle. For a task with no parent, the result depends on what
        /// FromObjInstance does with null.
        /// </summary>
        public static IntPtr get_ParentTask(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).ParentTask);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Children as a handle. SelectAllChildTasks, near the top, uses a different
        /// marshaler for its result.
        /// </summary>
        public static IntPtr get_Children(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Children);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only getter for SplitParts.
        /// </summary>
        public static IntPtr get_SplitParts(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).SplitParts);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only getter for ExtendedAttributes, returned as an object handle.
        /// </summary>
        public static IntPtr get_ExtendedAttributes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).ExtendedAttributes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the stored TimephasedData collection. The GetTimephasedData methods at the top
        /// are separate calls that take a date range.
        /// </summary>
        public static IntPtr get_TimephasedData(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).TimephasedData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The handle must refer to a TimephasedDataCollection. A mismatch throws before the
        /// assignment, leaving the existing collection in place.
        /// </summary>
        public static void set_TimephasedData(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).TimephasedData = (TimephasedDataCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Baselines as an object handle.
        /// </summary>
        public static IntPtr get_Baselines(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).Baselines);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casts the handle to TaskBaselineCollection before assigning. A wrong type is reported
        /// and nothing changes.
        /// </summary>
        public static void set_Baselines(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Task)GenericMarshaler.ToObjInstance(self)).Baselines = (TaskBaselineCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Read-only getter for RecurringInfo. IsRecurring has its own pair above.
        /// </summary>
        public static IntPtr get_RecurringInfo(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).RecurringInfo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Read-only object getter, marshalled like the other collection properties.
        /// </summary>
        public static IntPtr get_PrimaveraProperties(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Task)GenericMarshaler.ToObjInstance(self)).PrimaveraProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts a variant into a Task handle and returns a status. 1 means *oarg_1 was written,
        /// 0 means the value is not a Task and nothing was written, and -1 means an exception was
        /// caught. oarg_1 is written without a null check, so it must point to writable storage.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance extracts the object held in the VariantArg. Everything after
                // this works on that object.
                var x1_value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as success: FromObjInstance(null) is written and 1 is
                // returned, so null passes through instead of failing the Task check.
                if (x1_value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x1_value);
                    return 1;
                }

                // The as operator yields null instead of throwing for a non-Task object. That is
                // what lets a plain mismatch return 0 rather than going through the catch and
                // returning -1.
                var x5_ret_var = x1_value as Task;
                // The cast to object forces a reference comparison, so any == or != operator that
                // Task defines is not used here.
                if ((object)x5_ret_var != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x5_ret_var);
                    return 1;
                }

                // On this path *oarg_1 is left exactly as the caller supplied it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a caught exception from the 0 used for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo (1 written, 0 mismatch, -1 exception), but it starts from an
        /// IntPtr resolved by ToNotNullInstance and has no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator leaves x2_ret_var null for anything that is not a Task,
                // including subclasses' siblings, with no exception.
                var x2_ret_var = GenericMarshaler.ToNotNullInstance(iarg_0) as Task;
                if ((object)x2_ret_var != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x2_ret_var);
                    return 1;
                }

                // A mismatch returns 0 and leaves *oarg_1 unwritten.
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
        /// Returns 1 if the object behind the handle is a Task or a subclass, otherwise 0; is
        /// evaluates to false for null. There is no try block, so an exception from
        /// ToNotNullInstance leaves this method instead of being reported and turned into a status.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Task)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatch throws InvalidCastException and ends in 0
        /// after being reported. Here 0 means failure of any kind, unlike btp_CastTo, where 0 is a
        /// mismatch and -1 an exception. If ToObjInstance yields null, the cast succeeds and a null
        /// handle is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Task)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 is returned only after *oarg_1 has been written.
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

        /// <summary>
        /// Writes a handle for the System.Type of Task. typeof needs no instance, so there is no
        /// self argument, and the only code that can fail is FromObjInstance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Task));
                // On success the type handle is in *oarg_0 and 1 is returned. The catch branches
                // return 0 without writing.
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
