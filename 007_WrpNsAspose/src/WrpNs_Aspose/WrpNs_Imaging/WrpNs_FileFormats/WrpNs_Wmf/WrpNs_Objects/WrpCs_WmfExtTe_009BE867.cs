using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using Aspose.Imaging.FileFormats.Wmf.Objects; // WmfExtTextOut



namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    #region Wrapper entry-points
    /// <summary>
    /// Exposes class '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut" />' to CFFI API and performs marshalling/un-marshalling.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    public static class WrpCs_WmfExtTe_009BE867
    {
        #region ctor_000 : Wrapper (const_public:WmfExtTextOut();)

        /// <summary>
        /// Method '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.#ctor()">WmfExtTextOut.WmfExtTextOut()</see>' wrapper.
        /// </summary>
        public static IntPtr ctor_000_WmfExtTextOut()
        {
            // Same no-throw pattern as the other constructors: on failure the host gets a default
            // (zero) handle and a reported exception.
            try
            {
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut result;
                result = new Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut();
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

        #region P_StringLength wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.StringLength">WmfExtTextOut.StringLength</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_StringLength(IntPtr arg_self)
        {
            try
            {
                // The getter and setter only pass StringLength through. Nothing here ties it to
                // the length of Text, so the host must keep the two consistent itself.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).StringLength;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.StringLength">WmfExtTextOut.StringLength</see>' 'setter' wrapper.
        /// </summary>
        public static void set_StringLength(IntPtr arg_self, Int32 arg_0)
        {
            // The value is stored as given. A negative or mismatched length is not checked at this
            // layer.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).StringLength = (Int32)(arg_0);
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

        #region P_FwOpts wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.FwOpts">WmfExtTextOut.FwOpts</see>' 'getter' wrapper.
        /// </summary>
        public static Int32 get_FwOpts(IntPtr arg_self)
        {
            try
            {
                // FwOpts travels as a raw Int32, so flag combinations are passed bit for bit in
                // both directions.
                return (Int32)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).FwOpts;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.FwOpts">WmfExtTextOut.FwOpts</see>' 'setter' wrapper.
        /// </summary>
        public static void set_FwOpts(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).FwOpts = (Int32)(arg_0);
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

        #region P_Rectangle wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Rectangle">WmfExtTextOut.Rectangle</see>' 'getter' wrapper.
        /// </summary>
        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                // Rectangle is a value type, so the getter wraps a copy in SiApiStruct. Changing
                // the returned object on the host side does not alter this record until
                // set_Rectangle is called with it.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Rectangle));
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Rectangle">WmfExtTextOut.Rectangle</see>' 'setter' wrapper.
        /// </summary>
        public static unsafe void set_Rectangle(IntPtr arg_self, VariantArg* arg_0)
        {
            // Kind 1 means the handle targets an SiApiStruct wrapper and its Value is unwrapped.
            // Any other kind expects the handle to target a boxed Rectangle directly. Any other
            // target throws on the cast, and the exception is reported.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Rectangle = ((*arg_0).Kind == 1) ? (Aspose.Imaging.Rectangle)((SiApiStruct<Aspose.Imaging.Rectangle>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.Imaging.Rectangle)(GCHandle.FromIntPtr((*arg_0).Value).Target);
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

        #region P_Text wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Text">WmfExtTextOut.Text</see>' 'getter' wrapper.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // The string marshaller is told to treat interrupts as PyInterrupt, which pairs
                // with the interrupt catch below.
                return GenericMarshaler.FromString((String)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Text, PyExceptionOrigin.PyInterrupt);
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Text">WmfExtTextOut.Text</see>' 'setter' wrapper.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Python string argument is converted to a managed string before assignment.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Text = (String)GenericMarshaler.ToString(arg_0);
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

        #region P_Dx wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Dx">WmfExtTextOut.Dx</see>' 'getter' wrapper.
        /// </summary>
        public static IntPtr get_Dx(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance, not the non-null variant, is used because Dx may be null on a
                // record.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Dx);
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.Dx">WmfExtTextOut.Dx</see>' 'setter' wrapper.
        /// </summary>
        public static unsafe void set_Dx(IntPtr arg_self, VariantArg* arg_0)
        {
            // The host array is converted to the element type through the array helper. Conversion
            // errors are reported like any other exception, and Dx is then left unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).Dx = SiApiArray_A2718E40.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

        #region P_ExtendedByte wrapper [public get+set]

        /// <summary>
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.ExtendedByte">WmfExtTextOut.ExtendedByte</see>' 'getter' wrapper.
        /// </summary>
        public static Byte get_ExtendedByte(IntPtr arg_self)
        {
            try
            {
                // Byte getter: a failure returns 0, which is also a valid byte value.
                return (Byte)((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).ExtendedByte;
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
        /// Property '<see cref="Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut.ExtendedByte">WmfExtTextOut.ExtendedByte</see>' 'setter' wrapper.
        /// </summary>
        public static void set_ExtendedByte(IntPtr arg_self, Byte arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_self))).ExtendedByte = (Byte)(arg_0);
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
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut result;
                {
                    // The variant is resolved first, and it may be null for a none argument.
                    object a = GenericMarshaler.ToVarInstance(arg_0);
                    if (a == null)
                    {
                        // forbid exchange with none
                        *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                        // A none value returns success, with the marshalled null written to the
                        // output.
                        return 1;
                    }

                    // "as" rather than a hard cast, so another proxy class gives 0, not an
                    // exception.
                    result = a as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut;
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
            // 1 match, 0 mismatch, -1 error, taking a plain handle instead of a variant.
            try
            {

                // external python type handle cast to current type
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut result;
                {
                    // The "as" test gives null for any object that is not a WmfExtTextOut, which
                    // maps to result 0.
                    result = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut);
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
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut) ? 1 : 0;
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
                Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut result;
                {
                    // A hard cast, so a handle of the wrong type ends in the reported-exception
                    // path.
                    result = ((Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut)(GenericMarshaler.ToObjInstance(arg_0)));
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
                // A static local function, so no closure is allocated.
                static System.Type p_LoadType()
                {
                    return typeof(Aspose.Imaging.FileFormats.Wmf.Objects.WmfExtTextOut);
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
