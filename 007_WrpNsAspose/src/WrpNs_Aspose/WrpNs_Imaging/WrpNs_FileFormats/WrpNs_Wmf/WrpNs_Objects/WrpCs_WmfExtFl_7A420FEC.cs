using System;
using System.Security;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Imaging.FileFormats.Wmf.Objects; // WmfExtFloodFill



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region Wrapper entry-points
    /// <summary>
    /// Exposes class '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill" />' to CFFI API and performs marshalling/un-marshalling.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public static class WrpCs_WmfExtFl_7A420FEC
    {
        #region ctor_000 : Wrapper (const_public:WmfExtFloodFill();)

        /// <summary>
        /// Method '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill.#ctor()">WmfExtFloodFill.WmfExtFloodFill()</see>' wrapper.
        /// </summary>
        public static IntPtr ctor_000_WmfExtFloodFill()
        {
            // Every entry point catches all exceptions, so nothing is thrown back across the
            // native boundary into the Python host. An interrupt returns the default without
            // reporting, and anything else is reported first.
            try
            {
                // Declared apart from the assignment so the shape stays the same as constructors
                // that take arguments.
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill result;
                result = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill();
                // A freshly constructed object is never null, so the non-null marshaller is used
                // and the host always receives a live handle on success.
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

        #region P_Mode wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill.Mode">WmfExtFloodFill.Mode</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_Mode(IntPtr arg_self)
        {
            // On failure the getter returns 0, which the host cannot tell apart from a real mode
            // of 0 except through the reported exception.
            try
            {
                // The hard cast throws InvalidCastException when the handle is not a
                // WmfExtFloodFill. That exception is reported and 0 is returned.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).Mode;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill.Mode">WmfExtFloodFill.Mode</see>' 'setter' wrapper.
        /// </summary>
        public static void set_Mode(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast straight to WmfFloodFillMode without a range check, so any integer
            // is stored, including values that name no enum member.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)(arg_0);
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
            // Result codes are 1 for a match or a none value, 0 for a type mismatch, and -1 for an
            // exception.
            try
            {

                // external python type handle cast to current type
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill result;
                {
                    // The variant argument is resolved to a managed object first. It may be null
                    // when the host passed none.
                    object a = GenericMarshaler.ToVarInstance(arg_0);
                    if (a == null)
                    {
                        // forbid exchange with none
                        *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                        // A none value also counts as success, and the output is written with
                        // whatever the marshaller produces for null.
                        return 1;
                    }

                    // An "as" cast is used so a mismatch yields null and the code 0 instead of an
                    // exception.
                    result = a as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill;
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
            // Same result codes as btp_CastTo: 1 match, 0 mismatch, -1 error. Unlike btp_CastTo,
            // this takes a plain handle, not a variant.
            try
            {

                // external python type handle cast to current type
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill result;
                {
                    // ToNotNullInstance is used here, so a null handle is handled by the
                    // marshaller and never reaches the type test.
                    result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill);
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
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill) ? 1 : 0;
        }

        /// <summary>
        /// Static type reinterpretation function for specific .
        /// NOTE: Can be called from external code only. Used for type setup+sync functionality.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Returns 1 on success and 0 on any failure, not -1 as the cast functions do.
            try
            {

                // external python type data to shared instance object
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill result;
                {
                    // A hard cast, so a handle of another type throws and ends in the 0 result.
                    result = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill)(GenericMarshaler.ToObjInstance(arg_0)));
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
                // A static local function captures nothing, so loading the type allocates no
                // closure.
                static System.Type p_LoadType()
                {
                    return typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtFloodFill);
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
