/*
 * Exposes EmfLogFont to a Python host through static entry points that take and return raw handles
 * instead of objects. Each entry point does one job: it turns the incoming IntPtr or VariantArg
 * into the .NET object with GenericMarshaler, then reads or writes one EmfLogFont property, builds
 * a new instance, or answers a type question, and marshals any result back the same way. The class
 * keeps no state of its own. The EmfLogFont behind a handle is the only shared state, and since it
 * is a reference type, a setter's change is seen by later getters given the same handle. Every
 * method but btp_IsAssignable catches all exceptions. A PyInterruptContextException yields the
 * zero or -1 result silently, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using SD = System.Diagnostics;
using Aspose.Imaging.FileFormats.Wmf.Consts;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Holds only static entry points and no fields, so calls on different handles never interact
    /// through this class, and the property methods may be called in any order once a valid handle
    /// exists.
    /// </summary>
    public static class WrpCs_EmfLogFo_9492B200
    {
        ////<summary>
        ////Initializes a new instance of the  class.
        ////</summary>
        public static IntPtr ctor_000_EmfLogFont()
        {
            try
            {
                // The new EmfLogFont goes through FromNotNullInstance, and that handle is the only
                // reference the caller receives; IntPtr.Zero means construction or marshaling
                // failed.
                var r = new EmfLogFont();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts return IntPtr.Zero without calling ExchangeHost, unlike the general
                // catch below.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Getters follow one pattern: unwrap self with ToObjInstance, cast to EmfLogFont, return
        /// the property. A handle to another type makes the cast throw InvalidCastException, which
        /// is reported and turned into 0. A stored Height of 0 and a failed call therefore return
        /// the same value, and only the report tells them apart.
        /// </summary>
        public static unsafe int get_Height(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Height;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The 0 after a reported exception matches the 0 returned for an interrupt, so the
                // return value alone cannot show which kind of failure happened.
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace at all. When the unwrap
        /// or cast fails, the assignment is never reached and the property keeps its old value.
        /// </summary>
        public static unsafe void set_Height(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Height = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Width, like Height, Escapement and Orientation, passes straight through as an int with
        /// no scaling or range check in this layer.
        /// </summary>
        public static unsafe int get_Width(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Width;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Width(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Width = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_Escapement(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Escapement;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Escapement(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Escapement = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_Orientation(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Orientation;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Orientation(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Orientation = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_Weight(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // Weight is an enum on the .NET side; the cast hands the host its numeric value as
                // a plain int.
                return (int)(self_.Weight);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Weight(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // A C# enum cast does not check that the int names a defined member, so any value,
                // for example 550, is stored as given.
                self_.Weight = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfLogFontWeight)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Italic, Underline and Strikeout are bytes on both sides, so no conversion happens; as
        /// with the int getters, 0 on failure matches a stored 0.
        /// </summary>
        public static unsafe byte get_Italic(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Italic;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Italic(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Italic = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_Underline(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Underline;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Underline(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Underline = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_Strikeout(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return self_.Strikeout;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Strikeout(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Strikeout = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_CharSet(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // The CharSet enum is converted to int and then to byte, the type the host uses
                // for this field; set_CharSet reverses this by casting the byte straight back to
                // WmfCharacterSet.
                return (byte)(int)(self_.CharSet);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_CharSet(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // Any byte from 0 to 255 is accepted here, whether or not it is a defined
                // WmfCharacterSet member, because the enum cast performs no check.
                self_.CharSet = (WmfCharacterSet)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_OutPrecision(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // OutPrecision, ClipPrecision and Quality use the same byte round trip as CharSet;
                // a combined value such as 3 passes through as 3 in both directions, since neither
                // getter nor setter checks it.
                return (byte)(int)(self_.OutPrecision);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_OutPrecision(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.OutPrecision = (WmfOutPrecision)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_ClipPrecision(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return (byte)(int)(self_.ClipPrecision);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_ClipPrecision(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // The byte becomes WmfClipPrecisionFlags unchecked, so bits the enum does not name
                // are kept as they are.
                self_.ClipPrecision = (WmfClipPrecisionFlags)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe byte get_Quality(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                return (byte)(int)(self_.Quality);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Quality(IntPtr self, byte iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                self_.Quality = (WmfFontQuality)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_PitchAndFamily(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // Unlike the scalar properties, PitchAndFamily is wrapped in
                // SiApiStruct<WmfPitchAndFamily> and marshaled as an object, so the getter returns
                // a handle rather than a number, and IntPtr.Zero on failure.
                var r = new SiApiStruct<WmfPitchAndFamily>(self_.PitchAndFamily);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_PitchAndFamily(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // The setter takes a VariantArg pointer rather than a plain number and extracts
                // the value with ToStcInstance<WmfPitchAndFamily> before assigning it.
                self_.PitchAndFamily = GenericMarshaler.ToStcInstance<WmfPitchAndFamily>(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_Facename(IntPtr self)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // The face name is converted with FromString, passing
                // PyExceptionOrigin.PyInterrupt; the result is a handle, and IntPtr.Zero on
                // failure.
                return GenericMarshaler.FromString(self_.Facename, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Facename(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                EmfLogFont self_ = (EmfLogFont)GenericMarshaler.ToObjInstance(self);
                // The incoming PyStringArg pointer is converted with GenericMarshaler.ToString
                // before assignment.
                self_.Facename = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ////<summary>
        ////If the object is an instance of EmfLogFont, returns the result of that cast as a non-null pointer. Otherwise, returns zero.
        ////</summary>
        ////<param name="iarg_0">The argument is a borrowed reference.</param>
        ////<param name="oarg_1">Returns a new reference when nonzero.</param>
        ////<returns>1 on successful cast, 0 if not the requested type, -1 if exception or type error.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object issArg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrapped argument counts as a successful cast: FromObjInstance(null) is
                // written to the output and 1 is returned before any type test, so a 1 does not by
                // itself mean an EmfLogFont was found.
                if (issArg0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(issArg0);
                    return 1;
                }

                // The as-cast accepts EmfLogFont and any subclass; any other non-null object
                // returns 0 without writing the output.
                var s0_0 = issArg0 as EmfLogFont;
                if (s0_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s0_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ////<summary>
        ////Checks whether the object is an instance of the class EmfLogFont or a subclass
        ////and returns the same object as a pointer.
        ////</summary>
        ////<param name="iarg_0">Python object unwrapped to .NET</param>
        ////<param name="oarg_1">Returns 0 if incompatible, in that case the pointer is not incremented. Otherwise, returns new reference to a Python object that wraps the original .NET object.<param>
        ////<returns>1 on successful cast, 0 if not the requested type, -1 if exception or type error.</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is unwrapped with ToNotNullInstance and there is no
                // null branch. A mismatch returns 0 and leaves *oarg_1 unwritten, so the caller
                // must not read it in that case.
                EmfLogFont s0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfLogFont;
                if (s0_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s0_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ////<summary>
        ////Determines if the object is an instance of EmfLogFont class or a subclass.
        ////</summary>
        ////<param name="iarg_0">The .NET instance of a Python object.</param>
        ////<returns>Returns 1 if instance of EmfLogFont (is assignable to EmfLogFont), 0 otherwise.</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported and turned into a return code.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfLogFont ? 1 : 0;
        }

        ////<summary>
        ////Returns a reference to the same object as type EmfLogFont. Exception is unlikely.
        ////</summary>
        ////<param name="iarg_0">The argument is a borrowed reference.</param>
        ////<param name="oarg_1">Returns an unchecked reference to the same object.</param>
        ////<returns>1 on success, 0 on exception.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfLogFont)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        ////<summary>
        ////Returns a reference to the PythonTypeSpace type object that corresponds to type EmfLogFont.
        ////</summary>
        ////<returns>1 on success, 0 on exception.</returns>
        ////<param name="oarg_0">Returns an unchecked reference to the type descriptor object.</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogFont));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
