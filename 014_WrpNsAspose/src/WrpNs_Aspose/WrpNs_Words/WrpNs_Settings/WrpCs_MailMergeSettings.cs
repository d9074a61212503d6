/*
 * Exposes Aspose.Words MailMergeSettings to native callers through static functions that identify
 * objects by nint handles. ctor_000 creates an instance and returns its handle. Every other call
 * converts arg_self back with GenericMarshaler.ToObjInstance and a cast, then uses one member.
 * Strings go out through GenericMarshaler.FromString and come in as PyStringArg pointers through
 * ToString. Enum properties cross as ints whose numbers the companion enum functions publish,
 * while Odso and Clone yield further handles. All calls except btp_IsAssignableTo catch every
 * exception and return 0 or false on failure.
 */
using System;
using Aspose.Words.Settings;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    public static class WrpCs_MailMergeSettings
    {
        /// <summary>
        /// Creates settings through the parameterless constructor; the returned handle is what
        /// every other function here takes as arg_self, and 0 means creation or wrapping failed.
        /// </summary>
        public static nint ctor_000_MailMergeSettings()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MailMergeSettings());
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
        /// Clear acts on the object behind arg_self in place, and this function issues no new
        /// handle, so the caller keeps using arg_self afterwards.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
        /// Wraps whatever Clone returns in a new handle through FromObjInstance, so the caller
        /// receives a handle distinct from arg_self; 0 means the clone or its wrapping failed.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        public static int get_ActiveRecord(nint arg_self)
        {
            try
            {
                // A stored ActiveRecord of 0 and a failed call both return 0; the return value
                // alone cannot tell them apart.
                return ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ActiveRecord;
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
        /// The int goes straight to the property with no check here; any range rule is the
        /// library's, and a rejection shows up only as an ExchangeHost report.
        /// </summary>
        public static void set_ActiveRecord(nint arg_self, int arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ActiveRecord = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_AddressFieldName(nint arg_self)
        {
            try
            {
                // FromString converts the managed string for the native side and also receives
                // PyExceptionOrigin.PyInterrupt; on any failure the caller gets 0 instead of a
                // string.
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).AddressFieldName, PyExceptionOrigin.PyInterrupt);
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
        /// The method needs unsafe because the argument arrives as a raw PyStringArg pointer;
        /// GenericMarshaler.ToString turns it into a managed string before the assignment, and a
        /// failure in that conversion is reported like any other.
        /// </summary>
        public static unsafe void set_AddressFieldName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).AddressFieldName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_CheckErrors(nint arg_self)
        {
            try
            {
                // The enum is cast to its underlying int, so the result matches the numbers
                // published by the MailMergeCheckErrors functions whenever the property holds a
                // named member.
                return (int)((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckErrors;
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
        /// The int-to-enum cast does no range check, so a number that names no member, say 99,
        /// still reaches the property as (MailMergeCheckErrors)99; whether that is rejected is up
        /// to the property.
        /// </summary>
        public static void set_CheckErrors(nint arg_self, int arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).CheckErrors = (MailMergeCheckErrors)arg_0;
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
        /// Uses the same string path as get_AddressFieldName, with 0 standing for failure.
        /// </summary>
        public static nint get_ConnectString(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectString, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_ConnectString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ConnectString = GenericMarshaler.ToString(arg_0);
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
        /// Uses the same string path as the other string getters; a zero result means the read or
        /// the conversion failed.
        /// </summary>
        public static nint get_DataSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataSource, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_DataSource(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataSource = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_DataType(nint arg_self)
        {
            try
            {
                // Pairs with the MailMergeDataType functions: when the property holds a named
                // member, the int returned here equals the number that member's getter publishes.
                return (int)((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataType;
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
        /// As with set_CheckErrors, the cast accepts any int without checking; passing a number
        /// from the MailMergeDataType functions selects a named member.
        /// </summary>
        public static void set_DataType(nint arg_self, int arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DataType = (MailMergeDataType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_Destination(nint arg_self)
        {
            try
            {
                return (int)((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Destination;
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
        /// Take numbers from the MailMergeDestination functions here; MailMergeMainDocumentType
        /// also has Email and Fax members, but its numbers belong to a different enum.
        /// </summary>
        public static void set_Destination(nint arg_self, int arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Destination = (MailMergeDestination)arg_0;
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
        /// One-byte bool, as in the other bool getters; false is both a stored false and the error
        /// result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DoNotSupressBlankLines(nint arg_self)
        {
            try
            {
                return ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DoNotSupressBlankLines;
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
        /// The byte is read as I1, and a failure leaves the caller with no return value to check.
        /// </summary>
        public static void set_DoNotSupressBlankLines(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).DoNotSupressBlankLines = arg_0;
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
        /// Uses the same FromString path and zero-on-failure result as the other string getters.
        /// </summary>
        public static nint get_HeaderSource(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).HeaderSource, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg pointer with ToString before the assignment, the same as the
        /// other string setters.
        /// </summary>
        public static unsafe void set_HeaderSource(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).HeaderSource = GenericMarshaler.ToString(arg_0);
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
        /// One-byte bool, with false doubling as the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LinkToQuery(nint arg_self)
        {
            try
            {
                return ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).LinkToQuery;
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
        public static void set_LinkToQuery(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).LinkToQuery = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MailAsAttachment(nint arg_self)
        {
            try
            {
                return ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailAsAttachment;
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
        public static void set_MailAsAttachment(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailAsAttachment = arg_0;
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
        /// Uses the same string path as the other string getters, returning 0 on failure.
        /// </summary>
        public static nint get_MailSubject(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailSubject, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_MailSubject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MailSubject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int get_MainDocumentType(nint arg_self)
        {
            try
            {
                // The numbers here line up with those published by the MailMergeMainDocumentType
                // functions, since both sides cast the same enum to int.
                return (int)((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MainDocumentType;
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
        /// The cast accepts any int unchecked; pass numbers from the MailMergeMainDocumentType
        /// functions, not from MailMergeDestination.
        /// </summary>
        public static void set_MainDocumentType(nint arg_self, int arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).MainDocumentType = (MailMergeMainDocumentType)arg_0;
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
        /// Wraps the object returned by the Odso property in a new handle with FromObjInstance; 0
        /// signals that the read or the wrapping failed.
        /// </summary>
        public static nint get_Odso(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Odso);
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
        /// arg_0 must be a handle to an Odso. A handle to any other type makes the cast throw
        /// InvalidCastException before the setter runs, so the property keeps its value and the
        /// exception is reported.
        /// </summary>
        public static void set_Odso(nint arg_self, nint arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Odso = (Odso)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Query(nint arg_self)
        {
            try
            {
                // Same string conversion and zero-on-failure result as the other string getters.
                return GenericMarshaler.FromString(((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Query, PyExceptionOrigin.PyInterrupt);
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
        /// Same pointer-to-string conversion as the other string setters; the converted string
        /// replaces the stored query.
        /// </summary>
        public static unsafe void set_Query(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).Query = GenericMarshaler.ToString(arg_0);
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
        /// One-byte bool, as in the other bool getters; false is also the error result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ViewMergedData(nint arg_self)
        {
            try
            {
                return ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ViewMergedData;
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
        /// This is the last setter, and like the others it reports failures only through
        /// ExchangeHost.
        /// </summary>
        public static void set_ViewMergedData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MailMergeSettings)GenericMarshaler.ToObjInstance(arg_self)).ViewMergedData = arg_0;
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
        /// Tests whether a handle refers to a MailMergeSettings by resolving it with
        /// GCHandle.FromIntPtr and checking the target's type with is. The test yields false for a
        /// null target or a target of another type. Unlike the other functions here, it has no
        /// try/catch, so an exception from FromIntPtr, for example on a zero handle, is neither
        /// reported through ExchangeHost nor turned into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Because is also matches derived types, a subclass of MailMergeSettings passes this
            // test too.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is MailMergeSettings;
        }
    }
}
