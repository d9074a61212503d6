/*
 * Exposes FileSystemResourceHandler to a native caller as static functions on nint handles: two
 * constructors, a HandleResource call and the usual cast helpers. A handler is created by either
 * constructor, from a Url handle or a marshalled string. Its handle is then passed as arg_self to
 * call_000_HandleResource, together with handles for a Resource and a ResourceHandlingContext.
 * Each function catches an interrupt exception silently and reports any other exception through
 * ExchangeHost, returning 0, -1 or nothing as its signature allows.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Saving.WrpNs_ResourceHandlers
{
    public static class WrpCs_FileSyst_28F3713C
    {
        /// <summary>
        /// Builds the handler from a handle to an Aspose.Svg.Url. If the handle holds another type,
        /// the cast throws, the exception is reported and the result is 0.
        /// </summary>
        public static nint ctor_000_FileSystemResourceHandler(nint arg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler((Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_0)));
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// String overload: the PyStringArg pointer is converted by GenericMarshaler.ToString
        /// before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_001_FileSystemResourceHandler(PyStringArg* arg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler(GenericMarshaler.ToString(arg_0)));
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calls HandleResource through the ResourceHandler base type, with the resource and the
        /// context each cast from their handles. Nothing is returned, so a failed cast or an
        /// exception from the handler is only visible through ExchangeHost's report, and an
        /// interrupt leaves no trace.
        /// </summary>
        public static void call_000_HandleResource(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler This = (Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler)GenericMarshaler.ToObjInstance(arg_self);
                {
                    ((Aspose.Svg.Saving.ResourceHandlers.ResourceHandler)This).HandleResource((Aspose.Svg.Saving.Resource)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Saving.ResourceHandlingContext)GenericMarshaler.ToObjInstance(arg_1));
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A null variant converts with result 1. Any other object must be a
        /// FileSystemResourceHandler or a subclass, else the result is 0, and a caught exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToVarInstance(arg_0);
                if (castObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }
                {
                    if ((castObj as Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler var_casted = (Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance, so there is
        /// no branch that returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler) is var tmpNotNull && tmpNotNull != null)
                    {
                        Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler var_casted = (Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler)tmpNotNull;
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_casted).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. An exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// A hard cast, where a mismatch is reported and returns 0 instead of a separate mismatch
        /// code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for FileSystemResourceHandler and returns 1 unless the conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Saving.ResourceHandlers.FileSystemResourceHandler)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
