/*
 * Lets a handle-based host read and write the properties of an Aspose.Slides IMathBox, and answers
 * cast and type queries for that interface. Every accessor resolves arg_self through
 * GenericMarshaler, casts it to IMathBox and reads or assigns one property. Bools cross as single
 * bytes, ExplicitBreak crosses as a raw byte, and object results are written into a
 * PyObjectOutArg. Failures never throw to the host. An interrupt is absorbed silently, other
 * exceptions are reported, and the method returns its type's default or leaves the out-argument
 * unwritten.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides.Charts;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Export;
using Aspose.Slides.Theme;
using Aspose.Slides.Animation;
using Aspose.Slides.MathText;
using Aspose.Slides;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_IMathBox_750C63B6
    {
        /// <summary>
        /// Writes the Base element into argRes through FromImplInstance. If resolution or the cast
        /// fails, argRes is not written by this method.
        /// </summary>
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                // If arg_self resolves to something that is not an IMathBox, this cast throws and
                // the general catch reports it.
                var callResult = ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).Base;
                GenericMarshaler.FromImplInstance(callResult, argRes);
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The flag is returned as one byte via I1. On failure it returns false, which looks the
        /// same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OperatorEmulator(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).OperatorEmulator;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// The value is assigned directly with no validation. A failing assignment is reported but
        /// leaves no trace in the return value, because there is none.
        /// </summary>
        public static void set_OperatorEmulator(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).OperatorEmulator = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// NoBreak, Differential and AlignmentPoint follow the same getter and setter shape as
        /// OperatorEmulator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoBreak(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).NoBreak;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_NoBreak(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).NoBreak = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Differential(IntPtr arg_self)
        {
            try
            {
                // Reads the live property on every call, with nothing cached between calls.
                return ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).Differential;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_Differential(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).Differential = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlignmentPoint(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).AlignmentPoint;
            }
            catch (PyInterruptContextException exPy)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_AlignmentPoint(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).AlignmentPoint = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// byte needs no marshaling attribute and is passed through unchanged. Every value from 0
        /// to 255 the property returns reaches the host as is.
        /// </summary>
        public static byte get_ExplicitBreak(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).ExplicitBreak;
            }
            catch (PyInterruptContextException exPy)
            {
                // Failure returns 0, so a host cannot tell a stored 0 from an interrupted or
                // failed read.
                return default(byte);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(byte);
            }
        }
        /// <summary>
        /// arg_0 is forwarded to the property without any range check here. For example, 255 is
        /// passed on exactly as received, and whether it is accepted is up to IMathBox.
        /// </summary>
        public static void set_ExplicitBreak(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).ExplicitBreak = arg_0;
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same out-argument pattern as get_Base, applied to the AsIMathElement property.
        /// </summary>
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg * argRes)
        {
            try
            {
                var callResult = ((global::Aspose.Slides.MathText.IMathBox)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement;
                GenericMarshaler.FromImplInstance(callResult, argRes);
            }
            catch (PyInterruptContextException exPy)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set for null or for any IMathBox, 0 for a different type, and -1
        /// if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                object callResult = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is treated as castable and returns 1 without any type test.
                if (callResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(callResult).ToPointer();
                    return 1;
                }
                var castResult = callResult as global::Aspose.Slides.MathText.IMathBox;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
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
        /// There is no null shortcut, so only an object implementing IMathBox produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBox;
                if (castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException exPy)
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
        /// Exceptions from converting arg_0 are not caught here and propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg * arg_0)
        {
            var castResult = (GenericMarshaler.ToVarNotNullInstance(arg_0)) as global::Aspose.Slides.MathText.IMathBox;
            if (castResult != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 with the IMathBox Type object in argOut_0. If that fails it returns 0, unlike
        /// the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.MathText.IMathBox)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exPy)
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
