/*
 * Exposes three PSD file-source types, FileCreateSource, FileOpenSource and their FileSource base,
 * as flat static entry points that take and return raw handles, string arguments and out-pointers
 * instead of .NET objects. Most entry points turn incoming handles into objects through
 * GenericMarshaler, call the real constructor, method or property, and convert the result back
 * through GenericMarshaler. Each wrapped call uses the same two catches: a
 * PyInterruptContextException is swallowed without reporting, any other exception goes to
 * ExchangeHost.ReportException, and both end in a failure value of the return type instead of
 * throwing. The IsAssignable checks are the exception, since they have no catch at all. The Cast,
 * IsAssignable, ReInterpretObj and TypeOf members give callers runtime type checks and conversions
 * for each class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Sources
{
    /// <summary>
    /// Entry points for FileCreateSource: two constructors, GetStreamContainer, the FilePath and
    /// IsTemporal getters, and the type helpers. The class holds no fields, so calls share no state
    /// and depend only on the handle passed in.
    /// </summary>
    public static class WrpCs_FileCrea_F687F80B
    {
        #region ===========================================================================
        #region ORIGINAL_NAME "FileCreateSource.FileCreateSource(System.String filePath)"

        /// <summary>
        /// Builds a FileCreateSource from a marshaled path and returns its handle. A zero handle
        /// means construction failed, whether through an interrupt or a reported exception, so
        /// callers must check for zero before using the result.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The path is converted before the constructor runs, so a conversion failure is
                // caught by the same handlers and no object is created.
                var arg0 = GenericMarshaler.ToString(arg_0);
                var r = new Aspose.PSD.Sources.FileCreateSource(arg0);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the call just returns the zero
                // handle.
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                // Any other failure, such as an exception thrown by the FileCreateSource
                // constructor, is handed to ExchangeHost.ReportException before the zero handle is
                // returned, so it does not leave this method as an exception.
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileCreateSource.FileCreateSource(System.String filePath, System.Boolean isTemporal)"

        /// <summary>
        /// Same as the one-argument constructor but also passes the isTemporal flag. Because of the
        /// I1 marshaling, the flag arrives as a single byte, so the caller must pass a one-byte
        /// boolean rather than a four-byte int.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_FileCreateSource(Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(arg_0);
                System.Boolean arg1 = arg_1;
                var r = new Aspose.PSD.Sources.FileCreateSource(arg0, arg1);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileCreateSource.GetStreamContainer()"

        /// <summary>
        /// Returns the stream container of an existing FileCreateSource handle. The call goes
        /// through the Aspose.PSD.Source base type, and the result is marshaled with
        /// FromObjInstance rather than the FromNotNullInstance used by the constructors.
        /// </summary>
        public static System.IntPtr call_000_GetStreamContainer(System.IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle holds some other
                // type. That exception lands in the general catch, is reported, and the method
                // returns zero.
                var self = (Aspose.PSD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self);
                var r = ((Aspose.PSD.Source)self).GetStreamContainer();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileCreateSource.FilePath"

        /// <summary>
        /// Returns FilePath as a string handle made by GenericMarshaler.FromString, or zero when
        /// the cast, the property read or the string conversion fails.
        /// </summary>
        public static System.IntPtr get_FilePath(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.PSD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileCreateSource.IsTemporal"

        /// <summary>
        /// Reads IsTemporal through the FileSource base type. False is also the failure value, so a
        /// false result alone does not show whether the read succeeded; only the ReportException
        /// call sets a failure apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsTemporal(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.PSD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.PSD.Sources.FileSource)self).IsTemporal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastTo<FileCreateSource>"

        /// <summary>
        /// Converts a variant argument to a FileCreateSource handle. A result of 1 means the
        /// out-pointer was written, 0 means the value is of another type and the out-pointer is
        /// left unchanged, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written out and 1 is returned, so null passes through instead of being rejected.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null for any object that is not a FileCreateSource or a
                // subclass of it, which leads to the 0 result below.
                var t = obj as Aspose.PSD.Sources.FileCreateSource;
                if (!ReferenceEquals(t, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastAs<FileCreateSource>"

        /// <summary>
        /// Works like CastTo, but takes an object handle rather than a variant and reads it with
        /// ToNotNullInstance, so there is no separate null branch. The results 1, 0 and -1 mean
        /// success, wrong type and exception, as in CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Sources.FileCreateSource;
                if (!ReferenceEquals(obj, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "IsAssignable<FileCreateSource>"

        /// <summary>
        /// Returns 1 when the handle holds a FileCreateSource or a subclass, and 0 otherwise. There
        /// is no try/catch, so an exception from ToNotNullInstance is not reported here and leaves
        /// the method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Sources.FileCreateSource))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region ORIGINAL_NAME "ReInterpretObj<FileCreateSource>"

        /// <summary>
        /// Forces the handle to FileCreateSource with an explicit cast instead of a checked as. A
        /// wrong type throws InvalidCastException, which is reported and gives 0. Unlike CastTo,
        /// failure here is 0 rather than -1, and a wrong type returns the same value as an
        /// interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Sources.FileCreateSource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "TypeOf<FileCreateSource>"

        /// <summary>
        /// Writes the System.Type object for FileCreateSource to the out-pointer and returns 1. A 0
        /// result comes only from the catch blocks, that is, from a failure while marshaling the
        /// Type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.Sources.FileCreateSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
        #endregion
    }
    /// <summary>
    /// Entry points for FileOpenSource, laid out like the FileCreateSource class above. It has a
    /// single constructor that takes only the path, so no isTemporal flag can be passed in from
    /// this side.
    /// </summary>
    public static class WrpCs_FileOpen_16C053AF
    {
        #region ===========================================================================
        #region ORIGINAL_NAME "FileOpenSource.FileOpenSource(System.String filePath)"

        /// <summary>
        /// Builds a FileOpenSource from the marshaled path. The returned handle is zero on any
        /// failure, including a path conversion error, and must be checked before use.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_FileOpenSource(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(arg_0);
                var r = new Aspose.PSD.Sources.FileOpenSource(arg0);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileOpenSource.GetStreamContainer()"

        /// <summary>
        /// Follows the FileCreateSource version: GetStreamContainer is called through the
        /// Aspose.PSD.Source base. A handle of the wrong type fails the cast, is reported, and
        /// yields zero.
        /// </summary>
        public static System.IntPtr call_000_GetStreamContainer(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.PSD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self);
                var r = ((Aspose.PSD.Source)self).GetStreamContainer();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileOpenSource.FilePath"

        /// <summary>
        /// Returns FilePath through GenericMarshaler.FromString. A zero result means the cast, the
        /// read or the conversion failed.
        /// </summary>
        public static System.IntPtr get_FilePath(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.PSD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self.FilePath, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "FileOpenSource.IsTemporal"

        /// <summary>
        /// Reads IsTemporal through the FileSource base cast. False doubles as the failure value,
        /// as in the FileCreateSource getter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsTemporal(System.IntPtr arg_self)
        {
            try
            {
                var self = (Aspose.PSD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.PSD.Sources.FileSource)self).IsTemporal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastTo<FileOpenSource>"

        /// <summary>
        /// Return codes match the FileCreateSource CastTo: 1 when written (including for null), 0
        /// for a wrong type with the out-pointer untouched, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var t = obj as Aspose.PSD.Sources.FileOpenSource;
                if (!ReferenceEquals(t, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastAs<FileOpenSource>"

        /// <summary>
        /// Checked cast of a non-null handle. A result of 0 leaves the out-pointer unwritten, so
        /// callers must not read it in that case.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Sources.FileOpenSource;
                if (!ReferenceEquals(obj, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "IsAssignable<FileOpenSource>"

        /// <summary>
        /// Reports 1 or 0 for the FileOpenSource type test. Like the other IsAssignable members, it
        /// catches nothing.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Sources.FileOpenSource))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region ORIGINAL_NAME "ReInterpretObj<FileOpenSource>"

        /// <summary>
        /// An unchecked cast: a wrong type becomes a reported InvalidCastException and returns 0
        /// rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Sources.FileOpenSource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "TypeOf<FileOpenSource>"

        /// <summary>
        /// Writes the Type object for FileOpenSource and returns 1, or returns 0 from either catch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.Sources.FileOpenSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
        #endregion
    }
    /// <summary>
    /// Entry points for the FileSource base type, which carries the IsTemporal property shared by
    /// both concrete sources. There is no constructor wrapper, so these members work on handles
    /// made elsewhere, such as by the two concrete source classes, whose IsTemporal getters also
    /// read through a FileSource cast.
    /// </summary>
    public static class WrpCs_FileSour_D2ACFEC5
    {
        #region ===========================================================================
        #region ORIGINAL_NAME "FileSource.IsTemporal"

        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsTemporal(System.IntPtr arg_self)
        {
            try
            {
                // The outer cast and the inner cast name the same type, so the inner one changes
                // nothing. A handle not assignable to FileSource fails at the outer cast and
                // returns false after the exception is reported.
                var self = (Aspose.PSD.Sources.FileSource)GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.PSD.Sources.FileSource)self).IsTemporal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastTo<FileSource>"

        /// <summary>
        /// Because the as test is against the base type, any object of a type derived from
        /// FileSource gives 1 here, not only objects whose exact type is FileSource.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var t = obj as Aspose.PSD.Sources.FileSource;
                if (!ReferenceEquals(t, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "CastAs<FileSource>"

        /// <summary>
        /// Same checked cast against FileSource, with 1, 0 and -1 meaning written, wrong type and
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Sources.FileSource;
                if (!ReferenceEquals(obj, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region ORIGINAL_NAME "IsAssignable<FileSource>"

        /// <summary>
        /// Tests against the base type, so any FileSource-derived object gives 1. Exceptions from
        /// ToNotNullInstance are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Sources.FileSource))
            {
                return 0;
            }
            return 1;
        }

        #endregion

        #region ORIGINAL_NAME "ReInterpretObj<FileSource>"

        /// <summary>
        /// Explicit cast to FileSource; a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.Sources.FileSource) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region ORIGINAL_NAME "TypeOf<FileSource>"

        /// <summary>
        /// Writes the Type object for FileSource and returns 1, or returns 0 if either catch runs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.PSD.Sources.FileSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
        #endregion
    }
}
