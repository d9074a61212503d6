using System;
using System.Security;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects; // WmfFillRegion



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region Wrapper entry-points
    /// <summary>
    /// Exposes class '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion" />' to CFFI API and performs marshalling/un-marshalling.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public static class WrpCs_WmfFillR_AD5A0064
    {
        #region ctor_000 : Wrapper (const_public:WmfFillRegion();)

        /// <summary>
        /// Method '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.#ctor()">WmfFillRegion.WmfFillRegion()</see>' wrapper.
        /// </summary>
        public static IntPtr ctor_000_WmfFillRegion()
        {
            // On failure the host receives a zero handle along with a reported exception.
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion result;
                result = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion();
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

        #region ctor_001 : Wrapper (const_public:WmfFillRegion(WmfGraphicObject???,WmfGraphicObject???);)

        /// <summary>
        /// Method '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.#ctor(Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject,Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)">WmfFillRegion.WmfFillRegion(WmfGraphicObject???,WmfGraphicObject???)</see>' wrapper.
        /// </summary>
        public static IntPtr ctor_001_WmfFillRegion(IntPtr arg_0, IntPtr arg_1)
        {
            // Builds a WmfFillRegion from two existing graphic-object handles.
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion result;
                // Both handles are hard cast to WmfGraphicObject before the constructor runs. If
                // either has another type, nothing is constructed and a zero handle is returned.
                result = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion((Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)(GenericMarshaler.ToObjInstance(arg_0)), (Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)(GenericMarshaler.ToObjInstance(arg_1)));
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

        #region P_RegionIndex wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.RegionIndex">WmfFillRegion.RegionIndex</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_RegionIndex(IntPtr arg_self)
        {
            try
            {
                // RegionIndex is passed as a raw Int32. This layer does not check it against any
                // object table.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)(GenericMarshaler.ToObjInstance(arg_self))).RegionIndex;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.RegionIndex">WmfFillRegion.RegionIndex</see>' 'setter' wrapper.
        /// </summary>
        public static void set_RegionIndex(IntPtr arg_self, Int32 arg_0)
        {
            // Any Int32 is stored, including negative values.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)(GenericMarshaler.ToObjInstance(arg_self))).RegionIndex = (Int32)(arg_0);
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

        #region P_BrushIndex wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.BrushIndex">WmfFillRegion.BrushIndex</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_BrushIndex(IntPtr arg_self)
        {
            try
            {
                // BrushIndex is passed as a raw Int32. On failure 0 is returned, which is also a
                // valid index.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)(GenericMarshaler.ToObjInstance(arg_self))).BrushIndex;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion.BrushIndex">WmfFillRegion.BrushIndex</see>' 'setter' wrapper.
        /// </summary>
        public static void set_BrushIndex(IntPtr arg_self, Int32 arg_0)
        {
            // Stored as given, with no range check at this layer.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)(GenericMarshaler.ToObjInstance(arg_self))).BrushIndex = (Int32)(arg_0);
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
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion result;
                {
                    // The variant may resolve to null when the host passed none.
                    object a = GenericMarshaler.ToVarInstance(arg_0);
                    if (a == null)
                    {
                        // forbid exchange with none
                        *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                        // None counts as success, and the marshalled null is written to the
                        // output.
                        return 1;
                    }

                    // A mismatch yields null here and the code 0, not an exception.
                    result = a as Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion;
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
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion result;
                {
                    // Only an exact or derived WmfFillRegion passes the "as" test.
                    result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion);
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
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion) ? 1 : 0;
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
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion result;
                {
                    // A hard cast, so a wrong type throws and yields 0.
                    result = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion)(GenericMarshaler.ToObjInstance(arg_0)));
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
                // A static local function, so no captured state is involved.
                static System.Type p_LoadType()
                {
                    return typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfFillRegion);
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
