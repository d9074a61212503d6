/*
 * Exposes Aspose.ThreeD's DracoSaveOptions to a foreign host as a constructor plus getter/setter
 * pairs over object handles. A caller creates an options object with the constructor, adjusts its
 * properties through the setters, and can then pass the handle to the DracoFormat Encode entry
 * points. Every property accessor resolves the handle with GenericMarshaler.ToObjInstance and
 * casts it to DracoSaveOptions before touching the property. Failures are swallowed: getters
 * return 0 or false, setters return nothing, and any exception except an interrupt is first passed
 * to ExchangeHost.ReportException. The btp_ members give the host type tests and conversions for
 * the class.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Stateless wrapper. All state lives in the DracoSaveOptions instances referenced by the
    /// handles passed in.
    /// </summary>
    public static class WrpCs_DracoSav_A8225008
    {
        /// <summary>
        /// Returns a handle to a new DracoSaveOptions, or 0 if construction failed.
        /// </summary>
        public static nint ctor_000_DracoSaveOptions()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                return GenericMarshaler.FromNotNullInstance(new DracoSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The getter's 0 on failure cannot be told apart from a stored value of 0 unless the host
        /// checks for a reported exception.
        /// </summary>
        public static int get_PositionBits(/*Arg 1*/nint arg_self)
        {
            try
            {
                // The int property value is returned unchanged.
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PositionBits;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, so the caller sees a plain 0.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned without range checks in this wrapper; any limits are enforced only
        /// if the property setter itself enforces them, and a throw from it would be reported here.
        /// </summary>
        public static void set_PositionBits(/*Arg 1*/nint arg_self, /*Arg 2*/int arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PositionBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TextureCoordinateBits with the same default-0-on-failure contract as the
        /// PositionBits getter.
        /// </summary>
        public static int get_TextureCoordinateBits(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinateBits;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes TextureCoordinateBits; there is no return value, so a failed assignment is
        /// visible only through the report.
        /// </summary>
        public static void set_TextureCoordinateBits(/*Arg 1*/nint arg_self, /*Arg 2*/int arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinateBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads ColorBits and returns 0 on any caught exception.
        /// </summary>
        public static int get_ColorBits(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorBits;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes ColorBits unchanged, under the same reporting rules as the other setters.
        /// </summary>
        public static void set_ColorBits(/*Arg 1*/nint arg_self, /*Arg 2*/int arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads NormalBits and returns 0 on any caught exception.
        /// </summary>
        public static int get_NormalBits(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).NormalBits;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes NormalBits unchanged, under the same reporting rules as the other setters.
        /// </summary>
        public static void set_NormalBits(/*Arg 1*/nint arg_self, /*Arg 2*/int arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).NormalBits = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Carries the DracoCompressionLevel enum across the boundary as its underlying integer
        /// value.
        /// </summary>
        public static int get_CompressionLevel(/*Arg 1*/nint arg_self)
        {
            try
            {
                // The explicit cast gives the enum's numeric value, so the host has to map numbers
                // to levels itself.
                return (int)((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check in C#. For example, an out-of-range 7 is stored
        /// as (DracoCompressionLevel)7 unless the property setter rejects it.
        /// </summary>
        public static void set_CompressionLevel(/*Arg 1*/nint arg_self, /*Arg 2*/int arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CompressionLevel = (DracoCompressionLevel)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 for true and 0 for
        /// false, instead of the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyUnitScale(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyUnitScale;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is also marshalled as one byte, which matches the getter's layout.
        /// </summary>
        public static void set_ApplyUnitScale(/*Arg 1*/nint arg_self, /*Arg 2*/[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyUnitScale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the PointCloud flag; false is also the result on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PointCloud(/*Arg 1*/nint arg_self)
        {
            try
            {
                return ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PointCloud;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// Writes the PointCloud flag as a one-byte bool.
        /// </summary>
        public static void set_PointCloud(/*Arg 1*/nint arg_self, /*Arg 2*/[MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PointCloud = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same three-state cast protocol as the other wrappers: 1 written, 0 wrong type, -1
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(/*Arg 1*/VariantArg* arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully and produces the null handle, so a return of 1 does
                // not guarantee a non-null object.
                if (source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }

                var converted = source as DracoSaveOptions;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                // argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The input is a handle instead of a variant and goes through ToNotNullInstance, so null
        /// is not the special success case here.
        /// </summary>
        public unsafe static int btp_CastAs(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                // The 'as' test also succeeds for any subclass of DracoSaveOptions.
                var converted = GenericMarshaler.ToNotNullInstance(arg_0) as DracoSaveOptions;
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(/*Arg 1*/nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is DracoSaveOptions ? 1 : 0;
        }

        /// <summary>
        /// An unchecked cast: a handle of another type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(/*Arg 1*/nint arg_0, /*Arg 2*/void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DracoSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Supplies the System.Type of DracoSaveOptions as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(/*Arg 1*/void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DracoSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
