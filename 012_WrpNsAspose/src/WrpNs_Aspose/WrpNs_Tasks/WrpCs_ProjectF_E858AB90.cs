/*
 * Gives read-only access to an Aspose.Tasks.ProjectFileInfo passed as an IntPtr handle: an
 * equality test, two flags returned as 0 or 1, and two values returned through an int cast. There
 * is no constructor and no setter here, so a handle must already exist before these methods are
 * called. Errors follow the same catch, report and default-return scheme as the other classes. The
 * btp_ members test, convert and describe the type behind a handle.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ProjectF_E858AB90
    {
        /// <summary>
        /// Converts both handles and casts each to ProjectFileInfo before calling Equals, returning
        /// 1 for equal and 0 otherwise. If iarg_0 holds another type, its cast throws, the
        /// exception is reported and 0 comes back, the same value as "not equal". A null from
        /// ToObjInstance passes the cast and reaches Equals as null.
        /// </summary>
        public static int call_000_Equals(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// CanRead returns 1 or 0; 0 is also the result after a reported or interrupted failure.
        /// </summary>
        public static int get_CanRead(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CanRead);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// IsPasswordProtected is read the same way, so where errors are possible a 0 does not by
        /// itself show that the file is unprotected.
        /// </summary>
        public static int get_IsPasswordProtected(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPasswordProtected);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// ProjectFileFormat is passed out as its underlying int; the caller maps the number back
        /// to the property's type itself.
        /// </summary>
        public static int get_ProjectFileFormat(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProjectFileFormat));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// ProjectApplicationInfo is also cast to int, so the caller gets a number rather than an
        /// object handle.
        /// </summary>
        public static int get_ProjectApplicationInfo(global::System.IntPtr self)
        {
            try
            {
                return ((int)(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProjectApplicationInfo));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.Int32);
            }
        }
        /// <summary>
        /// Unpacks a VariantArg with ToDualGensInstance. It returns 1 and writes *oarg_1 for null
        /// or any ProjectFileInfo, 0 for another type, and -1 if something throws.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object l_0;
                l_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted: it goes through FromObjInstance into *oarg_1 with
                // status 1.
                if (l_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                if (l_0 is global::Aspose.Tasks.ProjectFileInfo l_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and writes a new handle only on a
        /// type match: 1 for a match, 0 for no match, -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectFileInfo l_0)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Type test without exception handling: returns 1 or 0, and any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectFileInfo)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Forces the cast, so a mismatched handle raises InvalidCastException, which is reported
        /// and gives 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ProjectFileInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ProjectFileInfo) into *oarg_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ProjectFileInfo));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
