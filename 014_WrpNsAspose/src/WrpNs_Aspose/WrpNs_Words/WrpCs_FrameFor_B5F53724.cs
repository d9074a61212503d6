/*
 * Exposes the read-only properties of a FrameFormat, plus type conversions, as static entry points
 * that take and return raw handles, pointers and primitive values. Each getter resolves the IntPtr
 * handle with GenericMarshaler.ToObjInstance, casts the result to FrameFormat and reads one
 * property. Enum-typed properties come back as ints, and the bool is marshaled as one byte. Every
 * method except btp_IsAssignable catches PyInterruptContextException first and returns a default
 * or failure code without reporting it. Any other exception goes to ExchangeHost.ReportException
 * before the same value is returned. No state is kept between calls, so the entry points can be
 * called in any order.
 */
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_FrameFor_B5F53724
    {
        #region Properties

        /// <summary>Gets the height rule of the frame.</summary>
        public static int get_HeightRule(IntPtr arg_self) //[mref]
        {
            // If the handle resolves to anything other than a FrameFormat, the cast throws
            // InvalidCastException. The general catch below handles it, and the caller gets 0.
            try
            {
                // The enum value is converted to its underlying integer, so the caller receives a
                // number rather than a named member.
                return (int)((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).HeightRule;
            }
            catch (PyInterruptContextException)
            {
                // This handler must come before the System.Exception one, because C# requires the
                // more specific catch first. It is also the only path that returns without calling
                // ExchangeHost.ReportException.
                return default;
            }
            catch (System.Exception ex)
            {
                // Every other failure is reported here, and then 0 is returned.
                ExchangeHost.ReportException(ex);
                // The int 0 can also be a genuine property value, so the return value alone cannot
                // separate a failure from a real result.
                return default;
            }
        }

        /// <summary>Gets the height of the frame.</summary>
        public static double get_Height(IntPtr arg_self) //[mref]
        {
            try
            {
                // This follows the same pattern as get_HeightRule, but the double is returned
                // unconverted, and a failure yields 0.0.
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the horizontal distance between the frame and surrounding text.</summary>
        public static double get_HorizontalDistanceFromText(IntPtr arg_self) //[mref]
        {
            try
            {
                // A failure here also returns 0.0, which looks the same as a real distance of
                // zero.
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).HorizontalDistanceFromText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the horizontal position of the frame relative to RelativeHorizontalPosition.</summary>
        public static double get_HorizontalPosition(IntPtr arg_self) //[mref]
        {
            try
            {
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).HorizontalPosition;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the reference point for the horizontal position of the frame.</summary>
        public static int get_RelativeHorizontalPosition(IntPtr arg_self) //[mref]
        {
            try
            {
                // RelativeHorizontalPosition is enum-typed like HeightRule, so it also crosses the
                // boundary as its integer value.
                return (int)((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).RelativeHorizontalPosition;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the reference point for the vertical position of the frame.</summary>
        public static int get_RelativeVerticalPosition(IntPtr arg_self) //[mref]
        {
            try
            {
                // This is the vertical counterpart of get_RelativeHorizontalPosition, with the
                // same int conversion and the same 0 on failure.
                return (int)((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).RelativeVerticalPosition;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the vertical distance between the frame and surrounding text.</summary>
        public static double get_VerticalDistanceFromText(IntPtr arg_self) //[mref]
        {
            try
            {
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).VerticalDistanceFromText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the vertical position of the frame relative to RelativeVerticalPosition.</summary>
        public static double get_VerticalPosition(IntPtr arg_self) //[mref]
        {
            try
            {
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).VerticalPosition;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets the width of the frame.</summary>
        public static double get_Width(IntPtr arg_self) //[mref]
        {
            try
            {
                // Width uses the same double path as Height, with no conversion and 0.0 on
                // failure.
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets vertical alignment of the frame relative to RelativeVerticalPosition.</summary>
        public static int get_VerticalAlignment(IntPtr arg_self) //[mref]
        {
            try
            {
                // VerticalAlignment is cast to int, and a failure returns 0 just like a real value
                // of 0 would.
                return (int)((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).VerticalAlignment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets horizontal alignment of the frame relative to RelativeHorizontalPosition.</summary>
        public static int get_HorizontalAlignment(IntPtr arg_self) //[mref]
        {
            try
            {
                return (int)((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).HorizontalAlignment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Gets whether the properties of this object describe a frame.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFrame(IntPtr arg_self) //[mref]
        {
            try
            {
                // Because of the I1 return attribute, the bool is marshaled as one byte, so the
                // false returned on failure arrives as a zero byte on the native side.
                return ((FrameFormat)GenericMarshaler.ToObjInstance(arg_self)).IsFrame;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Conversions
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //[mref]
        {
            try
            {
                // The variant is first turned into a managed object. Outcomes are 1 when a handle
                // was written to argOut_1, 0 for a type mismatch with argOut_1 left untouched, and
                // -1 after an exception.
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance is given null, its
                // result is written out, and the method returns 1.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // The is test also accepts subclasses of FrameFormat, since it checks
                // assignability rather than the exact type.
                if (var is FrameFormat)
                {
                    FrameFormat cast = (FrameFormat)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0, so the caller can tell an interrupt or a reported
                // exception from a plain mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) //[mref]
        {
            try
            {
                // The as operator yields null for an object that is not a FrameFormat, so on this
                // path a null result always means 0, never success as in btp_CastTo.
                FrameFormat cast = GenericMarshaler.ToNotNullInstance(arg_0) as FrameFormat;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0) //[mref]
        {
            // There is no try/catch here, so the method returns only 0 or 1, and anything thrown
            // while resolving the handle leaves the method unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FrameFormat))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) //[mref]
        {
            // The handle is cast directly rather than tested, so a wrong type throws
            // InvalidCastException. In this method 1 means success and 0 means any failure, unlike
            // btp_CastTo's 1/0/-1 scale.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((FrameFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for FrameFormat without needing any input, and
        /// returns 0 only if producing that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) //[mref]
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FrameFormat)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
