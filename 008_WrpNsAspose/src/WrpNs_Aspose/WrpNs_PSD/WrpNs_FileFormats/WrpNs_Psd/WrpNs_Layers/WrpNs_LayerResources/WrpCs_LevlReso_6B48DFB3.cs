/*
 * Exposes LevlResource to the host: a constructor from bytes, a parameterless constructor,
 * GetChannel, the Version and Length values, a fixed type key, and the casting helpers. GetChannel
 * links this wrapper to the LevelChannel wrapper, because the handle it returns is what that
 * wrapper's accessors take as arg_self. A constructor handle is needed before GetChannel, Version
 * or Length can be used. Failures follow the shared pattern: an interrupt returns a default
 * without a report, and any other exception is reported first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_LevlReso_6B48DFB3
    {
        /// <summary>
        /// ToBytes converts the host's byte argument for the constructor. If parsing fails inside
        /// the constructor, the host receives IntPtr.Zero and a report.
        /// </summary>
        public unsafe static IntPtr ctor_000_LevlResource(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LevlResource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Builds an empty LevlResource and returns its handle.
        /// </summary>
        public static IntPtr ctor_001_LevlResource()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LevlResource());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is passed to GetChannel unchanged. The result goes through FromObjInstance, the
        /// same call btp_CastTo uses for null, rather than FromNotNullInstance as the constructors
        /// do. IntPtr.Zero also marks a failed call.
        /// </summary>
        public static IntPtr call_000_GetChannel(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((LevlResource)GenericMarshaler.ToObjInstance(arg_self)).GetChannel(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Version, or 0 after a failure.
        /// </summary>
        public static short get_Version(IntPtr arg_self)
        {
            try
            {
                return ((LevlResource)GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (PyInterruptContextException)
            {
                return default(short);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(short);
            }
        }

        /// <summary>
        /// Reads Length through the LayerResource base once the handle has passed the LevlResource
        /// cast.
        /// </summary>
        public static int get_Length(IntPtr arg_self)
        {
            try
            {
                return ((LayerResource)(LevlResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a fixed constant that is independent of any instance and different from the
        /// LclrResource key.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                return 1818588780;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 with a handle for null or a LevlResource, 0 for another type, and -1 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, not as a mismatch.
                if (retVal == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                LevlResource specRetVal = (retVal as LevlResource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo with no null branch; a mismatch returns 0 and leaves
        /// argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LevlResource specRetVal = (GenericMarshaler.ToNotNullInstance(arg_0) as LevlResource);
                if (specRetVal != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(specRetVal).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a LevlResource or a subclass of it. There is no exception handler, so
        /// a throw from ToNotNullInstance escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LevlResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast: a handle of the wrong type returns 0 after a report instead of the -1 that
        /// btp_CastAs uses.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((LevlResource)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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
        /// Writes a handle to typeof(LevlResource), returning 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(LevlResource)).ToPointer();
                return 1;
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
    }
}
