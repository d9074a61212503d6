/*
 * Gives a native caller access to the dimension size and auto-adjust flag of a
 * NormalViewRestoredProperties object held as a handle, together with the type-test and cast entry
 * points for that class. Each accessor resolves arg_self, casts it to NormalViewRestoredProperties
 * and reads or writes one property. The float and the bool travel by value, with the bool
 * marshalled as a single byte. Exceptions other than the interrupt one go to
 * ExchangeHost.ReportException, and each guarded method then returns its fallback.
 */
#pragma warning disable

using System;
using Aspose.PyGC;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds generated interop methods for types from Aspose.Slides C# assembly.
    /// </summary>
    public static class WrpCs_NormalVi_D12D4F30
    {
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewRestoredProperties::get_DimensionSize .
        /// </summary>
        public static float get_DimensionSize(nint arg_self)
        {
            // On failure 0f is returned, which a caller cannot tell apart from a real size of 0 by
            // value alone.
            try
            {
                return ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).DimensionSize;
            }
            catch (PyInterruptContextException )
            {
                return default(float);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The general catch returns the same fallback as the interrupt catch, so only the
                // report separates a real error from an interrupt.
                return default(float);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewRestoredProperties::set_DimensionSize .
        /// </summary>
        public static void set_DimensionSize(nint arg_self, float arg_0)
        {
            // The float is stored without any check here, so NaN, infinity or a negative number
            // reach the DimensionSize setter unchanged.
            try
            {
                ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).DimensionSize
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewRestoredProperties::get_AutoAdjust .
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoAdjust(nint arg_self)
        {
            // MarshalAs I1 makes the return a one-byte boolean; failures return false, the same as
            // a real false flag.
            try
            {
                return (bool)((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self))
                    .AutoAdjust;
            }
            catch (PyInterruptContextException )
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NormalViewRestoredProperties::set_AutoAdjust .
        /// </summary>
        public static void set_AutoAdjust(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 is also read as a one-byte boolean, so both directions use the same layout.
            try
            {
                ((Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_self)).AutoAdjust
                    = arg_0;
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewRestoredProperties.
        /// See <see cref="Aspose.Slides.NormalViewRestoredProperties"/> for details.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object val = GenericMarshaler.ToVarInstance(arg_0);
                    // A variant holding null counts as success, so 1 is returned with
                    // FromObjInstance's result for null in *argOut_1. Callers testing only the
                    // return code cannot tell null from a real NormalViewRestoredProperties.
                    if ((val == null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val)
                            .ToPointer();
                        return 1;
                    }
                    // For other types as yields null, and the method reaches return 0 without
                    // writing *argOut_1.
                    Aspose.Slides.NormalViewRestoredProperties matchRes = (val as global::Aspose.Slides.NormalViewRestoredProperties);
                    if ((matchRes != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchRes)
                            .ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewRestoredProperties.
        /// See <see cref="Aspose.Slides.NormalViewRestoredProperties"/> for details.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch: a null object fails the as test and yields 0, as does
                // any other type; -1 means an exception was caught.
                Aspose.Slides.NormalViewRestoredProperties ret = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NormalViewRestoredProperties);
                if ((ret != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewRestoredProperties.
        /// See <see cref="Aspose.Slides.NormalViewRestoredProperties"/> for details.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The test matches btp_CastAs but has no try block, so exceptions from
            // ToNotNullInstance are not reported here.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NormalViewRestoredProperties) != null))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewRestoredProperties.
        /// See <see cref="Aspose.Slides.NormalViewRestoredProperties"/> for details.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatched type, giving 0 after a report; a null object
            // passes the cast and is handed to FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.NormalViewRestoredProperties)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NormalViewRestoredProperties.
        /// See <see cref="Aspose.Slides.NormalViewRestoredProperties"/> for details.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes a handle for the NormalViewRestoredProperties Type object and returns 1,
            // or 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NormalViewRestoredProperties))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
