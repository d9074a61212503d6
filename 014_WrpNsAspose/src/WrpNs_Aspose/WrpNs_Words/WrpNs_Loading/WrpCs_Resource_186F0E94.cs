/*
 * Lets a native caller work with a ResourceLoadingArgs object through handle-based static entry
 * points. SetData passes a byte buffer in, get_ResourceType returns the enum as an int,
 * get_Uri/set_Uri and get_OriginalUri move its strings across, and the btp_ methods check or
 * convert a handle's type. The class never creates a ResourceLoadingArgs itself, so arg_self must
 * be a handle to one that already exists. An interrupt exception gives back a default silently;
 * other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Loading;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
    public static class WrpCs_Resource_186F0E94
    {
        /// <summary>
        /// GenericMarshaler.ToBytes turns the native buffer into a managed byte array before
        /// SetData receives it; because the method is void, a failure shows only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_SetData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).SetData(GenericMarshaler.ToBytes(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is returned as its underlying int; the ResourceType wrapper's btp_AsUniEnum can
        /// turn that int back into an enum handle. A caught failure also returns 0.
        /// </summary>
        public static int get_ResourceType(IntPtr arg_self)
        {
            try
            {
                return (int)((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The Uri string is converted into a native string handle; IntPtr.Zero comes back if an
        /// exception is caught.
        /// </summary>
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the native string before it is assigned to Uri;
        /// OriginalUri has no setter here, so Uri is the only string the native side can change.
        /// </summary>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Read-only counterpart of get_Uri, converted and failing in the same way.
        /// </summary>
        public static IntPtr get_OriginalUri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_self)).OriginalUri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns one of three results: 1 with a handle written when the variant holds null or a
        /// ResourceLoadingArgs, 0 for any other type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and the handle made for null is written
                // out.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is ResourceLoadingArgs instance_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_cs).ToPointer();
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
        /// Starts from an object handle and has no null branch; 1 with the handle written on a
        /// match, 0 on a mismatch, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ResourceLoadingArgs instance_cs)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_cs).ToPointer();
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
        /// Type test only; returns 1 or 0 and writes nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ResourceLoadingArgs))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior check, so a mismatched handle throws, is reported and returns 0;
        /// there is no -1 result here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ResourceLoadingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The handle written out is for the ResourceLoadingArgs Type itself, not for an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ResourceLoadingArgs)).ToPointer();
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
