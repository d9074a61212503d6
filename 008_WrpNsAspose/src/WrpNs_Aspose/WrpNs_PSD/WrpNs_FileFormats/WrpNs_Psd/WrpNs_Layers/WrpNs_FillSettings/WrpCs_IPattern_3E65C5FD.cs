/*
 * Exposes the pattern fill settings of a PSD layer, typed as IPatternFillSettings, to native
 * callers as a set of flat entry points. Each property accessor takes an opaque handle, turns it
 * back into the managed object through GenericMarshaler, and reads or writes one property. Values
 * are converted to blittable forms on the way: bool becomes int, strings and objects become
 * handles. The btp_ methods support casting, type checks and type lookup, and btp_GetTpExtraBind
 * hands out a factory. Every entry point returns a fixed default or status code instead of letting
 * an exception reach the native caller, except btp_IsAssignable, which has no catch block.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>
    /// Stateless: nothing is cached between calls, so each call converts `self` afresh and works on
    /// whatever managed object that handle currently maps to.
    /// </summary>
    public static class WrpCs_IPattern_3E65C5FD
    {
        /// <summary>
        /// Because of UnmanagedCallersOnly, this can only be called through a native function
        /// pointer, and its parameter and return types must stay blittable; that is why handles are
        /// passed as nint.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Angle(nint self)
        {
            // An exception that escaped an UnmanagedCallersOnly method would not be catchable by
            // the native caller and would end the process, so every accessor wraps its body this
            // way.
            try
            {
                // If the handle maps to an object that does not implement IPatternFillSettings,
                // the cast throws InvalidCastException, which falls to the general catch below.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Angle;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; it just yields 0d, so a caller cannot tell from
                // the value alone whether the angle really is 0.
                return 0d;
            }
            catch(Exception ex)
            {
                // Other failures are handed to ExchangeHost before the default is returned, which
                // is the only way the native side learns that the 0d came from an error.
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Setters have no return value, so a failed cast or a rejected value is visible only
        /// through ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Angle(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool property crosses the boundary as int, because bool is not blittable for
        /// UnmanagedCallersOnly signatures.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Linked(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; the same 0 is also returned on
                // failure.
                return global::System.Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Linked);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero input counts as true, so 1, 2 and -1 all set Linked to true and only 0 sets
        /// false.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Linked(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Linked = iarg_0 != 0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as get_Angle: the double is returned as is, with 0d standing for both a real
        /// zero and a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Scale(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Scale;
            }
            catch(PyInterruptContextException)
            {
                return 0d;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_Scale(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Strings are returned as handles made by GenericMarshaler.FromString; a result of 0 means
        /// the call failed, not an empty string.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_PointType(nint self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt tells FromString which exception origin to use if
                // its conversion fails, matching the interrupt catch below.
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PointType, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string arrives as a pointer to a PyStringArg, which requires the unsafe
        /// modifier; GenericMarshaler.ToString turns it into a managed string before assignment.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_PointType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PointType = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same string round trip as get_PointType, applied to PatternName.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_PatternName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternName, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_PointType; the converted string is assigned directly, with no checks here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_PatternName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternName = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns PatternId as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_PatternId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe void set_PatternId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternId = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The int offset passes through unchanged, since int is already blittable.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_HorizontalOffset(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).HorizontalOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_HorizontalOffset(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).HorizontalOffset = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as get_HorizontalOffset for the vertical axis; 0 is returned on any failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_VerticalOffset(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).VerticalOffset;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_VerticalOffset(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).VerticalOffset = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PatternData is an object, so it is returned as an object handle from FromObjInstance
        /// instead of being copied element by element.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_PatternData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternData);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The value comes in as a VariantArg pointer and is converted into the property's array
        /// type by SiApiArray_1C150A13.ToProtoArray before assignment.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_PatternData(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternData = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The width passes through as int; 0 also signals failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_PatternWidth(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternWidth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_PatternWidth(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternWidth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as get_PatternWidth for the height.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_PatternHeight(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternHeight;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static void set_PatternHeight(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings)GenericMarshaler.ToObjInstance(self)).PatternHeight = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a three-state status: 1 when the cast succeeded and a handle was written to
        /// oarg_1, 0 when the object does not implement the interface, and -1 when an exception
        /// occurred.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is resolved to a managed object first; a null reference is allowed
                // here, unlike in btp_CastAs.
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, just as a C# cast of null succeeds, so
                // the handle for null is written out and 1 is returned.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }

                // An `as` test is used so that a non-matching type yields null and the 0 result
                // instead of throwing.
                var instanceObj = dualObj as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings;
                if (instanceObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instanceObj);
                    return 1;
                }

                // Nothing is written to oarg_1 in this case, so the caller must not read it when 0
                // is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both give -1, which keeps them apart from the
                // ordinary 0 for a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but goes through the NotNull conversion
        /// instead, so there is no separate null branch here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // An object that does not implement IPatternFillSettings becomes null through `as`
                // and leads to the 0 result.
                var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object implements IPatternFillSettings and 0 otherwise; this
        /// method has no try/catch of its own.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings) ? 1 : 0;
        }

        /// <summary>
        /// Writes the handle of the interface type itself, not of any concrete class, and returns 1
        /// on success or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Unlike btp_TypeOf, this reports the runtime type of the instance behind `self`, which is
        /// the implementing class rather than IPatternFillSettings.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try 
            {
                // The cast to the interface makes a handle to an unrelated object fail here, so
                // the call returns 0 instead of some other object's type.
                var obj = (IPatternFillSettings)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to a Func&lt;object&gt; delegate, not to an object; each time the
        /// delegate is invoked it builds a new RwpCs_IPattern_3E65C5FD.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Func<object>(() => new RwpCs_IPattern_3E65C5FD()));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure value, and since nint and IntPtr are the same type it
                // needs no conversion.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
