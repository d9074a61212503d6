/*
 * Lets native callers read and change properties of an Aspose.Slides.OleObjectFrame behind a
 * handle, and test or convert such handles. Each property and call entry point first turns
 * arg_self into the frame with GenericMarshaler.ToObjInstance and a direct cast, then reads or
 * writes one member. Results leave in three shapes: strings as nint handles from FromString,
 * booleans as one-byte values, and objects written into a PyObjectOutArg through FromImplInstance.
 * In every method but btp_IsAssignable, a PyInterruptContextException is dropped silently and
 * other exceptions go to ExchangeHost.ReportException. The method then returns 0, false or
 * nothing.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // WrpNs: Aspose.Slides
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Concurrent;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_OleObjec_B43CEA78
    {

        // Code: void call_000_SetEmbeddedData(OleObjectFrame self, IOleEmbeddedDataInfo arg_0) { self.SetEmbeddedData(arg_0); }
        public unsafe static void call_000_SetEmbeddedData(nint arg_self, VariantArg* arg_0) {
            // The receiver is evaluated before the argument, so a bad arg_self fails before the
            // variant is converted. The argument is cast directly to IOleEmbeddedDataInfo, so an
            // object of another type raises InvalidCastException; it is reported, and this void
            // method gives the caller no status.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).SetEmbeddedData(
                    (Aspose.Slides.IOleEmbeddedDataInfo)((Aspose.Slides.IOleEmbeddedDataInfo)GenericMarshaler.ToVarInstance((VariantArg*)(arg_0))));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: IPresentationComponentEffectiveData<IPictureFrameEffectiveData> get SubstitutePictureFormat;
        public unsafe static void get_SubstitutePictureFormat(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // The value leaves through argRes, not a return value. When an exception is
                // caught, nothing signals it to the caller except the report.
                GenericMarshaler.FromImplInstance(
                    (object)((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).SubstitutePictureFormat,
                    (PyObjectOutArg*)(argRes));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: System.String get SubstitutePictureTitle;
        public static nint get_SubstitutePictureTitle(nint arg_self) {
            try {
                // Every string getter in this class follows this shape. It looks up the frame,
                // reads the property, and returns the handle FromString makes from the text.
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).SubstitutePictureTitle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without a report, the same value the general catch returns after
                // reporting.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Code: System.String get SubstitutePictureTitle.set;
        public unsafe static void set_SubstitutePictureTitle(nint arg_self, PyStringArg* arg_0) {
            // The text is converted with GenericMarshaler.ToString before the assignment. An
            // exception from that conversion, the cast of arg_self or the setter itself is
            // reported, and the method returns normally.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).SubstitutePictureTitle = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: String get ObjectName;
        public static nint get_ObjectName(nint arg_self) {
            try {
                // ObjectName is read and marshaled like SubstitutePictureTitle; 0 is the result
                // after any caught exception.
                return GenericMarshaler.FromString(
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).ObjectName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Code: String get ObjectName.set;
        public unsafe static void set_ObjectName(nint arg_self, PyStringArg* arg_0) {
            // The setter result is not checked here; failures surface only through
            // ExchangeHost.ReportException.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).ObjectName = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: String get ObjectProgId;
        public static nint get_ObjectProgId(nint arg_self) {
            try {
                // ObjectProgId has both a getter and a setter in this class, handled the same way
                // as ObjectName.
                return GenericMarshaler.FromString(
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).ObjectProgId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        // Code: String get ObjectProgId.set;
        public unsafe static void set_ObjectProgId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).ObjectProgId = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: System.String get LinkFileName;
        public static nint get_LinkFileName(nint arg_self) {
            try {
                // Only a getter is exposed here for LinkFileName, and likewise for
                // LinkPathRelative, EmbeddedFileLabel and EmbeddedFileName; none of them has a
                // set_ entry point in this class.
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).LinkFileName, PyExceptionOrigin.PyInterrupt);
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

        // Code: System.String get LinkPathLong;
        public static nint get_LinkPathLong(nint arg_self) {
            try {
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).LinkPathLong, PyExceptionOrigin.PyInterrupt);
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

        // Code: System.String get LinkPathLong.set;
        public unsafe static void set_LinkPathLong(nint arg_self, PyStringArg* arg_0) {
            // Unlike LinkFileName and LinkPathRelative, LinkPathLong can be assigned through this
            // class; the new text goes straight to the frame's property.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).LinkPathLong = GenericMarshaler.ToString((PyStringArg*)(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: System.String get LinkPathRelative;
        public static nint get_LinkPathRelative(nint arg_self) {
            try {
                // The relative link path is read and marshaled like the other string getters, with
                // 0 after a caught exception.
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).LinkPathRelative, PyExceptionOrigin.PyInterrupt);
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

        // Code: String get EmbeddedFileLabel;
        public static nint get_EmbeddedFileLabel(nint arg_self) {
            try {
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).EmbeddedFileLabel, PyExceptionOrigin.PyInterrupt);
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

        // Code: String get EmbeddedFileName;
        public static nint get_EmbeddedFileName(nint arg_self) {
            try {
                // EmbeddedFileName is read-only through this class, like EmbeddedFileLabel above.
                return
                    GenericMarshaler.FromString(((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).EmbeddedFileName, PyExceptionOrigin.PyInterrupt);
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

        // Code: IEmbeddedFileBase get EmbeddedData;
        public unsafe static void get_EmbeddedData(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // EmbeddedData comes back through argRes and has no setter here. The only entry
                // point in this class that changes embedded content is call_000_SetEmbeddedData,
                // which takes an IOleEmbeddedDataInfo rather than this property's
                // IEmbeddedFileBase.
                GenericMarshaler.FromImplInstance(
                    (object)((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).EmbeddedData,
                    (PyObjectOutArg*)(argRes));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: Boolean get IsObjectIcon;
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectIcon(nint arg_self) {
            try {
                // The MarshalAs(UnmanagedType.I1) attribute on the return makes the bool cross as
                // a single byte, so the caller reads one byte, not a four-byte value.
                return ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).IsObjectIcon;
            }
            catch (PyInterruptContextException)
            {
                // false is returned after a caught exception, the same value a frame with
                // IsObjectIcon false gives; after a PyInterruptContextException there is no report
                // either.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        // Code: Boolean get IsObjectIcon.set;
        public static void set_IsObjectIcon(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
            // The incoming bool uses the same one-byte layout, set by its
            // MarshalAs(UnmanagedType.I1) attribute.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).IsObjectIcon = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: Boolean get IsObjectLink;
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsObjectLink(nint arg_self) {
            try {
                // IsObjectLink has no setter in this class, so the link state can only be read
                // here.
                return ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).IsObjectLink;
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

        // Code: IGraphicalObject get AsIGraphicalObject;
        public unsafe static void get_AsIGraphicalObject(nint arg_self, PyObjectOutArg* argRes) {
            try {
                // AsIGraphicalObject is handed out through argRes like the other object-valued
                // properties.
                GenericMarshaler.FromImplInstance(
                    (object)((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).AsIGraphicalObject,
                    (PyObjectOutArg*)(argRes));
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Code: Boolean get UpdateAutomatic;
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UpdateAutomatic(nint arg_self) {
            try {
                // UpdateAutomatic is returned as a one-byte bool, with false after any caught
                // exception.
                return ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                        (nint)(arg_self))).UpdateAutomatic;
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

        // Code: Boolean get UpdateAutomatic.set;
        public static void set_UpdateAutomatic(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
            // Assigns UpdateAutomatic directly; a failure is only visible through the report.
            try {
                ((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(
                ((nint)(arg_self)))).UpdateAutomatic = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant is null or an OleObjectFrame, 0
        /// for other types without touching the output, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object src_object = GenericMarshaler.ToVarInstance((VariantArg*)(arg_0));
                // Null counts as a successful cast and the marshaled null is written, so a 1
                // result does not guarantee an object.
                if (src_object is null) {

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)src_object).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }

                // The `is` test accepts subclasses of OleObjectFrame as well.
                if (src_object is Aspose.Slides.OleObjectFrame) {
                    Aspose.Slides.OleObjectFrame __self_as_OleObjectFrame = (Aspose.Slides.OleObjectFrame)(src_object);

                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                        (object)(__self_as_OleObjectFrame as Aspose.Slides.OleObjectFrame)
                        ).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance followed by `as`: a mismatched object yields 0 rather than an
                // exception.
                if ((object)(GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.OleObjectFrame) is Aspose.Slides.OleObjectFrame __res) {
                    void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance((object)__res).ToPointer();
                    *argOut_1 = __sys_obj_out_argRes;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0) {
            // No try block surrounds this check, so exceptions from ToNotNullInstance are not
            // caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.OleObjectFrame)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // A direct cast throws InvalidCastException for any other type; the catch reports
                // it and returns 0, so 1 always comes with a written handle.
                void* __res_ptr = GenericMarshaler.FromObjInstance((Aspose.Slides.OleObjectFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = __res_ptr;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {

                // Describes the OleObjectFrame type, not an instance; no argument is read.
                void* __sys_obj_out_argRes = GenericMarshaler.FromObjInstance(
                    (object)typeof(Aspose.Slides.OleObjectFrame)
                    ).ToPointer();
                *argOut_0 = __sys_obj_out_argRes;
                return 1;

            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
};
