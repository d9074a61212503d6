/*
 * Binds WmfOptions, which has no properties wrapped here, to callers across the interop boundary.
 * There is one constructor function plus the standard type-support set: variant cast, handle cast,
 * assignability test, forced reinterpretation and Type lookup. Exceptions are caught in each
 * function except btp_IsAssignable. Interrupts return a default silently; other exceptions are
 * reported through ExchangeHost before the default comes back.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_WmfOptio_71031490
    {
        /// <summary>
        /// IntPtr.Zero is the failure signal; a successful call returns the handle of the fresh
        /// WmfOptions.
        /// </summary>
        public static IntPtr ctor_000_WmfOptions()
        {
            try
            {
                var argRet_ = new global::Aspose.Imaging.ImageOptions.WmfOptions();
                return GenericMarshaler.FromNotNullInstance(argRet_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes the success path and returns 1 with the converted null
                // written out.
                if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is global::Aspose.Imaging.ImageOptions.WmfOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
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
        /// A handle whose object is a WmfOptions or a subclass gives 1 and an output handle;
        /// another type gives 0; a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is global::Aspose.Imaging.ImageOptions.WmfOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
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
        /// Uncaught: an exception raised while resolving arg_0 leaves this function unhandled.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.WmfOptions ? 1 : 0;
        /// <summary>
        /// Success is 1; a type mismatch throws in the cast, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.WmfOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The output is a handle to the Type object for WmfOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.WmfOptions)).ToPointer();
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
