/*
 * Exposes OdPatternBrush to a handle-based caller. Its Pattern bytes cross the boundary through
 * GenericMarshaler.FromBytes and ToBytes, while the brush itself travels as a handle. A brush is
 * created first, and later calls pass its handle back for cloning, reading the inherited
 * BrushStyle, or getting and setting the pattern. The btp_ helpers test and convert values against
 * this type. Failures become zero results, or -1 in the cast helpers, and are reported unless they
 * are a PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Brush
{
    public static class WrpCs_OdPatter_FC17BBEB
    {
        /// <summary>
        /// FromNotNullInstance wraps the new brush, which cannot be null. Failure yields a zero
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_OdPatternBrush()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OdPatternBrush());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The cast to OdPatternBrush rejects other brush kinds before Clone runs through the
        /// OdBrush type, and the result is marshaled as a variant.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((OdBrush)(OdPatternBrush)GenericMarshaler.ToObjInstance(arg_self)).Clone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The byte array from Pattern is marshaled with FromBytes. A failure gives a zero handle,
        /// so the caller sees the same value whether the getter or the marshaling failed.
        /// </summary>
        public static IntPtr get_Pattern(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((OdPatternBrush)GenericMarshaler.ToObjInstance(arg_self)).Pattern);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Evaluation order matters here. The handle is cast first, so a wrong type stops before
        /// ToBytes runs. ToBytes then converts the argument, and only if it succeeds is the Pattern
        /// setter called, so a failed conversion leaves Pattern untouched.
        /// </summary>
        public static unsafe void set_Pattern(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((OdPatternBrush)GenericMarshaler.ToObjInstance(arg_self)).Pattern = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// BrushStyle is read through OdBrush after the pattern-brush cast and is returned as
        /// Int32. Zero also signals failure.
        /// </summary>
        public static Int32 get_BrushStyle(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((OdBrush)(OdPatternBrush)GenericMarshaler.ToObjInstance(arg_self)).BrushStyle);
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }

        /// <summary>
        /// The result has three states: 1 when argOut_1 was written, 0 for a value of another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the marshaled null written out, before any type
                // check.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is OdPatternBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // There is no null branch. A non-pattern object returns 0 and leaves argOut_1 as
                // it was.
                Object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is OdPatternBrush castedValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedValue).ToPointer();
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // The is test is true for OdPatternBrush and its subclasses. With no handler, any
            // exception propagates.
            return GenericMarshaler.ToNotNullInstance(arg_0) is OdPatternBrush ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            // A type mismatch throws InvalidCastException, which is reported and produces 0
            // instead of the silent 0 from btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OdPatternBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void* *argOut_0)
        {
            // This writes a handle to typeof(OdPatternBrush) so the caller can identify the type
            // without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OdPatternBrush)).ToPointer();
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
    }
}
