/*
 * Exposes EmfLogFontPanose to a Python host through static entry points that work on raw handles.
 * The only constructor builds an EmfLogFontPanose from the handle of an existing EmfLogFont, so a
 * caller first obtains such a handle, for example from the EmfLogFont wrapper's constructor, and
 * passes it in. The getters and setters unwrap self with GenericMarshaler, touch one property, and
 * marshal strings, ints, a short or an EmfPanose object across the boundary; the btp_ helpers
 * answer type questions for the host. A PyInterruptContextException gives a zero or -1 result
 * without a report. Every other exception is caught in all methods but btp_IsAssignable, reported
 * through ExchangeHost.ReportException, and turned into the same result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using SD = System.Diagnostics;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>
    /// Keeps no fields; all state lives in the EmfLogFontPanose objects behind the handles, which
    /// are reference types, so a setter's change is seen by every later call on the same handle.
    /// </summary>
    public static class WrpCs_EmfLogFo_EAA86850
    {
        ////<summary>
        ////Copy from EmfLogFont
        ////</summary>
        ////<param name="iarg_0">The wrapper instance.</param>
        public static IntPtr ctor_000_EmfLogFontPanose(IntPtr iarg_0)
        {
            try
            {
                // The argument must be a handle to an EmfLogFont or a subclass. Any other object
                // makes the cast throw InvalidCastException, which is reported and yields
                // IntPtr.Zero, so no EmfLogFontPanose is built.
                EmfLogFont iss0_ = (EmfLogFont)GenericMarshaler.ToObjInstance(iarg_0);
                var r = new EmfLogFontPanose(iss0_);
                // The new object goes through FromNotNullInstance, unlike the Panose getter, which
                // uses FromObjInstance.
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


        /// <summary>
        /// FullName and Style are marshaled with FromString and PyExceptionOrigin.PyInterrupt; any
        /// failure gives IntPtr.Zero, so the caller must check the handle before using it.
        /// </summary>
        public static unsafe IntPtr get_FullName(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(self_.FullName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts return IntPtr.Zero with no call to ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setters convert the PyStringArg pointer with GenericMarshaler.ToString; if
        /// unwrapping self fails first, the assignment is skipped and the old value stays.
        /// </summary>
        public static unsafe void set_FullName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.FullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_Style(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(self_.Style, PyExceptionOrigin.PyInterrupt);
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
        public static unsafe void set_Style(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                // Style is assigned on its own; this layer does not touch FullName or any other
                // property when it changes.
                self_.Style = GenericMarshaler.ToString(iarg_0);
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
        /// Version, StyleSize, Match, VendorId and Culture are plain ints passed through without
        /// conversion. Every failure also returns 0, so the result alone cannot tell a stored 0
        /// from an error.
        /// </summary>
        public static unsafe int get_Version(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.Version;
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
        /// <summary>
        /// Int setters store the value as given with no range check in this layer; a failure is
        /// visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Version(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.Version = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_StyleSize(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.StyleSize;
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
        public static unsafe void set_StyleSize(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.StyleSize = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_Match(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.Match;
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
        public static unsafe void set_Match(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.Match = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_VendorId(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.VendorId;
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
        public static unsafe void set_VendorId(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.VendorId = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int get_Culture(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.Culture;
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
        public static unsafe void set_Culture(IntPtr self, int iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                self_.Culture = iarg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_Panose(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                // The EmfPanose object is marshaled with FromObjInstance, the same call the cast
                // helpers use, rather than the FromNotNullInstance used for the newly built object
                // in the constructor.
                return GenericMarshaler.FromObjInstance(self_.Panose);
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
        public static unsafe void set_Panose(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                // The incoming handle is unwrapped and cast to EmfPanose; a handle of another type
                // throws InvalidCastException, which is reported, and Panose keeps its previous
                // value.
                self_.Panose = (EmfPanose)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Padding is the only short here, and it crosses the boundary as a short in both
        /// directions with no widening.
        /// </summary>
        public static unsafe short get_Padding(IntPtr self)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                return self_.Padding;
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
        public static unsafe void set_Padding(IntPtr self, short iarg_0)
        {
            try
            {
                EmfLogFontPanose self_ = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(self);
                // Any short value is assigned as given, with no check in this layer.
                self_.Padding = iarg_0;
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
        ////If the object is an instance of EmfLogFontPanose, returns the result of that cast as a non-null pointer. Otherwise, returns zero.
        ////</summary>
        ////<param name="iarg_0">The argument is a borrowed reference.</param>
        ////<param name="oarg_1">Returns a new reference when nonzero.</param>
        ////<returns>1 on successful cast, 0 if not the requested type, -1 if exception or type error.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object issArg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrapped value is treated as a successful cast: FromObjInstance(null)
                // goes to the output and 1 is returned before the type test.
                if (issArg0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(issArg0);
                    return 1;
                }

                // The as-cast matches only EmfLogFontPanose and its subclasses; an EmfLogFont that
                // is not an EmfLogFontPanose gives 0 and leaves the output unwritten.
                var s0_0 = issArg0 as EmfLogFontPanose;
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
        ////Checks whether the object is an instance of the class EmfLogFontPanose or a subclass
        ////and returns the same object as a pointer.
        ////</summary>
        ////<param name="iarg_0">Python object unwrapped to .NET</param>
        ////<param name="oarg_1">Returns 0 if incompatible, in that case the pointer is not incremented. Otherwise, returns new reference to a Python object that wraps the original .NET object.<param>
        ////<returns>1 on successful cast, 0 if not the requested type, -1 if exception or type error.</returns>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used and, unlike btp_CastTo, there is no null branch; on a
                // 0 result *oarg_1 is left unwritten and must not be read.
                EmfLogFontPanose s0_ = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfLogFontPanose;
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
        ////Determines if the object is an instance of EmfLogFontPanose class or a subclass.
        ////</summary>
        ////<param name="iarg_0">The .NET instance of a Python object.</param>
        ////<returns>Returns 1 if instance of EmfLogFontPanose (is assignable to EmfLogFontPanose), 0 otherwise.</returns>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in try/catch, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfLogFontPanose ? 1 : 0;
        }

        ////<summary>
        ////Returns a reference to the same object as type EmfLogFontPanose. Exception is unlikely.
        ////</summary>
        ////<param name="iarg_0">The argument is a borrowed reference.</param>
        ////<param name="oarg_1">Returns an unchecked reference to the same object.</param>
        ////<returns>1 on success, 0 on exception.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfLogFontPanose)GenericMarshaler.ToObjInstance(iarg_0));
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
        ////Returns a reference to the PythonTypeSpace type object that corresponds to type EmfLogFontPanose.
        ////</summary>
        ////<returns>1 on success, 0 on exception.</returns>
        ////<param name="oarg_0">Returns an unchecked reference to the type descriptor object.</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogFontPanose));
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
