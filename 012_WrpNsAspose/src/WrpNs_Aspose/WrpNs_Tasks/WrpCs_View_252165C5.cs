/*
 * Lets a native caller create and use Aspose.Tasks.View objects through opaque nint handles. Each
 * property wrapper resolves the handle with GenericMarshaler.ToObjInstance, casts it to View,
 * reads or writes one member and converts the result back. Object results become new handles,
 * strings go through FromString, bools are marshalled as one byte, and ViewScreen and Type values
 * travel as ints. On failure, getters return 0 or false and setters simply return, and any
 * exception other than PyInterruptContextException is first passed to
 * ExchangeHost.ReportException. The conversion helpers at the end use the same 1, 0 and -1 status
 * codes as the ViewScreen wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_View = Aspose.Tasks.View;

    public static class WrpCs_View_252165C5 
    {
        #region Type Constructors

        /// <summary>
        /// Builds a View with its parameterless constructor and returns a handle to it. A result of
        /// 0 means construction failed, and the error was reported unless it was the interrupt
        /// exception.
        /// </summary>
        public static nint ctor_000_View()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArgRef_WrpNs_Aspose_WrpNs_Tasks_View());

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
        /// The screen arrives in the integer form used by the ViewScreen wrappers and is cast back
        /// to ViewScreen before the View constructor runs.
        /// </summary>
        public static nint ctor_001_View(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ArgRef_WrpNs_Aspose_WrpNs_Tasks_View((Aspose.Tasks.ViewScreen)arg_0));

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
        #endregion

        #region Interface Implementations

        /// <summary>
        /// Both handles are cast to View, so an argument of another type raises
        /// InvalidCastException, which is reported and yields 0. Because 0 is also the ordinary
        /// CompareTo result for two views that compare equal, the return value alone does not tell
        /// success from failure; only the report does.
        /// </summary>
        public static int call_000_CompareTo(nint arg_self, nint arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                Object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);

                int res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).CompareTo((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_0_);

                return res_cs;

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
        #endregion

        #region Properties

        /// <summary>
        /// Returns a new handle for the view's Filter, and 0 after a caught exception.
        /// </summary>
        public static nint get_Filter(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Tasks.Filter res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Filter;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        /// The value handle is cast to Filter, so a handle of another type throws before the
        /// assignment and is reported, and the view is left unchanged. A handle that resolves to
        /// null passes the cast and assigns null. Because the setter is void, the caller gets no
        /// status back.
        /// </summary>
        public static void set_Filter(nint arg_self, nint arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                Object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Filter = (Aspose.Tasks.Filter)arg_0_;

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
        /// Same pattern as get_Filter, for the view's Group.
        /// </summary>
        public static nint get_Group(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Tasks.Group res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Group;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        /// Same cast rules as set_Filter: a handle that is not a Group throws before the assignment
        /// and is reported.
        /// </summary>
        public static void set_Group(nint arg_self, nint arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                Object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Group = (Aspose.Tasks.Group)arg_0_;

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
        /// Uid is returned as a plain int, and 0 is also the failure value.
        /// </summary>
        public static int get_Uid(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                int res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Uid;

                return res_cs;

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
        /// The return is marshalled as a one-byte bool. False doubles as the failure value, so a
        /// reported exception and a real false look the same to the caller.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_HighlightFilter(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                bool res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).HighlightFilter;

                return res_cs;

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
        /// arg_0 arrives as a one-byte bool, matching the marshalling of get_HighlightFilter.
        /// </summary>
        public static void set_HighlightFilter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).HighlightFilter = arg_0;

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
        /// Hands the Name out as a marshalled string through FromString, and 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                string res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Name;

                return GenericMarshaler.FromString(res_cs, PyExceptionOrigin.PyInterrupt);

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
        /// Both the view handle and the incoming string are converted before the assignment, so a
        /// failure in either leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_ = GenericMarshaler.ToString(arg_0);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Name = arg_0_;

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
        /// Returns Screen in the same integer form that the ViewScreen wrappers and ctor_001_View
        /// use. A failure also returns 0, so the return alone cannot tell a failure from a screen
        /// whose integer value is 0.
        /// </summary>
        public static int get_Screen(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Tasks.ViewScreen res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Screen;

                return (int)res_cs;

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
        /// Returns the parent project as a new object handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_ParentProject(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                var res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).ParentProject;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        /// Same pattern as get_Filter, for the view's Table.
        /// </summary>
        public static nint get_Table(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                Aspose.Tasks.Table res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Table;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        /// A handle that is not a Table throws at the cast and is reported before the assignment
        /// happens.
        /// </summary>
        public static void set_Table(nint arg_self, nint arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);
                Object arg_0_ = GenericMarshaler.ToObjInstance(arg_0);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Table = (Aspose.Tasks.Table)arg_0_;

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
        /// Type is converted to int with an explicit cast, like Screen, and 0 is also the failure
        /// value.
        /// </summary>
        public static int get_Type(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                var res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).Type;

                return (int)res_cs;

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
        /// The return is a one-byte bool, and false is also what a caught exception yields.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowInMenu(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                bool res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).ShowInMenu;

                return res_cs;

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
        /// Mirrors set_HighlightFilter for ShowInMenu.
        /// </summary>
        public static void set_ShowInMenu(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).ShowInMenu = arg_0;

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
        /// Page info is returned as a new object handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_PageInfo(nint arg_self)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                var res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).PageInfo;

                return GenericMarshaler.FromObjInstance(res_cs);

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
        /// Unlike the other getters, this returns nothing. The placements collection is written
        /// into the caller-supplied argRes through ProtoObjectMarshaler.FromProtoImplInstance.
        /// After a caught exception argRes may not have been filled, and only the report signals
        /// the failure.
        /// </summary>
        public static unsafe void get_VisualObjectsPlacements(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Object arg_self_ = GenericMarshaler.ToObjInstance(arg_self);

                var res_cs = ((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_self_).VisualObjectsPlacements;

                ProtoObjectMarshaler.FromProtoImplInstance(res_cs, argRes);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Type Conversion

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a View or is null, because null is
        /// accepted as a valid cast. Returns 0 when the variant holds another type and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sa = GenericMarshaler.ToVarInstance(arg_0);
            
                if (sa == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sa).ToPointer();
                    return 1;
                }
            
                if (sa is ArgRef_WrpNs_Aspose_WrpNs_Tasks_View sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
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
        /// Same as btp_CastTo, but it takes an object handle and has no null branch: whatever
        /// ToNotNullInstance yields must be a View for the result to be 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_View sb)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sb).ToPointer();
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
        /// Returns 1 only for a View. There is no try block, so exceptions from ToNotNullInstance
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ArgRef_WrpNs_Aspose_WrpNs_Tasks_View))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Skips the type test: an object that is not a View makes the cast throw, which is
        /// reported and returns 0. A null object passes the reference cast and is handed to
        /// FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Object arg_0_ = (GenericMarshaler.ToObjInstance(arg_0));

                *argOut_1 = GenericMarshaler.FromObjInstance((ArgRef_WrpNs_Aspose_WrpNs_Tasks_View)arg_0_).ToPointer();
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

        #endregion

        #region Reflection
        /// <summary>
        /// Writes a handle for the View Type object itself, not for an instance, and returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type res_cs = typeof(ArgRef_WrpNs_Aspose_WrpNs_Tasks_View);
            
                *argOut_0 = GenericMarshaler.FromObjInstance(res_cs).ToPointer();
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
        #endregion
    }
}

namespace WrpNs_Aspose.WrpNs_Tasks
{
    using ArgRef_WrpNs_Aspose_WrpNs_Tasks_View = Aspose.Tasks.View;
}
