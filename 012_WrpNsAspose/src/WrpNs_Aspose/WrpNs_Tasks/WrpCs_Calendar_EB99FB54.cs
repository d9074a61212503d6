using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// WrpGen implementation class of interop facility that exposes API of <see cref="Aspose.Tasks.CalendarExceptionCollection"/> in context of Native Python.
    /// </summary>
    public static class WrpCs_Calendar_EB99FB54
    {
        /// <summary>
        ///  Copies the elements of the <see cref="Aspose.Tasks.CalendarExceptionCollection"/> to a new list of <see cref="Aspose.Tasks.CalendarException"/> objects.
        /// </summary>
        public static unsafe void call_000_ToList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            // ToList produces a list from the collection. The list is handed to Python as a
            // collection through ProtoObjectMarshaler, not as a wrapped object.
            try
            {
                // Uses Pyrobjects: PyCollection
                // Implements method:
                //     public List<CalendarException> ToList();
                ProtoObjectMarshaler.FromProtoInhInstance<List<CalendarException>>(((CalendarExceptionCollection)GenericMarshaler.ToObjInstance(arg_self)).ToList(), argRes);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // On failure the collection is unchanged by this call.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        ///  Implements the AddRange method by adding a range of CalendarException elements to the collection.
        /// </summary>
        /// <param name="calendarExceptions">The collection of the CalendarException objects.</param>
        public static unsafe void call_000_AddRange(IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant is turned into IEnumerable<CalendarException> by the
            // WrpEnumerable_058C53E9 genesis type before AddRange runs.
            try
            {
                // Uses Pyrobjects: PyVariant, PyGenesis: Aspose.WrpGen.Generic.WrpEnumerable_058C53E9
                // Implements method:
                //     public void AddRange(IEnumerable<CalendarException> calendarExceptions);
                ((CalendarExceptionCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<CalendarException>, Aspose.WrpGen.Generic.WrpEnumerable_058C53E9>(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
            }
            catch (System.Exception ex_)
            {
                // The exception from the conversion or from AddRange is reported here.
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Corresponds to <see cref="Aspose.Tasks.CalendarExceptionCollection.ParentCalendar"/> accessing get function.
        /// </summary>
        /// <returns>
        /// Returns the <see cref="Aspose.Tasks.Calendar"/> that owns the collection.
        /// </returns>
        public static IntPtr get_ParentCalendar(IntPtr arg_self)
        {
            // The owning calendar is returned wrapped.
            try
            {
                // The value is read straight from ParentCalendar.
                return GenericMarshaler.FromObjInstance(((CalendarExceptionCollection)GenericMarshaler.ToObjInstance(arg_self)).ParentCalendar);
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return default;
            }
            catch (System.Exception ex_)
            {
                // A zero pointer is returned on failure.
                ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.CalendarExceptionCollection"/> target type.
        /// </summary>
        /// <param name="arg_0">The wrapper of PyObject argument that represents a native type that is expected to be converted to <see cref="Aspose.Tasks.CalendarExceptionCollection"/>.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.CalendarExceptionCollection"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>    
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return codes are 1 for a written result, 0 when the value is not a
            // CalendarExceptionCollection, and -1 on an exception.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::CalendarExceptionCollection class Implementation.
                // Uses generic type: Aspose.Tasks.CalendarExceptionCollection
                var __arg_0 = arg_0;
                // The variant may unpack to null.
                var __castRes = GenericMarshaler.ToVarInstance(__arg_0);
                // A null source is treated as a successful cast, returning 1.
                if (__castRes == null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(__castRes).ToPointer();
                    return 1;
                }
                // Subclasses also pass this "is" test.
                if (__castRes is Aspose.Tasks.CalendarExceptionCollection CalendarExceptionCollection__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(CalendarExceptionCollection__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 leaves the output slot untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 separates a failure from "not convertible".
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the native type conversion of a source object to the <see cref="Aspose.Tasks.CalendarExceptionCollection"/> target type.
        /// </summary>
        /// <param name="arg_0">The represented object PyObject - source object being converted.</param>
        /// <param name="argOut_1">The expected conversion result.</param>
        /// <returns>Converted <see cref="Aspose.Tasks.CalendarExceptionCollection"/> instances represented with PyObject wrappers or PyObject_RefTracker.Null if the object cannot be converted.</returns>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // This takes a handle, not a variant, and has no null branch.
            try
            {
                // Uses Native PyObject: Instance of Aspose::Tasks::WrpInterop_Aspose::Tasks::CalendarExceptionCollection class Implementation.
                // Uses generic type: Aspose.Tasks.CalendarExceptionCollection
                var __arg_0 = arg_0;
                // ToNotNullInstance is used here, so the null path of CastTo does not apply.
                var __castRes = GenericMarshaler.ToNotNullInstance(__arg_0);
                if (__castRes is Aspose.Tasks.CalendarExceptionCollection CalendarExceptionCollection__castRes)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(CalendarExceptionCollection__castRes).ToPointer();
                    return 1;
                }
                // A return of 0 means the object is of another type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return -1;
            }
            catch (System.Exception ex_)
            {
                // -1 is returned on an exception.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Implements the assignability check of the object being accessed of the current generic interop class <see cref="Aspose.Tasks.CalendarExceptionCollection"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CalendarExceptionCollection"/> represented by PyObject wrapper.</param>
        /// <returns>1 if the passed object is an instance of generic type <see cref="Aspose.Tasks.CalendarExceptionCollection"/>, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handler, so errors from ToNotNullInstance are not
            // reported through ExchangeHost.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CalendarExceptionCollection ? 1 : 0;
        }

        /// <summary>
        /// Implements the reinterpretation of the object reference of the current generic interop class <see cref="Aspose.Tasks.CalendarExceptionCollection"/> with accordance to Genesys Native Object structure,
        /// so the resulting extracted reference can be passed to native code
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CalendarExceptionCollection"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a direct cast, so a handle of another type throws and yields 0.
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((CalendarExceptionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A return of 1 means the pointer was stored.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned and the slot is left unwritten.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Implements the access to represenation of the runtime <see cref="System.Type"/> object of the class <see cref="Aspose.Tasks.CalendarExceptionCollection"/>.
        /// </summary>
        /// <param name="theObj">The instance of <see cref="Aspose.Tasks.CalendarExceptionCollection"/> wrapped in PyObject wrapper.</param>
        /// <param name="argOut_1">The byref address where the resulting internal reference to the instance of <see cref="System.Type"/> that describes <see cref="Aspose.Tasks.CalendarExceptionCollection"/> type should be stored.</param>
        /// <returns>1 if succeeded, otherwise 0.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object is the same for every call, and no argument is read.
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalendarExceptionCollection)).ToPointer();
                // A return of 1 means argOut_0[0] holds the wrapped Type.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python runtime exception propagated through .NET, ignore it and allow Python runtime to process it further.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // On failure 0 is returned.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
