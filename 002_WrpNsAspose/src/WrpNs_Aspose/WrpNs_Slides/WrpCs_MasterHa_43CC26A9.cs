/*
 * Exposes a MasterHandoutSlide to native callers as flat static functions that take an object
 * handle. Each function resolves the handle with GenericMarshaler.ToObjInstance, casts it, touches
 * one property, and marshals any object result back through DowncastMarshaler. The btp_ functions
 * answer type questions (cast, check, reinterpret, type lookup) with integer status codes. Every
 * try block drops PyInterruptContextException silently and passes other exceptions to
 * ExchangeHost.ReportException, then returns a fixed fallback. The caller must therefore read the
 * status or the reported exception rather than rely on the returned value alone.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterHa_43CC26A9
    {
        /// <summary>
        /// The result crosses the boundary as a single byte (UnmanagedType.I1), the same form the
        /// setter's bool parameter uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        
        public static bool get_ShowMasterShapes(nint self)
        {
            try
            {
                // ShowMasterShapes is read through the BaseSlide type after the cast to
                // MasterHandoutSlide. A handle to any other type fails that first cast with
                // InvalidCastException, which is reported.
                return ((BaseSlide)(MasterHandoutSlide)GenericMarshaler.ToObjInstance(self)).ShowMasterShapes;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            // This line is reached only after an exception, so a false here looks the same as a
            // real false result unless the reported exception is checked.
            return false;
        }
        public static void set_ShowMasterShapes(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((BaseSlide)(MasterHandoutSlide)GenericMarshaler.ToObjInstance(self)).ShowMasterShapes = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static VariantArg get_HeaderFooterManager(nint self)
        {
            try
            {
                // The manager object is wrapped by DowncastMarshaler.FromInstance with the
                // PyInterrupt origin. If resolving, casting or wrapping fails, the method falls
                // through to return a default VariantArg.
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterHandoutSlide)GenericMarshaler.ToObjInstance(self))
                        .HeaderFooterManager, 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        public static VariantArg get_ThemeManager(nint self)
        {
            try
            {
                return 
                    DowncastMarshaler.FromInstance(
                        ((MasterHandoutSlide)GenericMarshaler.ToObjInstance(self))
                        .ThemeManager, 
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return default;
        }
        
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object __castee = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is marshaled out and 1 is
                // returned. Codes are 1 for cast done, 0 for wrong type and -1 for an exception.
                if (__castee is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                if (__castee is MasterHandoutSlide)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((MasterHandoutSlide)__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Here the input is a handle resolved with ToNotNullInstance, not a variant. A
                // non-matching object gives 0 and leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MasterHandoutSlide __castee)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__castee);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return -1;
        }
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance escapes to the caller
        /// instead of being reported and turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not MasterHandoutSlide)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MasterHandoutSlide)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle for the MasterHandoutSlide Type object. Returns 1 on success and 0 after
        /// a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MasterHandoutSlide));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
