/*
 * Exposes each property of an Aspose.Slides ISVGOptions object to native callers as flat static
 * functions that take the object as an nint handle. Every accessor first resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to ISVGOptions, then reads or writes one member.
 * Bools cross as one byte, enums as their int value, and object-valued members are written into a
 * caller-supplied PyObjectOutArg. No accessor lets an exception leave: PyInterruptContextException
 * is swallowed, and anything else goes to ExchangeHost.ReportException before a default result.
 * The btp_ functions at the end cast to, test for and return the Type of the same interface.
 */
#pragma warning disable 108
#pragma warning disable 109
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    
    
    // Begin unmanaged interface.

    public static class WrpCs_ISVGOpti_A3F35B0A {
        /// <summary>
        /// Reads VectorizeText. The I1 attribute marshals the bool as a single byte, so the native
        /// side must read one byte, not a four-byte BOOL. On a caught exception it returns false,
        /// which looks the same as a stored false, so only the report tells the two apart.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_VectorizeText(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorizeText;
            } catch (PyInterruptContextException) {
                // An interrupt exception is not passed to ReportException; the method just hands
                // back false.
                return default(bool);
            } catch (Exception ex) {
                // Any other failure is reported before the default is returned. This includes a
                // handle whose object is not an ISVGOptions, because the cast then throws
                // InvalidCastException.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes VectorizeText from a one-byte bool. Setters return nothing, so a failed write
        /// reaches the caller only through what ReportException records.
        /// </summary>
        public static void set_VectorizeText(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).VectorizeText = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns MetafileRasterizationDpi unchanged as a 32-bit int, so a stored 96 comes back as
        /// 96. On a caught exception it returns 0, which cannot be told from a stored 0 without the
        /// report.
        /// </summary>
        public static int get_MetafileRasterizationDpi(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Stores the int as given. No range check happens in this function; any check on the value
        /// belongs to the property setter, and an exception from it is reported.
        /// </summary>
        public static void set_MetafileRasterizationDpi(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same one-byte bool convention as VectorizeText, applied to Disable3DText; returns false
        /// on a caught exception.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_Disable3DText(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).Disable3DText;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes Disable3DText. A handle of the wrong type throws at the cast, so the property is
        /// never touched in that case.
        /// </summary>
        public static void set_Disable3DText(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).Disable3DText = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads DisableGradientSplit as a one-byte bool, with false as the failure value.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DisableGradientSplit(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes DisableGradientSplit; the byte is converted to a bool by the marshaling attribute
        /// before the assignment.
        /// </summary>
        public static void set_DisableGradientSplit(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads DisableLineEndCropping with the same one-byte and false-on-failure rules.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DisableLineEndCropping(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableLineEndCropping;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes DisableLineEndCropping; there is no result code, only the report.
        /// </summary>
        public static void set_DisableLineEndCropping(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableLineEndCropping = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// JpegQuality crosses as a plain int, so a stored 90 returns 90. The method returns 0 when
        /// an exception is caught.
        /// </summary>
        public static int get_JpegQuality(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Passes the int straight through, so a value like 150 reaches the property setter
        /// unchanged. A rejection shows up only as a reported exception.
        /// </summary>
        public static void set_JpegQuality(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = 
                        arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Object-valued getter: instead of returning a value, it casts the controller to object
        /// and writes it into argRes through FromImplInstance. The method has no return code, so a
        /// failure is signalled only by the report.
        /// </summary>
        public static unsafe void get_ShapeFormattingController(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@ShapeFormattingController, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Unwraps the variant with ToVarInstance and casts it to ISvgShapeFormattingController
        /// before assigning. A variant holding some other type fails that cast, which leaves the
        /// property as it was and sends the error to the report.
        /// </summary>
        public static unsafe void set_ShapeFormattingController(nint arg_self, VariantArg* arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@ShapeFormattingController = ((global::Aspose.Slides.Export.ISvgShapeFormattingController)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the PicturesCompression enum as its underlying int, so a member whose value is 1
        /// comes back as 1. The method returns 0 on a caught exception.
        /// </summary>
        public static int get_PicturesCompression(nint arg_self) {
            try {
                return ((int)(((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@PicturesCompression));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Casts the int back to PicturesCompression. C# accepts any int in an enum cast, so a
        /// number that matches no member is not rejected by this function.
        /// </summary>
        public static void set_PicturesCompression(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@PicturesCompression = ((global::Aspose.Slides.Export.PicturesCompression)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads DeletePicturesCroppedAreas as a one-byte bool, with false on failure.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes DeletePicturesCroppedAreas from a one-byte bool.
        /// </summary>
        public static void set_DeletePicturesCroppedAreas(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DeletePicturesCroppedAreas = 
                        arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads UseFrameSize; a caught exception yields false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseFrameSize(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes UseFrameSize using the same single-byte marshaling as the other bool setters.
        /// </summary>
        public static void set_UseFrameSize(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads UseFrameRotation; a caught exception yields false.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseFrameRotation(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes UseFrameRotation; failures are only reported.
        /// </summary>
        public static void set_UseFrameRotation(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same int-for-enum convention as PicturesCompression, here for
        /// SvgExternalFontsHandling. The method returns 0 on failure.
        /// </summary>
        public static int get_ExternalFontsHandling(nint arg_self) {
            try {
                return ((int)(((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@ExternalFontsHandling));
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Casts the int to SvgExternalFontsHandling without checking that it names a member.
        /// </summary>
        public static void set_ExternalFontsHandling(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@ExternalFontsHandling = ((global::Aspose.Slides.Export.SvgExternalFontsHandling)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// InkOptions has only this getter in this class. The value is delivered through argRes, in
        /// the same way as ShapeFormattingController.
        /// </summary>
        public static unsafe void get_InkOptions(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@InkOptions, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads DisableFontLigatures as a one-byte bool, with false on failure.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(nint arg_self) {
            try {
                return ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Writes DisableFontLigatures from a one-byte bool.
        /// </summary>
        public static void set_DisableFontLigatures(nint arg_self, [MarshalAsAttribute(
                UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableFontLigatures = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Writes the AsISaveOptions value into argRes, so native code can use these options as an
        /// ISaveOptions.
        /// </summary>
        public static unsafe void get_AsISaveOptions(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Export.ISVGOptions)GenericMarshaler.ToObjInstance(arg_self)).@AsISaveOptions, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Converts a variant into an ISVGOptions handle written to argOut_1. It returns 1 when a
        /// handle is written, and 0 when the value is not an ISVGOptions; argOut_1 is not written
        /// by this method in that case. It returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object t = ((object)((object)(GenericMarshaler.ToVarInstance(arg_0))));
                // A null value counts as a successful cast. The handle made from null is written
                // and 1 is returned before the type test below can reject it.
                if (t == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing when the type does not match, so
                // a mismatch falls through to the return of 0.
                global::Aspose.Slides.Export.ISVGOptions t1 = (t as global::Aspose.Slides.Export.ISVGOptions);
                if (t1 != (object)null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 separates a caught exception from a plain type mismatch, which
                // returns 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo, but it unwraps with ToVarNotNullInstance and has no null branch.
        /// A value that is null or not an ISVGOptions therefore gets 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                global::Aspose.Slides.Export.ISVGOptions t = (GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Export.ISVGOptions);
                if (t != (object)null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the variant holds an ISVGOptions, and 0 otherwise. Null also gets 0,
        /// because the is test is false for null. No try/catch surrounds this code, so an exception
        /// from ToVarNotNullInstance is neither reported through ExchangeHost nor turned into a
        /// return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            object t = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(t is global::Aspose.Slides.Export.ISVGOptions)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes the handle for the ISVGOptions Type object into argOut_0 and returns 1. Here 0
        /// means a caught exception, not a type mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.ISVGOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // End unmanaged interface.
}

#pragma warning restore 108
#pragma warning restore 109
#pragma warning restore 114
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
