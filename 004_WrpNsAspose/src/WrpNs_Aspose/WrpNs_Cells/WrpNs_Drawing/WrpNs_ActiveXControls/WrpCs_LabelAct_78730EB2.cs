/*
 * Exposes the properties of an Aspose.Cells LabelActiveXControl, plus a set of type-mapping
 * helpers, as flat static functions that pass handles and primitive values through the
 * GenericMarshaler and ExchangeHost interop layer. Every accessor turns the incoming handle back
 * into a managed object, casts it to LabelActiveXControl, reads or writes one property, and
 * converts the value to an int or a marshaled handle. Exceptions never leave these functions: an
 * interrupt exception is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns its default value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    using Aspose.Cells.Drawing.ActiveXControls;
    using Aspose.Cells.Drawing;
    using Aspose.WrpGen.Interop;
    using System;


    /// <summary>
    /// Holds no state: each function works only on the handle it is given, so calls may come in any
    /// order and for any number of label controls.
    /// </summary>
    public static class WrpCs_LabelAct_78730EB2 {
        //type
        public static int get_Type(nint self_) {
            // The handle must refer to a LabelActiveXControl; any other object makes the cast
            // throw InvalidCastException, which is reported below and yields 0.
            try {
                // The extra cast to ActiveXControlBase reads Type through the base class, and the
                // enum leaves as its underlying integer value.
                return (int)( ( (ActiveXControlBase)( (LabelActiveXControl)GenericMarshaler.ToObjInstance(self_))).Type );
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is not reported, unlike the general case below, so a
                // 0 returned here has no exception record from this function behind it.
                return default;
            } catch (Exception ___ex) {
                // Because 0 is also a valid property value, a caller can tell a failure apart only
                // by the exception handed to ExchangeHost.ReportException.
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        //caption
        public static nint get_Caption(nint self_) {
            try {
                // The caption is converted into a native string handle; on failure the default, a
                // zero handle, is returned instead.
                return GenericMarshaler.FromString(((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Caption, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        /// <summary>
        /// The argument arrives as a pointer to a PyStringArg and is unpacked by
        /// GenericMarshaler.ToString before assignment; setters return nothing, so a failure shows
        /// only as a reported exception.
        /// </summary>
        public static unsafe void set_Caption(nint self_, PyStringArg* iarg_0) {
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Caption = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //picture_position
        public static int get_PicturePosition(nint self_) {
            try {
                // The enum is returned as its integer value, the same mapping set_PicturePosition
                // casts back from.
                return (int)( ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).PicturePosition);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_PicturePosition(nint self_, int iarg_0) {
            // Casting an int to ControlPicturePositionType does no range check in C#, so an
            // integer outside the defined members reaches the property unchanged; whether it is
            // accepted is up to LabelActiveXControl.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).PicturePosition = (ControlPicturePositionType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //border_ole_color
        public static int get_BorderOleColor(nint self_) {
            try {
                return (int)((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderOleColor;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_BorderOleColor(nint self_, int iarg_0) {
            // The (int) cast changes nothing here; the OLE color value is stored exactly as
            // passed.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderOleColor = (int)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //border_style
        public static int get_BorderStyle(nint self_) {
            try {
                return (int)( ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderStyle);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_BorderStyle(nint self_, int iarg_0) {
            // As with PicturePosition, the int becomes ControlBorderType by a plain cast with no
            // validation.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderStyle = (ControlBorderType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //special_effect
        public static int get_SpecialEffect(nint self_) {
            try {
                return (int)( ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).SpecialEffect);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_SpecialEffect(nint self_, int iarg_0) {
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).SpecialEffect = (ControlSpecialEffectType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //picture
        public static nint get_Picture(nint self_) {
            try {
                // The picture bytes leave as a handle built by GenericMarshaler.FromBytes rather
                // than as a raw pointer.
                return GenericMarshaler.FromBytes(((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Picture);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static unsafe void set_Picture(nint self_, PyBytesArg* iarg_0) {
            // The PyBytesArg pointer is unpacked by GenericMarshaler.ToBytes and the resulting
            // array is assigned to Picture.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Picture = GenericMarshaler.ToBytes(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //accelerator
        public static nint get_Accelerator(nint self_) {
            try {
                // The accelerator is marshaled by GenericMarshaler.FromChar into a handle, while
                // the setter below takes the raw UTF-16 code unit as a ushort.
                return GenericMarshaler.FromChar(((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Accelerator);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_Accelerator(nint self_, ushort iarg_0) {
            // Convert.ToChar(ushort) maps every value from 0 to 65535 to the char with that code
            // unit, for example 65 to 'A', so this conversion itself cannot overflow.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).Accelerator = Convert.ToChar(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //is_word_wrapped
        public static int get_IsWordWrapped(nint self_) {
            try {
                // Booleans cross as int: Convert.ToInt32 gives 1 for true and 0 for false.
                return Convert.ToInt32(((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).IsWordWrapped);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_IsWordWrapped(nint self_, int iarg_0) {
            // Convert.ToBoolean treats any nonzero int as true, so 2 or -1 turn word wrap on just
            // as 1 does; only 0 turns it off.
            try {
                ((LabelActiveXControl)GenericMarshaler.ToObjInstance(self_)).IsWordWrapped = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //Type mapper functions
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 with the converted handle written out, 0 when the value is not a label,
            // and -1 when an exception occurred.
            try {
                var __result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast: the handle produced for null is
                // written and 1 is returned.
                if (__result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__result); return 1;
                } else if (__result is LabelActiveXControl __rsltSpecialized) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__rsltSpecialized); return 1;
                } else { return 0; }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not accepted
            // as a success here.
            try {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__obj is Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl __objSpecialized) { *oarg_1 = GenericMarshaler.FromObjInstance(__objSpecialized); return 1;
                } else { return 0; }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl ? 1 : 0;
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // This is a direct cast, not a type test: a non-label object throws
            // InvalidCastException, which is reported and gives 0, while success gives 1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // Writes a handle to the System.Type object for LabelActiveXControl and returns 1.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.LabelActiveXControl)); return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
    }
}
