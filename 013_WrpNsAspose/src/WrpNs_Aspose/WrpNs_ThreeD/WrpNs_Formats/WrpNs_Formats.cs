using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable 1591, 169, 219, 162, 414

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{

    /// <summary>
    /// Represents a class for Discreet 3Ds MAX loading options.
    /// <para>Also reference:<br />
    /// <a href="http://docs.autodesk.com/3DSMAX/16/ENU/3ds-Max-Help/index.html?url=files/GUID-EF6A090E-24EC-420F-B889-0C42FE2B0E9F.htm,topicNumber=d0e231124">
    /// http://docs.autodesk.com/3DSMAX/16/ENU/3ds-Max-Help/index.html?url=files/GUID-EF6A090E-24EC-420F-B889-0C42FE2B0E9F.htm,topicNumber=d0e231124</a></para>
    /// </summary>
    /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions" versions="9999"/>
    public static class WrpCs_Discreet_2B733C2E
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Discreet3dsLoadOptions"/> class.
        /// </summary>
        public static IntPtr ctor_000_Discreet3dsLoadOptions()
        {
            // Every entry point catches all exceptions because a managed exception must not unwind
            // into the native host.
            try
            {
                // The new instance is handed to the host through GenericMarshaler. The host gets a
                // handle, not the object itself.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.Discreet3dsLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt, a zero handle is returned and nothing is reported, since the
                // interrupt is already pending on the host side.
                return default;
            }
            catch (Exception __exception)
            {
                // Other exceptions are passed to the host first, so the zero return can be read
                // alongside a pending error.
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Specifies whether the gammaCorrected color in the original 3ds max application is corrected gamma color. Default is false. 
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.GammaCorrectedColor" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrectedColor(IntPtr arg_self)
        {
            // A failure returns false, which looks the same as a real false value. The host has to
            // check for a reported error to tell them apart.
            try
            {
                // The direct cast throws if the handle refers to another type. That exception is
                // reported to the host like any other.
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrectedColor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Specifies whether the gammaCorrected color in the original 3ds max application is corrected gamma color. Default is false. 
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.GammaCorrectedColor" versions="9999"/>
        public static void set_GammaCorrectedColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Setters return nothing, so the host learns of a failure only through the reported
            // exception.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrectedColor = arg_0;
                // When the cast or assignment throws, the property keeps its previous value.
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                // The error is reported and swallowed, so control returns normally to the native
                // caller.
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Whether to flip the coordinate system when loading.
        /// Different applications use different coordinate systems, The 3dsmax use a Z-up, right-handed coordinate system, this must
        /// be flip to Y-up, left-handed system when used in AsposeScene.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.FlipCoordinateSystem" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr arg_self)
        {
            // The getter and setter for FlipCoordinateSystem follow the same error rules as
            // GammaCorrectedColor.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to flip the coordinate system when loading.
        /// Different applications use different coordinate systems, The 3dsmax use a Z-up, right-handed coordinate system, this must
        /// be flip to Y-up, left-handed system when used in AsposeScene.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.FlipCoordinateSystem" versions="9999"/>
        public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Applies the animation transform. Default value is true.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.ApplyAnimationTransform" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyAnimationTransform(IntPtr arg_self)
        {
            // Per the summary, the default is true, so a zero result after an error differs from
            // the default here.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).ApplyAnimationTransform;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Applies the animation transform. Default value is true.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsLoadOptions.ApplyAnimationTransform" versions="9999"/>
        public static void set_ApplyAnimationTransform(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsLoadOptions) GenericMarshaler.ToObjInstance(arg_self)).ApplyAnimationTransform = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Converts a host variant to a Discreet3dsLoadOptions handle. Returns 1 when the value is
        /// null or already of this type, 0 when it is some other type, and -1 when an exception was
        /// raised.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the host receives a null handle
                // and the result is 1, not 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    // The "as" cast yields null rather than throwing for a foreign type, so a
                    // mismatch falls through to the return of 0.
                    Aspose.ThreeD.Formats.Discreet3dsLoadOptions t;
                    t = (obj as Aspose.ThreeD.Formats.Discreet3dsLoadOptions);
                    if (t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks the call as failed rather than as a type mismatch. An interrupt has
                // already been signalled to the host, so nothing is reported here.
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this one takes a handle that must not be null, so a null handle goes
        /// to the exception path and returns -1 rather than 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.Formats.Discreet3dsLoadOptions t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Formats.Discreet3dsLoadOptions;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle escapes the entry point
        /// instead of being reported to the host.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Formats.Discreet3dsLoadOptions ? 1 : 0);
        }

        /// <summary>
        /// A hard cast, so an object of another type throws and the call returns 0. Here 0 means
        /// failure and 1 means success; there is no separate mismatch code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Formats.Discreet3dsLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object of the wrapped class so it can compare types without an
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Discreet3dsLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }


    /// <summary>
    /// Save options for Discreet 3DS Max scene.
    /// </summary>
    /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions" versions="9999"/>
    public static class WrpCs_Discreet_4C5946EF
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Discreet3dsSaveOptions"/> class.
        /// </summary>
        public static IntPtr ctor_000_Discreet3dsSaveOptions()
        {
            try
            {
                // Same construction pattern as the load options. A zero handle means construction
                // failed.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.Discreet3dsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to export light nodes
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.ExportLight" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportLight(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportLight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to export light nodes
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.ExportLight" versions="9999"/>
        public static void set_ExportLight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportLight = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Whether to export camera nodes
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.ExportCamera" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportCamera(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportCamera;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to export camera nodes
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.ExportCamera" versions="9999"/>
        public static void set_ExportCamera(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).ExportCamera = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Separator used when duplicated objects names encountered. Default is `$`.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameSeparator" versions="9999"/>
        public static IntPtr get_DuplicatedNameSeparator(IntPtr arg_self)
        {
            try
            {
                // The string is copied into a host string. The PyInterrupt origin tells the
                // marshaler how to raise a failure during that conversion.
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameSeparator, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Separator used when duplicated objects names encountered. Default is `$`.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameSeparator" versions="9999"/>
        public static unsafe void set_DuplicatedNameSeparator(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The host string is converted to a managed string before the assignment, so a
            // conversion failure leaves the old separator in place.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameSeparator = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// The base index number of duplicated object name. Default is 1.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameCounterBase" versions="9999"/>
        public static Int32 get_DuplicatedNameCounterBase(IntPtr arg_self)
        {
            // A failure returns 0, which differs from the documented default base of 1 and so
            // cannot pass for a real unset value.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameCounterBase;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// The base index number of duplicated object name. Default is 1.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameCounterBase" versions="9999"/>
        public static void set_DuplicatedNameCounterBase(IntPtr arg_self, Int32 arg_0)
        {
            // The value is passed through unchanged; any range rule is left to the Aspose
            // property.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameCounterBase = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// The format string with named placeholder `n`. Default is `n`.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameCounterFormat" versions="9999"/>
        public static IntPtr get_DuplicatedNameCounterFormat(IntPtr arg_self)
        {
            // Same string marshalling as the separator getter.
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameCounterFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// The format string with named placeholder `n`. Default is `n`.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.DuplicatedNameCounterFormat" versions="9999"/>
        public static unsafe void set_DuplicatedNameCounterFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).DuplicatedNameCounterFormat = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// The master scale to convert unit.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.MasterScale" versions="9999"/>
        public static Double get_MasterScale(IntPtr arg_self)
        {
            // A failure returns 0.0, which is not a usable scale, so callers should check for a
            // reported error.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).MasterScale;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// The master scale to convert unit.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.MasterScale" versions="9999"/>
        public static void set_MasterScale(IntPtr arg_self, Double arg_0)
        {
            // Stored as given, with no range check in this wrapper.
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).MasterScale = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Whether the gammaCorrected color in the original 3ds max application is corrected gamma color. Default is false. 
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.GammaCorrectedColor" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GammaCorrectedColor(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrectedColor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether the gammaCorrected color in the original 3ds max application is corrected gamma color. Default is false. 
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.GammaCorrectedColor" versions="9999"/>
        public static void set_GammaCorrectedColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).GammaCorrectedColor = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Whether to flip the coordinate system when saving.
        /// Different applications use different coordinate systems, The 3Ds max use a Z-up, right-handed coordinate system, this must
        /// be flip to Y-up, left-handed system when used in AsposeScene.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.FlipCoordinateSystem" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to flip the coordinate system when saving.
        /// Different applications use different coordinate systems, The 3Ds max use a Z-up, right-handed coordinate system, this must
        /// be flip to Y-up, left-handed system when used in AsposeScene.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.FlipCoordinateSystem" versions="9999"/>
        public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Whether to enable a more precise color format when saving to 3ds. Default is false.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.HighPreciseColor" versions="9999"/>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HighPreciseColor(IntPtr arg_self)
        {
            // Like the other boolean getters, an error yields false and matches the documented
            // default.
            try
            {
                return ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).HighPreciseColor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return default;
            }
        }

        /// <summary>
        /// Whether to enable a more precise color format when saving to 3ds. Default is false.
        /// </summary>
        /// <api cref="Aspose.ThreeD.Formats.Discreet3dsSaveOptions.HighPreciseColor" versions="9999"/>
        public static void set_HighPreciseColor(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.Discreet3dsSaveOptions) GenericMarshaler.ToObjInstance(arg_self)).HighPreciseColor = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
            }
        }

        /// <summary>
        /// Same three-way result as the load options cast: 1 for null or a match, 0 for another
        /// type, -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result and passed back as a null handle.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.ThreeD.Formats.Discreet3dsSaveOptions t;
                    t = (obj as Aspose.ThreeD.Formats.Discreet3dsSaveOptions);
                    if (t != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// A null handle throws inside ToNotNullInstance and returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.ThreeD.Formats.Discreet3dsSaveOptions t = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Formats.Discreet3dsSaveOptions;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return unchecked((int)0xffffffff);
            }
        }

        /// <summary>
        /// No exception guard, so a bad handle lets the exception escape to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Formats.Discreet3dsSaveOptions ? 1 : 0);
        }

        /// <summary>
        /// A hard cast, so a mismatched object returns 0 through the exception path.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Formats.Discreet3dsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.Discreet3dsSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception)
            {
                ExchangeHost.ReportException(__exception);
                return 0;
            }
        }
    }
}
