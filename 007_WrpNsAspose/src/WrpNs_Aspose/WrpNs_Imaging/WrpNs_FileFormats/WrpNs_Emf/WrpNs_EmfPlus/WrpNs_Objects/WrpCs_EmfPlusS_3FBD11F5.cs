using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // Wrapper class for Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat

    public static class WrpCs_EmfPlusS_3FBD11F5
    {
        // Constructor: EmfPlusStringFormat()
        public static nint ctor_000_EmfPlusStringFormat()
        {
            // The object is created with the parameterless constructor, so every property starts
            // at the library default. The non-null handle call is used because new never yields
            // null.
            try
            {
                // Construct the .NET object.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat();

                // Return an identity handle for the constructed object.
                return GenericMarshaler.FromNotNullInstance(_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle, and nothing is reported.
                return default;
            }
            catch (Exception _exc)
            {
                // A zero handle together with a reported exception marks a failed construction.
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }



        // Property getter: DigitLanguage
        public static short get_DigitLanguage(nint self)
        {
            // The language identifier enum crosses the boundary as a 16-bit short, so callers must
            // pass and expect 16-bit values.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _attrib_fld = _inst.DigitLanguage;
                // The explicit cast yields the enum's numeric value, including values that have no
                // named member.
                short _attrib_rslt = (short)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: DigitLanguage
        public static void set_DigitLanguage(nint self, short iarg_0)
        {
            // A handle of the wrong type throws InvalidCastException, which is reported, and the
            // assignment is skipped.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.DigitLanguage = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: DigitSubstitution
        public static int get_DigitSubstitution(nint self)
        {
            // Enums are exchanged as their numeric value. The host must use the same numbering as
            // EmfPlusStringDigitSubstitution.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution _attrib_fld = _inst.DigitSubstitution;
                // Values with no named member are returned as plain numbers rather than being
                // rejected.
                int _attrib_rslt = (int)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: DigitSubstitution
        public static void set_DigitSubstitution(nint self, int iarg_0)
        {
            // The int is cast to EmfPlusStringDigitSubstitution without validation. Undefined
            // numbers are stored as they are.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.DigitSubstitution = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringDigitSubstitution)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                // A setter cannot return a status, so a reported exception is the only failure
                // signal.
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: FirstTabOffset
        public static float get_FirstTabOffset(nint self)
        {
            // A returned 0.0f may also mean an error was reported, so callers can check the host
            // error state to tell the cases apart.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.FirstTabOffset;
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: FirstTabOffset
        public static void set_FirstTabOffset(nint self, float iarg_0)
        {
            // The float is forwarded unchanged. Negative values, NaN and infinities are not
            // filtered here.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.FirstTabOffset = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: HotkeyPrefix
        public static int get_HotkeyPrefix(nint self)
        {
            // The hotkey prefix is exchanged as the numeric value of EmfPlusHotkeyPrefix.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix _attrib_fld = _inst.HotkeyPrefix;
                int _attrib_rslt = (int)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: HotkeyPrefix
        public static void set_HotkeyPrefix(nint self, int iarg_0)
        {
            // The enum cast accepts any int, so out-of-range values reach the object unchecked.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.HotkeyPrefix = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusHotkeyPrefix)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: Language
        public static short get_Language(nint self)
        {
            // This is the same 16-bit identifier mapping as DigitLanguage. Both use
            // EmfPlusLanguageIdentifierType.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType _attrib_fld = _inst.Language;
                // The explicit short cast returns the enum's numeric value.
                short _attrib_rslt = (short)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: Language
        public static void set_Language(nint self, short iarg_0)
        {
            // The short is cast straight to the enum, so undefined identifiers are stored without
            // complaint.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.Language = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: LeadingMargin
        public static float get_LeadingMargin(nint self)
        {
            // The margin float is returned unchanged. A 0.0f result can also signal a reported
            // error.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.LeadingMargin;
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: LeadingMargin
        public static void set_LeadingMargin(nint self, float iarg_0)
        {
            // The value is passed through without range checks in this wrapper.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.LeadingMargin = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: LineAlign
        public static int get_LineAlign(nint self)
        {
            // LineAlign and StringAlignment share the EmfPlusStringAlignment enum, so the same
            // numbers mean the same alignment in both.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment _attrib_fld = _inst.LineAlign;
                // The enum is returned as its int value.
                int _attrib_rslt = (int)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: LineAlign
        public static void set_LineAlign(nint self, int iarg_0)
        {
            // Any int is accepted by the cast, including numbers with no named alignment.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.LineAlign = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: RangeCount
        public static int get_RangeCount(nint self)
        {
            // The count is read as it is stored on the object. This wrapper does not tie it to any
            // list length.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                int _attrib_fld = _inst.RangeCount;
                int _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: RangeCount
        public static void set_RangeCount(nint self, int iarg_0)
        {
            // The count is stored as given. Zero and negative numbers are not rejected here, so
            // consistency with other data depends on the library setter.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.RangeCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: StringAlignment
        public static int get_StringAlignment(nint self)
        {
            // This uses the same enum as LineAlign, so the numeric values are interchangeable
            // between the two properties.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment _attrib_fld = _inst.StringAlignment;
                // The enum is returned as its int value.
                int _attrib_rslt = (int)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: StringAlignment
        public static void set_StringAlignment(nint self, int iarg_0)
        {
            // The cast does not validate, so undefined alignment numbers are stored.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.StringAlignment = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: StringFormatData
        public static nint get_StringFormatData(nint self)
        {
            // This returns a handle for the nested EmfPlusStringFormatData object. If the property
            // is null, FromObjInstance is given null and no non-null check is made.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData _attrib_fld = _inst.StringFormatData;
                // FromObjInstance is used instead of FromNotNullInstance because the property may
                // be null.
                nint _attrib_rslt = GenericMarshaler.FromObjInstance(_attrib_fld);

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: StringFormatData
        public static void set_StringFormatData(nint self, nint iarg_0)
        {
            // A handle for an object of another type makes the cast throw. That is reported, and
            // the property keeps its previous value.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.StringFormatData = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormatData)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: StringFormatFlags
        public static uint get_StringFormatFlags(nint self)
        {
            // The flags travel as a uint so that every bit of the 32-bit mask, including the top
            // bit, survives the crossing unchanged.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags _attrib_fld = _inst.StringFormatFlags;
                // This is a bit mask. Combined flags come back as their bitwise OR; for example,
                // flags 0x1 and 0x4 read as 5.
                uint _attrib_rslt = (uint)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: StringFormatFlags
        public static void set_StringFormatFlags(nint self, uint iarg_0)
        {
            // Any combination of bits, including bits with no named flag, is cast to the enum and
            // stored unchecked.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.StringFormatFlags = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringFormatFlags)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                // A failed assignment leaves the old flags in place and is visible only as a
                // reported exception.
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: TabstopCount
        public static int get_TabstopCount(nint self)
        {
            // The count is returned as stored. This wrapper does not relate it to any tab stop
            // array.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                int _attrib_fld = _inst.TabstopCount;
                int _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: TabstopCount
        public static void set_TabstopCount(nint self, int iarg_0)
        {
            // The count is stored as given. Negative and zero values are not checked here.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.TabstopCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: Tracking
        public static float get_Tracking(nint self)
        {
            // The tracking float is returned unchanged. A 0.0f result can also follow a reported
            // error.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.Tracking;
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: Tracking
        public static void set_Tracking(nint self, float iarg_0)
        {
            // The value is forwarded without range or NaN checks.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.Tracking = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: TrailingMargin
        public static float get_TrailingMargin(nint self)
        {
            // A returned 0.0f may mean the margin is zero or that an error was reported.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                float _attrib_fld = _inst.TrailingMargin;
                float _attrib_rslt = _attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: TrailingMargin
        public static void set_TrailingMargin(nint self, float iarg_0)
        {
            // The float is stored unchanged.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.TrailingMargin = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Property getter: Trimming
        public static int get_Trimming(nint self)
        {
            // The trimming mode is exchanged as the int value of EmfPlusStringTrimming.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Retrieve the requested property value.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming _attrib_fld = _inst.Trimming;
                int _attrib_rslt = (int)_attrib_fld;

                // Return result value.
                return _attrib_rslt;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return default;
            }
        }

        // Property setter: Trimming
        public static void set_Trimming(nint self, int iarg_0)
        {
            // Any int passes the enum cast, so undefined trimming values are stored without error.
            try
            {
                // Retrieve the instance object from the supplied handle.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _inst = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(self);

                // Assign the requested property value.
                _inst.Trimming = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusStringTrimming)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
            }
        }


        // Backing type trampoline: EmfPlusStringFormat
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // The result follows a three-state protocol: 1 means success, 0 means a different
            // type, and -1 means an error.
            try
            {
                // The variant may carry null, which is handled before the type test.
                object _src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds. A null handle is written out and 1 is returned.
                if (_src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_src);
                    return 1;
                }

                // Subclass instances also pass this assignability test.
                if (_src is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                // On a mismatch, the output pointer is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, which is distinct from a type mismatch.
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusStringFormat
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Null is not accepted here, unlike in CastTo, because the handle is read with
            // ToNotNullInstance.
            try
            {
                // When the object is not this type, 0 is returned and nothing is written.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _conv)
                {
                    return 0;
                }

                // This test always holds once the check above has passed.
                if (_conv is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat _conv_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, matching CastTo.
                return -1;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return -1;
            }
        }

        // Backing type trampoline: EmfPlusStringFormat
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Without a try/catch, an exception from ToNotNullInstance propagates instead of being
            // reported to the host.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat) ? 1 : 0;
        }

        // Backing type trampoline: EmfPlusStringFormat
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for other types. That is reported, and 0 is returned, so 0
            // means an error in this method.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }

        // Backing type trampoline: EmfPlusStringFormat
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The handle written out refers to the Type object for EmfPlusStringFormat, not to an
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusStringFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _exc)
            {
                ExchangeHost.ReportException(_exc);
                return 0;
            }
        }
    }

}
