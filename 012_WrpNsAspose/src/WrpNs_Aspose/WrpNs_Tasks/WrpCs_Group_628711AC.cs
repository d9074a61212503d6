/*
 * Exposes Aspose.Tasks.Group to a native caller through static entry points that take and return
 * IntPtr handles. Each accessor resolves its self handle with GenericMarshaler.ToObjInstance,
 * casts it to Group, reads or writes one property and marshals the value back. Boolean properties
 * cross as int, Name as a PyStringArg pointer, and GroupCriteria as an object handle.
 * PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException, and then a zero, IntPtr.Zero or -1 default is returned instead of
 * throwing. The btp_ methods let the caller test, cast and name the Group type itself.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Tasks
{
    // Conversions for Group
    public static class WrpCs_Group_628711AC
    {
        //Implemented class functions:
        //ctor:0
        //property-setter: Name
        //property-setter: ShowSummary
        //property-setter: MaintainHierarchy
        //property-setter: ShowInMenu
        //property-setter: GroupAssignments
        //property-setter: GroupCriteria
        //method sptr for c-api,returns object instance
        public static IntPtr ctor_000_Group()
        {
            
            // A new Group is built on every call and only its handle leaves this method, so
            // IntPtr.Zero is the caller's sign that construction or marshaling failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(              
                    new global::Aspose.Tasks.Group()
                    );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt branch returns the same zero handle as the error branch but leaves
                // no report, so a report exists only for the second catch.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }                
            
        }
        //property-getter, extern dispatch: Name WrpCsAccessorDispatchSettings(, string_to-py, None, None)
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // The Name string is converted with PyExceptionOrigin.PyInterrupt passed to
                // FromString, and a zero pointer is also what both catch branches below return.
                return GenericMarshaler.FromString(
                       ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).Name,
                            PyExceptionOrigin.PyInterrupt
                        );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: Name WrpCsAccessorDispatchSettings(, string_to-py, None, None)
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            // The new name is read through the PyStringArg pointer by GenericMarshaler.ToString;
            // as a void setter, a failure reaches the caller only through ExchangeHost's report,
            // and an interrupt not at all.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter
        public static int get_Uid(IntPtr self)
        {
            // Only a getter is provided for Uid in this class, and the int is returned unchanged,
            // so 0 can be either a stored Uid of 0 or a caught exception.
            try
            {
                return ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).Uid;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-getter, extern dispatch: ShowSummary WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static int get_ShowSummary(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so a 0 result is shared by false
                // and by a caught exception.
                return Convert.ToInt32(
                        ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).ShowSummary 
                        );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: ShowSummary WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static void set_ShowSummary(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true: passing 2 stores true, and
            // get_ShowSummary afterwards returns 1, not 2.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).ShowSummary = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: MaintainHierarchy WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static int get_MaintainHierarchy(IntPtr self)
        {
            try
            {
                // Same int encoding as ShowSummary: 1 for true, 0 for false or for a caught
                // exception.
                return Convert.ToInt32(
                        ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).MaintainHierarchy 
                        );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: MaintainHierarchy WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static void set_MaintainHierarchy(IntPtr self, int iarg_0)
        {
            // Any nonzero value, including -1, sets MaintainHierarchy to true; only 0 gives false.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).MaintainHierarchy = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: ShowInMenu WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static int get_ShowInMenu(IntPtr self)
        {
            try
            {
                // ShowInMenu comes back as 1 or 0 through Convert.ToInt32.
                return Convert.ToInt32(
                        ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).ShowInMenu 
                        );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: ShowInMenu WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static void set_ShowInMenu(IntPtr self, int iarg_0)
        {
            // Nonzero means true here as in the other boolean setters.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).ShowInMenu = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: GroupAssignments WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static int get_GroupAssignments(IntPtr self)
        {
            try
            {
                // GroupAssignments is encoded like the other flags, 1 for true and 0 for false or
                // failure.
                return Convert.ToInt32(
                        ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                            ).GroupAssignments 
                        );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        //property-setter, extern dispatch: GroupAssignments WrpCsAccessorDispatchSettings(, bool_or_primitive-to-py, None, None)
        public static void set_GroupAssignments(IntPtr self, int iarg_0)
        {
            // A value of 0 clears GroupAssignments, and any other int sets it.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).GroupAssignments = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        //property-getter, extern dispatch: GroupCriteria WrpCsAccessorDispatchSettings(, objbind, None, None)
        public static IntPtr get_GroupCriteria(IntPtr self)
        {
            try
            {
                // The collection goes back through FromObjInstance rather than
                // FromNotNullInstance, so a null GroupCriteria is passed to the marshaler as it
                // is.
                return      GenericMarshaler.FromObjInstance(
                            ((global::Aspose.Tasks.Group)
                            GenericMarshaler.ToObjInstance(self)).GroupCriteria
                );
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }
        //property-setter, extern dispatch: GroupCriteria WrpCsAccessorDispatchSettings(, objbind, None, None)
        public static void set_GroupCriteria(IntPtr self,IntPtr iarg_0)
        {
            // The incoming handle is cast to GroupCriterionCollection; a handle to another type
            // throws InvalidCastException before the assignment, which is reported and leaves
            // GroupCriteria as it was.
            try
            {
                ((global::Aspose.Tasks.Group) 
                            GenericMarshaler.ToObjInstance(self)
                 ).GroupCriteria          = 
                                (global::Aspose.Tasks.GroupCriterionCollection)
                                GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        // CastTo var from instance
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {                
                object tmp_obj;
                
                // The variant is resolved to a managed object first; the result is 1 when
                // something was written to oarg_1, 0 for an object of another type, and -1 after a
                // caught exception.
                tmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null counts as a successful cast: it is still passed through FromObjInstance
                // into *oarg_1, and 1 is returned.
                if (tmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_obj);
                    return 1;
                }
                
                if (tmp_obj is global::Aspose.Tasks.Group)
                {
                    global::Aspose.Tasks.Group tmp_cs_val = (global::Aspose.Tasks.Group)tmp_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                
                    // A non-null object that is not a Group gives 0 and leaves *oarg_1 unwritten.
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        // CastAs, call from ByteGens 
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-operator yields null for a non-Group object instead of throwing, so a
                // mismatch ends in 0 rather than in the -1 path.
                global::Aspose.Tasks.Group tmp_cs_val = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Group;
                if (tmp_cs_val != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_cs_val);
                    return 1;
                }
                    return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This check has no try/catch, so an exception from ToNotNullInstance passes up to the
        /// caller unreported; otherwise it returns 1 only for a Group instance and 0 for anything
        /// else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            int result;
            result = 0;
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Group)
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a non-Group object, which is reported
        /// and turned into 0, so 0 covers both a mismatch and any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Tasks.Group)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Group, not to an instance, and returns 1
        /// when that succeeded.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Tasks.Group)
                    );
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
