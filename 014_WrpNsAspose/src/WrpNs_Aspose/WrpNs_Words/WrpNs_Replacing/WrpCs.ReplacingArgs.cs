/*
 * Gives a host access to a ReplacingArgs object held behind a handle. Each get_ and set_ method
 * unwraps self, reads or writes one property and marshals the value. Strings go through
 * GenericMarshaler.FromString and ToString, while ints pass through unchanged. The btp_ methods
 * add type tests and casts for the same class, and the cast methods return 1 for success, 0 for a
 * mismatch and -1 for an exception. Every method except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException is dropped, anything else is reported through
 * ExchangeHost.ReportException, and a zero handle, 0 or nothing is returned. call_000_Replacing in
 * the callback wrapper unwraps its second handle to this same class.
 */
#pragma warning disable 0169 // field is never used
#pragma warning disable 0414 // field is assigned but its value is never used
#pragma warning disable 1591 // missed XML comments

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_Replacin_036F8C7C
    {
        /// <summary>
        /// Marshals the MatchNode object back to a handle. A failure in unwrapping self or reading
        /// the property gives a zero handle.
        /// </summary>
        unsafe public static global::System.IntPtr get_MatchNode(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).MatchNode));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Uses the same path as get_MatchNode but for MatchEndNode, with the same zero handle on
        /// failure.
        /// </summary>
        unsafe public static global::System.IntPtr get_MatchEndNode(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).MatchEndNode));
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Returns the offset as a plain int. A caught exception also yields 0, so a result of 0 on
        /// its own does not tell a real offset of 0 from a failure; only the reported exception
        /// does.
        /// </summary>
        unsafe public static int get_MatchOffset(global::System.IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).MatchOffset);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Returns the string as a handle made by FromString, which is also passed
        /// PyExceptionOrigin.PyInterrupt. A caught exception returns a zero handle.
        /// </summary>
        unsafe public static global::System.IntPtr get_Replacement(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).Replacement), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Converts the incoming string with GenericMarshaler.ToString and assigns it to
        /// Replacement. The method is void, so a failure leaves a trace only in the reported
        /// exception.
        /// </summary>
        unsafe public static void set_Replacement(global::System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).Replacement) = (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Follows the same string path as get_Replacement, applied to GroupName.
        /// </summary>
        unsafe public static global::System.IntPtr get_GroupName(global::System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).GroupName), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Mirrors set_Replacement for GroupName. Any exception from the conversion or the property
        /// setter is reported here, and the call returns normally.
        /// </summary>
        unsafe public static void set_GroupName(global::System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).GroupName) = (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Returns GroupIndex as an int, or 0 after a caught exception.
        /// </summary>
        unsafe public static int get_GroupIndex(global::System.IntPtr self)
        {
            try
            {
                return (((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).GroupIndex);
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Passes the int unchanged to the GroupIndex setter, so any range rule is left to that
        /// setter. An exception it throws is reported, not rethrown.
        /// </summary>
        unsafe public static void set_GroupIndex(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                (((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(self)).GroupIndex) = (iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// A null input succeeds with a marshaled null in *oarg_1. A non-null object of another
        /// class returns 0 and leaves the output unwritten.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj_ is null)
                {
                    (*oarg_1) = (GenericMarshaler.FromObjInstance(obj_));
                    return 1;
                }
                else
                {
                    if (obj_ is global::Aspose.Words.Replacing.ReplacingArgs)
                    {
                        global::Aspose.Words.Replacing.ReplacingArgs iobj_ = (global::Aspose.Words.Replacing.ReplacingArgs)(obj_);
                        (*oarg_1) = (GenericMarshaler.FromObjInstance(iobj_));
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and an as-cast, so here a null and a
        /// wrong class both return 0.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Replacing.ReplacingArgs obj_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Replacing.ReplacingArgs;
                if (!(obj_ is null))
                {
                    (*oarg_1) = (GenericMarshaler.FromObjInstance(obj_));
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a ReplacingArgs instance. There is no try block, so conversion
        /// exceptions propagate.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Replacing.ReplacingArgs))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without testing the class. An object of another class makes the cast throw, which
        /// is reported and gives 0. On success the same object is marshaled back to a handle.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                (*oarg_1) = (GenericMarshaler.FromObjInstance(((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of the ReplacingArgs Type, which needs no input; returns 1 on success
        /// and 0 after a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.ReplacingArgs)));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
