/*
 * Gives unmanaged callers access to PdfSaveOptions: a constructor, a getter and setter pair for
 * each option, and the same cast and type helpers used for other wrapped types. Each accessor
 * resolves arg_self with ToObjInstance, hard-casts it to PdfSaveOptions and reads or writes one
 * property. Values cross the boundary in three forms: enum options as ints, Vector3 colours as
 * handles to SiApiStruct wrappers or variant arguments, and flags as one-byte bools. On failure a
 * getter returns zero, false or a null pointer. A setter returns nothing and reports failures only
 * through ExchangeHost.ReportException, which interrupt exceptions skip.
 */
using System;
using System.Runtime.InteropServices;
using WrpCs_Aspose = WrpNs_Aspose;
using WrpCs_Aspose_ThreeD = WrpNs_Aspose.WrpNs_ThreeD;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PdfSaveO_D9119F2A
    {

        /// <summary>
        /// Creates a PdfSaveOptions with its default settings and returns a handle to it, or a zero
        /// pointer if construction or marshalling throws.
        /// </summary>
        public static IntPtr
        ctor_000_PdfSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.PdfSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns the RenderMode enum as its underlying int. The failure value 0 cannot be told
        /// apart from a member whose value is 0; apart from interrupts, only the report through
        /// ExchangeHost marks the failure.
        /// </summary>
        public static int
        get_RenderMode(IntPtr arg_self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle refers to something
                // other than a PdfSaveOptions, and that exception ends up in the generic catch.
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)((Aspose.ThreeD.Formats.PdfSaveOptions)obj).RenderMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Any int is cast to PdfRenderMode without a range test, so whether an unnamed value is
        /// accepted depends on the property itself. The method is void, so an interrupt is
        /// swallowed with no sign to the caller.
        /// </summary>
        public static void
        set_RenderMode(IntPtr arg_self,
                       int arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).RenderMode = (Aspose.ThreeD.Formats.PdfRenderMode)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_RenderMode, for the PdfLightingScheme option, including
        /// 0 as the failure value.
        /// </summary>
        public static int
        get_LightingScheme(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return (int)((Aspose.ThreeD.Formats.PdfSaveOptions)obj).LightingScheme;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Any int is cast to PdfLightingScheme, and failures show only through ExchangeHost.
        /// </summary>
        public static void
        set_LightingScheme(IntPtr arg_self,
                           int arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).LightingScheme = (Aspose.ThreeD.Formats.PdfLightingScheme)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the Vector3 property value in a new SiApiStruct&lt;Vector3&gt; so it can be
        /// returned as a handle. Such a wrapper is the Kind 1 input that set_BackgroundColor
        /// accepts.
        /// </summary>
        public static IntPtr
        get_BackgroundColor(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Formats.PdfSaveOptions)obj).BackgroundColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }



        /// <summary>
        /// Accepts the colour as a variant argument whose Value field is a GCHandle pointer, in one
        /// of two shapes chosen by Kind.
        /// </summary>
        public unsafe static void
        set_BackgroundColor(IntPtr arg_self,
                            Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.VariantArg* __valPtr__arg_0 = arg_0;
                // When Kind is 1, the handle target is a SiApiStruct<Vector3> and its Value is
                // used. Any other Kind expects a boxed Vector3 and unboxes it. A zero Value makes
                // GCHandle.FromIntPtr throw, and a target of the wrong type throws
                // InvalidCastException. Both happen before the assignment, so after the report the
                // property keeps its old colour.
                Aspose.ThreeD.Utilities.Vector3 val = __valPtr__arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target; ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).BackgroundColor = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Wraps FaceColor in the same way get_BackgroundColor wraps its colour.
        /// </summary>
        public static IntPtr
        get_FaceColor(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Formats.PdfSaveOptions)obj).FaceColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public unsafe static void
        set_FaceColor(IntPtr arg_self,
                      Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.VariantArg* __valPtr__arg_0 = arg_0;
                // The Kind rule works as in set_BackgroundColor: 1 selects the SiApiStruct
                // wrapper, any other value a boxed Vector3. Nothing is assigned if decoding
                // throws.
                Aspose.ThreeD.Utilities.Vector3 val = __valPtr__arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target; ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).FaceColor = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }



        /// <summary>
        /// Returns AuxiliaryColor wrapped in a SiApiStruct&lt;Vector3&gt; handle, or a zero pointer
        /// on failure.
        /// </summary>
        public static IntPtr
        get_AuxiliaryColor(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Formats.PdfSaveOptions)obj).AuxiliaryColor));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public unsafe static void
        set_AuxiliaryColor(IntPtr arg_self,
                           Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                Aspose.WrpGen.Interop.VariantArg* __valPtr__arg_0 = arg_0;
                // Uses the same two-shape decoding as the other colour setters before assigning
                // AuxiliaryColor.
                Aspose.ThreeD.Utilities.Vector3 val = __valPtr__arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target).Value : (Aspose.ThreeD.Utilities.Vector3)GCHandle.FromIntPtr(__valPtr__arg_0->Value).Target; ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).AuxiliaryColor = val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 return attribute marshals the bool as a single byte, so the caller reads 1 or 0.
        /// False is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).FlipCoordinateSystem;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }


        /// <summary>
        /// The I1 attribute means the flag arrives as one byte. Any exception leaves the property
        /// unchanged.
        /// </summary>
        public static void
        set_FlipCoordinateSystem(IntPtr arg_self,
                                 [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).FlipCoordinateSystem = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EmbedTextures as a one-byte bool. False is also returned on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool
        get_EmbedTextures(IntPtr arg_self)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                return ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).EmbedTextures;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }


        /// <summary>
        /// Sets EmbedTextures from a one-byte bool, with failures reported only through
        /// ExchangeHost.
        /// </summary>
        public static void
        set_EmbedTextures(IntPtr arg_self,
                          [MarshalAs (UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((Aspose.ThreeD.Formats.PdfSaveOptions)obj).EmbedTextures = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A null result from ToVarInstance counts as a successful cast: FromObjInstance(null) is
        /// written and 1 is returned. Otherwise the method returns 1 for a PdfSaveOptions, 0 for
        /// any other type and -1 on an exception.
        /// </summary>
        public unsafe static int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null)
                {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj)).ToPointer();
                    return 1;
                }
                {
                    // The as-test also accepts instances of classes derived from PdfSaveOptions.
                    Aspose.ThreeD.Formats.PdfSaveOptions self = (obj as Aspose.ThreeD.Formats.PdfSaveOptions);
                    if(self != null)
                    {
                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because ToNotNullInstance is used. For any non-null object it returns
        /// 1 on a match and 0 otherwise.
        /// </summary>
        public unsafe static int
        btp_CastAs(IntPtr arg_0,
                   void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    Aspose.ThreeD.Formats.PdfSaveOptions self = (obj as Aspose.ThreeD.Formats.PdfSaveOptions);
                    if(self != null)
                    {

                        *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self)).ToPointer();
                        return 1;
                }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is Aspose.ThreeD.Formats.PdfSaveOptions) ? 1 : 0;
        }

        /// <summary>
        /// A null object passes the reference cast, so FromObjInstance receives null and 1 is
        /// returned. An object of another type throws InvalidCastException, which is reported, and
        /// 0 is returned.
        /// </summary>
        public unsafe static int
        btp_ReInterpretObj(IntPtr arg_0,
                           void** argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.PdfSaveOptions)obj)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the PdfSaveOptions Type object, so no instance is needed.
        /// </summary>
        public unsafe static int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.PdfSaveOptions))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    

    }
}
