using System;
using System.Security;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects; // WmfFloodFill



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region Wrapper entry-points
    /// <summary>
    /// Exposes class '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill" />' to CFFI API and performs marshalling/un-marshalling.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public static class WrpCs_WmfFlood_23DBC8B8
    {
        #region ctor_000 : Wrapper (const_public:WmfFloodFill();)

        /// <summary>
        /// Method '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.#ctor()">WmfFloodFill.WmfFloodFill()</see>' wrapper.
        /// </summary>
        public static IntPtr ctor_000_WmfFloodFill()
        {
            // On failure the host receives a zero handle along with a reported exception.
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill result;
                result = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return default;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
                // report default value
                return default;
            }
        }
        #endregion

        #region P_ColorRef wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.ColorRef">WmfFloodFill.ColorRef</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_ColorRef(IntPtr arg_self)
        {
            try
            {
                // ColorRef is carried as a raw Int32, so its packed colour bits pass through
                // unchanged.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).ColorRef;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return default;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
                // report default value
                return default;
            }
        }

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.ColorRef">WmfFloodFill.ColorRef</see>' 'setter' wrapper.
        /// </summary>
        public static void set_ColorRef(IntPtr arg_self, Int32 arg_0)
        {
            // Stored bit for bit, so any Int32 is accepted.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).ColorRef = (Int32)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region P_YStart wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.YStart">WmfFloodFill.YStart</see>' 'getter' wrapper.
        /// </summary>
        public static Int16 get_YStart(IntPtr arg_self)
        {
            try
            {
                // YStart is Int16, limiting coordinates to -32768..32767. The host must
                // range-check before calling, or narrowing happens on its side.
                return (Int16)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).YStart;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return default;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
                // report default value
                return default;
            }
        }

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.YStart">WmfFloodFill.YStart</see>' 'setter' wrapper.
        /// </summary>
        public static void set_YStart(IntPtr arg_self, Int16 arg_0)
        {
            // The value already arrives as Int16, so no narrowing happens here.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).YStart = (Int16)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region P_XStart wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.XStart">WmfFloodFill.XStart</see>' 'getter' wrapper.
        /// </summary>
        public static Int16 get_XStart(IntPtr arg_self)
        {
            try
            {
                // Same Int16 range as YStart. On failure 0 is returned, which is also a valid
                // coordinate.
                return (Int16)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).XStart;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return default;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
                // report default value
                return default;
            }
        }

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill.XStart">WmfFloodFill.XStart</see>' 'setter' wrapper.
        /// </summary>
        public static void set_XStart(IntPtr arg_self, Int16 arg_0)
        {
            // The value already arrives as Int16, so no narrowing happens here.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).XStart = (Int16)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously):
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region (hidden-public) static solid type-cast API functions

        /// <summary>
        /// Static type-cast function from some unspecified base type handle to this type.
        /// Can only be called from static external code 'btp_CastTo()' wrapper. Used for type-cast+exchange functionality.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 for a match or none, 0 for a mismatch, and -1 for an exception.
            try
            {

                // external python type handle cast to current type
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill result;
                {
                    // The variant may resolve to null for a none argument.
                    object a = GenericMarshaler.ToVarInstance(arg_0);
                    if (a == null)
                    {
                        // forbid exchange with none
                        *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                        // None returns success, with the marshalled null written to the output.
                        return 1;
                    }

                    // "as" keeps a mismatch from throwing, so it maps to 0.
                    result = a as Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill;
                    if (result == null)
                    {
                        // external class (defined by other python proxy)
                        // mismatch with current class
                        return 0;
                    }
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return -1;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously)
                ExchangeHost.ReportException(e);
                // error code
                return -1;
            }
        }

        /// <summary>
        /// Static as-cast function from some unspecified base type handle to this type.
        /// Can only be called from static external code 'btp_CastAs()' wrapper. Used for type-cast+exchange functionality.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // 1 match, 0 mismatch, -1 error.
            try
            {

                // external python type handle cast to current type
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill result;
                {
                    // Any object that is not a WmfFloodFill gives null and the result 0.
                    result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill);
                    if (result == null)
                    {
                        // external class (defined by other python proxy)
                        // mismatch with current class
                        return 0;
                    }
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return -1;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously)
                ExchangeHost.ReportException(e);
                // error code
                return -1;
            }
        }

        /// <summary>
        /// Static type-check (branchless) function from some unspecified base type handle to this type.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // validate instance of base type
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill) ? 1 : 0;
        }

        /// <summary>
        /// Static type reinterpretation function for specific .
        /// NOTE: Can be called from external code only. Used for type setup+sync functionality.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Returns 1 on success and 0 on failure.
            try
            {

                // external python type data to shared instance object
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill result;
                {
                    // A hard cast, so a handle of another type goes through the reported-exception
                    // path.
                    result = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill)(GenericMarshaler.ToObjInstance(arg_0)));
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return 0;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously)
                ExchangeHost.ReportException(e);
                // error code
                return 0;
            }
        }
        #endregion

        /// <summary>
        /// Target method loader-getter (special method wrapper)
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // A static local function, so nothing is captured.
                static System.Type p_LoadType()
                {
                    return typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfFloodFill);
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(p_LoadType()).ToPointer();
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // nothing to do here (just configured no-throw to preserve state)
                return 0;
            }
            catch (Exception e)
            {
                // report exception safely (NOTE: never calls into python synchronously)
                ExchangeHost.ReportException(e);
                // error code
                return 0;
            }
        }

    }

    #endregion
}
