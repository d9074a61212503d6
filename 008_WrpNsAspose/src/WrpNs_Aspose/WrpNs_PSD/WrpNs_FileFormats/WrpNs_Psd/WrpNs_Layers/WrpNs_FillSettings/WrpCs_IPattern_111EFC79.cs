/*
 * Exposes a PSD layer's pattern fill settings to a Python host through static entry points. Each
 * entry point takes a native handle (arg_self), resolves it through GenericMarshaler to the
 * IPatternFillSettings instance, and reads or writes one property. Every method that has a try
 * block handles errors the same way: a PyInterruptContextException is swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException. A getter then returns a default
 * (0, false or IntPtr.Zero), so the return value alone cannot tell a failure from a real zero. The
 * btp_ functions at the end let the host test, cast and look up the wrapped type, returning
 * integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using NsInstance = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;
using ObjInstance = Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IPatternFillSettings;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    /// <summary>
    /// Stateless: every call resolves arg_self again, so no handle or instance is cached between
    /// calls.
    /// </summary>
    public static class WrpCs_IPattern_111EFC79
    {
        /// <summary>
        /// Returns the pattern angle as a double straight from the managed property, with no
        /// conversion.
        /// </summary>
        public static double get_Angle(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object that is not IPatternFillSettings, the cast
                // throws InvalidCastException, which the general catch below reports before
                // returning 0.
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Angle;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without calling ReportException, unlike the general catch.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the value through unchanged; any range checking is left to the managed setter,
        /// and an exception it throws is reported rather than rethrown.
        /// </summary>
        public static void set_Angle(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Angle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Marshals the bool as a single byte, so the native caller must read one byte, not a
        /// four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Linked(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Linked;
            }
            catch (PyInterruptContextException)
            {
                // False is also the result of a real unlinked state, so a failure is not visible
                // from the return value.
                return false;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as one byte and must match the native declaration.
        /// </summary>
        public static void set_Linked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Linked = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as get_Angle: a double read with a 0 fallback on any error.
        /// </summary>
        public static double get_Scale(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Scale;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Scale is assigned as given; no clamping happens here.
        /// </summary>
        public static void set_Scale(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@Scale = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The managed string is turned into a native object by GenericMarshaler.FromString and
        /// returned as a raw pointer.
        /// </summary>
        public static IntPtr get_PointType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PointType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is the failure result for all string and object getters in this
                // class.
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The argument is a pointer to a PyStringArg, so the method is unsafe;
        /// GenericMarshaler.ToString converts it to a managed string before assignment.
        /// </summary>
        public static unsafe void set_PointType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PointType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Same conversion path as get_PointType, applied to the pattern name.
        /// </summary>
        public static IntPtr get_PatternName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The name is converted with GenericMarshaler.ToString and then assigned; if conversion
        /// throws, the property is left unchanged.
        /// </summary>
        public static unsafe void set_PatternName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The identifier is returned as a string converted by FromString, like the other string
        /// getters.
        /// </summary>
        public static IntPtr get_PatternId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the PyStringArg with ToString before assigning the identifier.
        /// </summary>
        public static unsafe void set_PatternId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Offsets are plain ints passed through without scaling.
        /// </summary>
        public static int get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@HorizontalOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The offset is written as given; negative values are not rejected here.
        /// </summary>
        public static void set_HorizontalOffset(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@HorizontalOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Mirrors get_HorizontalOffset for the vertical axis.
        /// </summary>
        public static int get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@VerticalOffset;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_HorizontalOffset for the vertical axis.
        /// </summary>
        public static void set_VerticalOffset(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@VerticalOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// PatternData is returned as a wrapped managed object through FromObjInstance, not
        /// converted to a native array.
        /// </summary>
        public static IntPtr get_PatternData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming variant is converted by SiApiArray_A4A29720.ToProtoArray. Reading and
        /// writing PatternData therefore use different marshaling paths.
        /// </summary>
        public static unsafe void set_PatternData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternData = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Width is read as an int; this class does not tie it to the length of PatternData.
        /// </summary>
        public static int get_PatternWidth(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes only the width field; PatternData and PatternHeight are not adjusted here.
        /// </summary>
        public static void set_PatternWidth(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Height is read as an int with the same 0 fallback as the width.
        /// </summary>
        public static int get_PatternHeight(IntPtr arg_self)
        {
            try
            {
                return ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes only the height field, independently of the width and the data.
        /// </summary>
        public static void set_PatternHeight(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((ObjInstance)GenericMarshaler.ToObjInstance(arg_self)).@PatternHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the value is null or an IPatternFillSettings, 0 for
        /// any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here rather than ToVarNotNullInstance, so a null variant
                // reaches the null branch below.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and produces the handle FromObjInstance
                // gives for null.
                if(value is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if(value is ObjInstance obj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                // For example, a variant holding a string reaches this line and returns 0 with
                // argOut_1 not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch here, so a null result from
        /// ToVarNotNullInstance fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match both tests the type and binds obj1, so the handle is written
                // only when the test passes.
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is ObjInstance obj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception thrown by ToVarNotNullInstance leaves this method
        /// instead of becoming a return code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Returns 0 for any value that is not an IPatternFillSettings, including null.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ObjInstance))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of IPatternFillSettings, letting the host identify
        /// the wrapped interface.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ObjInstance)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is 0 rather than -1, unlike the cast functions.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
