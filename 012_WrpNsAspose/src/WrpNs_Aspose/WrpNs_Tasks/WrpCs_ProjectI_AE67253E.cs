/*
 * Wraps Aspose.Tasks.ProjectInfo with one constructor that returns a handle and read-only getters
 * for the Id, name, description, three dates and a checked-out flag. Values that are not plain
 * numbers leave through GenericMarshaler converters (FromGuid, FromString, FromDateTime), each
 * returning an IntPtr, so a failed read gives IntPtr.Zero rather than 0. The flag uses the 0/1 int
 * mapping. Exceptions are caught and, unless they are PyInterruptContextException, reported
 * through ExchangeHost. The btp_ members test, convert and describe the type behind a handle.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_ProjectI_AE67253E
    {
        /// <summary>
        /// Creates a ProjectInfo with its constructor defaults and returns it as a handle;
        /// IntPtr.Zero signals that construction or marshalling failed.
        /// </summary>
        public static global::System.IntPtr ctor_000_ProjectInfo()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.ProjectInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Id is a Guid, marshalled into a handle with FromGuid rather than returned by value; a
        /// zero handle means the read failed.
        /// </summary>
        public static global::System.IntPtr get_Id(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Name goes through FromString with PyExceptionOrigin.PyInterrupt, the same origin
        /// argument that every string and date conversion in this class passes; the string comes
        /// back as an IntPtr handle.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// CreatedDate is converted by FromDateTime with the same origin argument; IntPtr.Zero is
        /// what both failure paths return.
        /// </summary>
        public static global::System.IntPtr get_CreatedDate(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreatedDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// IsCheckedOut is the only flag here and uses Convert.ToInt32, so 1 is true and 0 is false
        /// or a failed call.
        /// </summary>
        public static int get_IsCheckedOut(global::System.IntPtr self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCheckedOut);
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
        /// LastPublishedDate is marshalled exactly as CreatedDate is; reading several dates means
        /// several independent calls, each converting self again.
        /// </summary>
        public static global::System.IntPtr get_LastPublishedDate(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastPublishedDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// LastSavedDate follows the same FromDateTime path; the getters here only read, so their
        /// order does not matter to this class.
        /// </summary>
        public static global::System.IntPtr get_LastSavedDate(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastSavedDate, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Description is marshalled like Name, via FromString.
        /// </summary>
        public static global::System.IntPtr get_Description(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Description, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts a VariantArg to a ProjectInfo handle. It returns 1 with *oarg_1 written for
        /// null or a ProjectInfo, 0 for another type with *oarg_1 untouched, and -1 when an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object l_0;
                l_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is still written out through FromObjInstance and counted as
                // success.
                if (l_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_0);
                    return 1;
                }
                // Subclasses of ProjectInfo also pass this is test.
                if (l_0 is global::Aspose.Tasks.ProjectInfo l_1)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                // 0 here means the value is neither null nor a ProjectInfo.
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
        /// Checks an existing handle with ToNotNullInstance. It returns 1 with a new handle in
        /// *oarg_1 on a type match, 0 otherwise, and -1 on exceptions.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectInfo l_0)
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
        /// Plain 1/0 type test; without a try/catch, exceptions from ToNotNullInstance are not
        /// reported here but reach the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.ProjectInfo)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Explicit cast: a handle of another type throws, is reported, and returns 0; success
        /// writes *oarg_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.ProjectInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type for ProjectInfo; returns 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.ProjectInfo));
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
