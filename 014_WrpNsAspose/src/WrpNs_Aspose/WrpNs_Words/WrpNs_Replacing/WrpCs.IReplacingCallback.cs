/*
 * Exposes the replacing-callback interface to a host as static entry points that take raw handles
 * and return status integers or handles. call_000_Replacing turns its two handles back into
 * managed objects through GenericMarshaler and forwards the call to the callback. The btp_ methods
 * do type tests, casts and type lookups for the same interface, and btp_GetTpExtraBind hands out
 * an object factory. Every entry point except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned in its place.
 */
#pragma warning disable 0169 // field is never used
#pragma warning disable 0414 // field is assigned but its value is never used
#pragma warning disable 1591 // missed XML comments

using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_IReplaci_1CDAEBF6
    {
        /// <summary>
        /// Unwraps self as the callback and iarg_0 as a ReplacingArgs, calls Replacing and returns
        /// its result cast to int. If either handle holds an object of another type, the cast
        /// throws and the catch blocks below take over.
        /// </summary>
        unsafe public static int call_000_Replacing(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                return ((int)((global::Aspose.Words.Replacing.IReplacingCallback)GenericMarshaler.ToObjInstance(self)).Replacing((global::Aspose.Words.Replacing.ReplacingArgs)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                // Unlike the general catch, this path reports nothing; the caller still gets 0.
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        /// <summary>
        /// Returns 1 with the handle in *oarg_1, 0 when the object is of another type, and -1 when
        /// an exception was caught. A null input counts as success: the null is marshaled and
        /// written out rather than rejected.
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
                    if (obj_ is global::Aspose.Words.Replacing.IReplacingCallback)
                    {
                        global::Aspose.Words.Replacing.IReplacingCallback iobj_ = (global::Aspose.Words.Replacing.IReplacingCallback)(obj_);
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
        /// Unlike btp_CastTo, reads the input through ToDualGensNotNullInstance and uses an
        /// as-cast. A null result or an object of another type therefore both give 0 and leave
        /// *oarg_1 unwritten.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Words.Replacing.IReplacingCallback obj_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Words.Replacing.IReplacingCallback;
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
        /// Returns 1 only if the converted object implements the interface. There is no try block,
        /// so an exception from the conversion reaches the caller instead of being reported.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Words.Replacing.IReplacingCallback))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the interface's Type, which does not depend on any input; 1 means
        /// success and 0 a caught exception.
        /// </summary>
        unsafe public static int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Replacing.IReplacingCallback)));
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
        /// Gives the runtime type of the object behind self, so an implementing class yields its
        /// own type rather than the interface type.
        /// </summary>
        unsafe public static int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.Replacing.IReplacingCallback obj_ = (global::Aspose.Words.Replacing.IReplacingCallback)GenericMarshaler.ToObjInstance(self);
                (*oarg_0) = (GenericMarshaler.FromObjInstance(obj_.GetType()));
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
        /// Marshals a delegate rather than an instance: each invocation of the returned Func builds
        /// a new RwpCs_IReplaci_1CDAEBF6. A failure returns a zero handle.
        /// </summary>
        public static global::System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IReplaci_1CDAEBF6(); }));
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
    }
}
