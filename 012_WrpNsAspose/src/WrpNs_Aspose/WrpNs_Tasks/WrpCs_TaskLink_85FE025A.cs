/*
 * Exposes a TaskLink from Aspose.Tasks to native callers as flat entry points, each exported under
 * the name in its DllExport attribute. Every entry receives the object as an IntPtr handle. It
 * resolves the handle with GenericMarshaler.ToObjInstance, casts the result to TaskLink, and reads
 * or writes one member, or runs a type test. Values cross the boundary in plain shapes: bools as
 * one byte, enums as integers, a TimeSpan as ticks, and tasks and strings as handles. No state is
 * kept between calls. Every entry except btp_IsAssignable catches all exceptions, and each catch
 * block returns a default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Holds only static entry points; the native side supplies the object for each call, so there
    /// is no instance or shared field to initialise first.
    /// </summary>
    public static class WrpCs_TaskLink_85FE025A
    {
        /// <summary>
        /// Both handles are resolved and cast to TaskLink before TaskLink.Equals runs. If the
        /// second handle resolves to another type, that cast throws, the exception is reported, and
        /// false comes back, so false means either unequal or failed.
        /// </summary>
        [DllExport("Equals")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without going to
                // ExchangeHost.ReportException; the caller gets the same false as a real result.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The bool goes back as a single byte because of the MarshalAs on the return value; a
        /// failed lookup also yields false, the same as a link that is not cross-project.
        /// </summary>
        [DllExport("get_IsCrossProject")]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCrossProject(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).IsCrossProject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The one-byte argument is marshaled back into a bool. Setters return nothing, so a
        /// failure is visible only through ExchangeHost.ReportException, and the property keeps its
        /// old value.
        /// </summary>
        [DllExport("set_IsCrossProject")]
        public static void set_IsCrossProject(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).IsCrossProject = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The managed string is turned into a native handle by GenericMarshaler.FromString;
        /// IntPtr.Zero is what both catch blocks return.
        /// </summary>
        [DllExport("get_CrossProjectName")]
        public static IntPtr get_CrossProjectName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).CrossProjectName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The incoming PyStringArg pointer is converted to a managed string with
        /// GenericMarshaler.ToString before the property is assigned; if that conversion throws,
        /// CrossProjectName is not touched.
        /// </summary>
        [DllExport("set_CrossProjectName")]
        public static unsafe void set_CrossProjectName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).CrossProjectName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The lag travels as a plain int with no unit conversion; 0 is returned both for a real
        /// zero lag and after an exception.
        /// </summary>
        [DllExport("get_LinkLag")]
        public static int get_LinkLag(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkLag;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [DllExport("set_LinkLag")]
        public static void set_LinkLag(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkLag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A TimeSpan crosses as its Ticks count, in 100-nanosecond units: a lag of one hour comes
        /// out as 36,000,000,000, and two days as 1,728,000,000,000.
        /// </summary>
        [DllExport("get_LinkLagTimeSpan")]
        public static long get_LinkLagTimeSpan(IntPtr arg_self)
        {
            try
            {
                global::System.TimeSpan tmp = ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkLagTimeSpan;
                return tmp.Ticks;
            }
            catch (PyInterruptContextException)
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
        /// This is the inverse of get_LinkLagTimeSpan: TimeSpan.FromTicks rebuilds the value
        /// exactly, so passing 36,000,000,000 sets a one-hour lag, and any long is a valid tick
        /// count.
        /// </summary>
        [DllExport("set_LinkLagTimeSpan")]
        public static void set_LinkLagTimeSpan(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkLagTimeSpan = global::System.TimeSpan.FromTicks(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The TimeUnitType value is narrowed to a signed byte, so the native side sees only its
        /// number, never a name.
        /// </summary>
        [DllExport("get_LagFormat")]
        public static SByte get_LagFormat(IntPtr arg_self)
        {
            try
            {
                return (SByte)((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LagFormat;
            }
            catch (PyInterruptContextException)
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
        /// The unchecked cast passes any sbyte through, including numbers TimeUnitType does not
        /// name, because C# enum conversions do no validation; the value reaches LagFormat as is.
        /// </summary>
        [DllExport("set_LagFormat")]
        public static void set_LagFormat(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LagFormat = unchecked((global::Aspose.Tasks.TimeUnitType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The predecessor Task is wrapped into a handle by GenericMarshaler.FromObjInstance, the
        /// same wrapping used for every object result in this class.
        /// </summary>
        [DllExport("get_PredTask")]
        public static IntPtr get_PredTask(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).PredTask);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second handle must resolve to a Task. Any other type makes the cast throw before the
        /// assignment, so PredTask keeps its old value.
        /// </summary>
        [DllExport("set_PredTask")]
        public static void set_PredTask(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).PredTask = (global::Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This mirrors get_PredTask for the successor end of the link.
        /// </summary>
        [DllExport("get_SuccTask")]
        public static IntPtr get_SuccTask(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).SuccTask);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This mirrors set_PredTask: a handle that does not resolve to a Task leaves SuccTask
        /// unchanged.
        /// </summary>
        [DllExport("set_SuccTask")]
        public static void set_SuccTask(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).SuccTask = (global::Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// TaskLinkType is returned as its underlying int; the enum's own values can be fetched
        /// through the TaskLinkType entries.
        /// </summary>
        [DllExport("get_LinkType")]
        public static int get_LinkType(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkType;
            }
            catch (PyInterruptContextException)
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
        /// The int is cast straight to TaskLinkType with no range test, so an unnamed number is
        /// stored as given.
        /// </summary>
        [DllExport("set_LinkType")]
        public static void set_LinkType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_self)).LinkType = (TaskLinkType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The result has three states. It is 1 with *argOut_1 written when the variant holds null
        /// or a TaskLink, including a subclass. It is 0 with *argOut_1 left untouched for any other
        /// type, and -1 after an exception.
        /// </summary>
        [DllExport("btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object _tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first because the later 'as' would also give null and the value
                // would then be reported as a mismatch.
                if (_tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tmp).ToPointer();
                    return 1;
                }

                global::Aspose.Tasks.TaskLink _cst = _tmp as global::Aspose.Tasks.TaskLink;
                if (_cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but this takes an object handle resolved by ToNotNullInstance instead
        /// of a variant, so there is no separate null branch.
        /// </summary>
        [DllExport("btp_CastAs")]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.TaskLink _cst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.TaskLink;
                if (_cst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_cst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This only tests the type and writes no output: it returns 1 when the object is a
        /// TaskLink or derives from it, and 0 otherwise.
        /// </summary>
        [DllExport("btp_IsAssignable")]
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Tasks.TaskLink))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// This uses a hard cast instead of 'as', so a mismatched object throws rather than
        /// returning 0 directly. Here both catch blocks return 0, not -1 as in the cast entries,
        /// which leaves 1 as the only success code.
        /// </summary>
        [DllExport("btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.TaskLink)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// This needs no instance: it writes a handle to the System.Type of TaskLink itself and
        /// returns 1, or 0 after an exception.
        /// </summary>
        [DllExport("btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.TaskLink)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
