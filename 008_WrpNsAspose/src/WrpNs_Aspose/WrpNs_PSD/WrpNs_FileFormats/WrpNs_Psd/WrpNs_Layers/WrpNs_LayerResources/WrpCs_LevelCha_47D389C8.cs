/*
 * Gives the host read and write access to the five level values of a LevelChannel through static
 * functions keyed by an IntPtr handle, plus the casting helpers. No constructor is exposed;
 * call_000_GetChannel in the LevlResource wrapper returns handles that work as arg_self here. Each
 * accessor casts the handle to LevelChannel and reads or writes one property directly. A handle of
 * any other type throws InvalidCastException, which is reported. An interrupt returns the default
 * without a report.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
    using Aspose.WrpGen.Interop;
    using System;


    public static class WrpCs_LevelCha_47D389C8
    {
        /// <summary>
        /// Returns InputShadowLevel as stored. On failure it returns 0, which the host cannot tell
        /// apart from a real level of 0 except by the report made through ReportException.
        /// </summary>
        public static short get_InputShadowLevel(IntPtr arg_self)
        {
            try
            {
                return ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputShadowLevel;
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
        /// Writes arg_0 straight to InputShadowLevel with no range check in this wrapper. If the
        /// property throws, the host sees only the report.
        /// </summary>
        public static void set_InputShadowLevel(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputShadowLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns InputHighlightLevel; a failure returns 0 just as the shadow getter does.
        /// </summary>
        public static short get_InputHighlightLevel(IntPtr arg_self)
        {
            try
            {
                return ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputHighlightLevel;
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
        /// Passes arg_0 unchanged to InputHighlightLevel. Nothing here keeps it above the shadow
        /// level; the property receives whatever the host sends.
        /// </summary>
        public static void set_InputHighlightLevel(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputHighlightLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The midtone is the only float value in this class, so this getter's failure default is
        /// 0f rather than a short 0.
        /// </summary>
        public static float get_InputMidtoneLevel(IntPtr arg_self)
        {
            try
            {
                return ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputMidtoneLevel;
            }
            catch (PyInterruptContextException)
            {
                return default(float);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(float);
            }
        }

        /// <summary>
        /// The float goes to InputMidtoneLevel as is, so NaN or infinity from the host also reaches
        /// the property.
        /// </summary>
        public static void set_InputMidtoneLevel(IntPtr arg_self, float arg_0)
        {
            try
            {
                ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).InputMidtoneLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns OutputShadowLevel, or 0 after a reported or interrupted failure.
        /// </summary>
        public static short get_OutputShadowLevel(IntPtr arg_self)
        {
            try
            {
                return ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).OutputShadowLevel;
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
        /// Writes arg_0 to OutputShadowLevel; as with the other setters, failure gives no return
        /// code and leaves only a report.
        /// </summary>
        public static void set_OutputShadowLevel(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).OutputShadowLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns OutputHighlightLevel, or 0 on failure.
        /// </summary>
        public static short get_OutputHighlightLevel(IntPtr arg_self)
        {
            try
            {
                return ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).OutputHighlightLevel;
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
        /// Passes arg_0 unchanged to OutputHighlightLevel. No order between output shadow and
        /// highlight is checked here.
        /// </summary>
        public static void set_OutputHighlightLevel(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((LevelChannel)GenericMarshaler.ToObjInstance(arg_self)).OutputHighlightLevel = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a LevelChannel, 0 for any other value, and -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object retVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a match and is written out through FromObjInstance.
                if (retVal == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                LevelChannel specRetVal = (retVal as LevelChannel);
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
        /// Like btp_CastTo but works on a handle through ToNotNullInstance, so there is no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                LevelChannel specRetVal = (GenericMarshaler.ToNotNullInstance(arg_0) as LevelChannel);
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
        /// Has no exception handler, so a throw from ToNotNullInstance is neither reported nor
        /// turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is LevelChannel))
                return 0;
            return 1;
        }

        /// <summary>
        /// A handle that is not a LevelChannel fails the hard cast and returns 0 after a report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((LevelChannel)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 with a handle to typeof(LevelChannel), or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(LevelChannel)).ToPointer();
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
