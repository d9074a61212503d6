/*
 * Exposes an Aspose.Tasks Group to native callers through static entry points that trade in opaque
 * handles, strings, Int32 values and one-byte booleans. Each instance method receives the Group as
 * the handle arg_self, turns it back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to Group, and then reads or writes a single property. Every entry point except
 * btp_IsAssignable catches both the interrupt exception and any other exception. Other exceptions
 * are passed to ExchangeHost.ReportException, and the method then returns a zero or default value
 * instead of rethrowing. The btp_ methods test values against Group and convert them, each with
 * its own result codes.
 */
#pragma warning disable 0809
extern alias wgim;

using System;
using System.Security;
using System.Runtime.InteropServices;
#pragma warning disable 0618
#pragma warning restore 0618
#pragma warning disable 0649

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Has no fields, so no call depends on an earlier one. Each method resolves its handle afresh,
    /// and a handle from ctor_000_Group or from any other source can be passed to the accessors in
    /// any order.
    /// </summary>
    public static class WrpCs_Group_5770AB30
    {
        /// <summary>
        /// Builds a new Group and returns a handle to it. FromNotNullInstance fits here because a
        /// freshly constructed object is never null. A caller receiving IntPtr.Zero must treat
        /// construction as failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_Group()
        {
            try
            {
                return wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Group());
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report. It yields the same IntPtr.Zero as a
                // reported failure, so Zero alone does not tell the caller which of the two
                // happened.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Any other exception is handed to the host first, for example one from the Group
                // constructor or from the marshaler. IntPtr.Zero is returned afterwards.
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Name and converts it to a native string with FromString, passing the PyInterrupt
        /// origin value into that conversion. A failure in the cast, the property read or the
        /// conversion gives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr get_Name(
            System.IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object that is not a Group, this cast throws
                // InvalidCastException, and the general catch reports it.
                return wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name,
                    wgim::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Name from a string passed by pointer and converted with
        /// GenericMarshaler.ToString. There is no return value, so a failed assignment shows up
        /// only as a reported exception, and an interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_Name(
            System.IntPtr arg_self,
            wgim::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Index as an Int32. After a failure it returns 0, which cannot be told apart from
        /// a Group whose Index really is 0.
        /// </summary>
        public static unsafe System.Int32 get_Index(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Index;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Passes arg_0 to the Index setter unchanged. Whatever range the setter enforces is
        /// signalled by its exception, which is reported here.
        /// </summary>
        public static unsafe void set_Index(
            System.IntPtr arg_self,
            System.Int32 arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Index = arg_0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uid is only read here, and this class defines no matching set_Uid entry point. Failure
        /// again returns 0.
        /// </summary>
        public static unsafe System.Int32 get_Uid(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Uid;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the boolean as a single byte holding 0 or 1 rather than the
        /// default four-byte BOOL. The native declaration must use a one-byte type, or the value is
        /// read wrongly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_ShowSummary(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowSummary;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// arg_0 is marshaled as one byte, matching the I1 return of get_ShowSummary, so both
        /// directions agree on the width.
        /// </summary>
        public static unsafe void set_ShowSummary(
            System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowSummary = arg_0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same one-byte pattern as get_ShowSummary. false is returned both for a false
        /// MaintainHierarchy and for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_MaintainHierarchy(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaintainHierarchy;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        public static unsafe void set_MaintainHierarchy(
            System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaintainHierarchy = arg_0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A native false may mean ShowInMenu is off or that the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_ShowInMenu(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowInMenu;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        public static unsafe void set_ShowInMenu(
            System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ShowInMenu = arg_0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// GroupAssignments is marshaled the same way as the other flags: one byte out, default
        /// false after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean get_GroupAssignments(
            System.IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GroupAssignments;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Boolean);
            }
        }

        public static unsafe void set_GroupAssignments(
            System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GroupAssignments = arg_0;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle to the GroupCriteria collection through FromObjInstance. btp_CastTo
        /// applies this same converter to a null object, in contrast to the FromNotNullInstance
        /// used by the constructor.
        /// </summary>
        public static unsafe System.IntPtr get_GroupCriteria(
            System.IntPtr arg_self)
        {
            try
            {
                return wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GroupCriteria);
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a GroupCriterionCollection. The cast on the right is evaluated
        /// before the setter runs, so a handle of any other type throws InvalidCastException and
        /// the setter is never called.
        /// </summary>
        public static unsafe void set_GroupCriteria(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                (((global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GroupCriteria = (global::Aspose.Tasks.GroupCriterionCollection)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to a Group handle. It returns 1 and writes the handle through
        /// argOut_1 on success, 0 when the variant holds some other type, and -1 when an exception
        /// is caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(
            wgim::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object o = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. The result of FromObjInstance(null) is
                // written out and 1 is returned, so the caller has to handle a null result even
                // when told the cast worked.
                if (o == null)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is global::Aspose.Tasks.Group cs_obj)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                else
                {
                    // Nothing is written to argOut_1 on this path, so the caller must not read it
                    // when 0 comes back.
                    return 0;
                }
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but takes a plain handle read with
        /// ToNotNullInstance and has no null branch. The as-cast gives null for a non-Group object,
        /// which leads to 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                global::Aspose.Tasks.Group cs_obj
                    = wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Tasks.Group;
                if (cs_obj != null)
                {
                    *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Group or derives from it, otherwise 0. It has no
        /// try block, so an exception from ToNotNullInstance leaves this method without being
        /// reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(
            System.IntPtr arg_0)
        {
            return wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is global::Aspose.Tasks.Group
                ? 1
                : 0;
        }

        /// <summary>
        /// Casts without testing the type first. A Group handle gives 1 and writes the same object
        /// rewrapped by FromObjInstance. Any other object throws InvalidCastException, is reported,
        /// and gives 0, because this method has no -1 result.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Tasks.Group)wgim::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Group and returns 1. It returns 0 only if
        /// marshaling that Type object throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = wgim::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.Group))
                    .ToPointer();

                return 1;
            }
            catch (wgim::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                wgim::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
