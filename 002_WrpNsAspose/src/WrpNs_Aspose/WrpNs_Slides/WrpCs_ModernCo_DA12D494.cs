/*
 * Converts ModernCommentStatus values between the managed enum and the sbyte number a native
 * caller passes, and answers type queries for that enum. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox an object and write its number through an sbyte pointer. btp_AsUniEnum
 * goes the other way, boxing a number as the enum and writing a handle. Success returns 1 and a
 * mismatch returns 0. A caught exception returns -1 in the two cast methods and 0 in the other
 * methods that catch.
 */
#pragma warning disable

using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds generated interop methods for types from Aspose.Slides C# assembly.
    /// </summary>
    public static class WrpCs_ModernCo_DA12D494
    {
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
        {
            try
            {
                {
                    object val = GenericMarshaler.ToVarInstance(arg_0);
                    {
                        // Only a boxed ModernCommentStatus passes, and unlike btp_CastTo for class
                        // types there is no null branch, so null falls through to 0. The unchecked
                        // narrowing to sbyte wraps rather than throws if a value is out of range.
                        if ((val is global::Aspose.Slides.ModernCommentStatus))
                        {
                            global::Aspose.Slides.ModernCommentStatus matchRes = ((global::Aspose.Slides.ModernCommentStatus)val);
                            *argOut_1 = unchecked((sbyte)matchRes);
                            return 1;
                        }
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
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, sbyte* argOut_1)
        {
            try
            {
                {
                    object val = GenericMarshaler.ToNotNullInstance(arg_0);
                    {
                        // This is the same test on a handle; the enum is unboxed only after is has
                        // confirmed the type, so the cast below cannot fail.
                        if ((val is global::Aspose.Slides.ModernCommentStatus))
                        {
                            global::Aspose.Slides.ModernCommentStatus ret = ((global::Aspose.Slides.ModernCommentStatus)val);
                            *argOut_1 = unchecked((sbyte)ret);
                            return 1;
                        }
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
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block guards this, so an exception from ToNotNullInstance propagates out; the
            // result is 1 only for a boxed ModernCommentStatus.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.ModernCommentStatus)))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, sbyte* argOut_1)
        {
            // Unboxing without a prior test throws when the object is not a ModernCommentStatus,
            // for example NullReferenceException for null or InvalidCastException for a string;
            // either is caught and the result is 0.
            try
            {
                *argOut_1 = unchecked(((sbyte)((global::Aspose.Slides.ModernCommentStatus)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
        {
            // arg_self is turned into the enum without a range check, so 5 becomes a
            // ModernCommentStatus holding 5 whether or not a member has that number, and that
            // boxed value is what FromObjInstance receives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.ModernCommentStatus)(arg_self))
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
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The written handle refers to the enum's Type object; no argument is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ModernCommentStatus))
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
        /// Interop type-info method for WrpGen::Aspose.Slides::ModernCommentStatus.
        /// See <see cref="Aspose.Slides.ModernCommentStatus"/> for details.
        /// </summary>
        public static unsafe int btp_GetType(sbyte arg_self, void** argOut_0)
        {
            // GetType on an enum value returns the enum type itself, so every arg_self yields a
            // handle for the same Type as btp_TypeOf; the number passed has no effect on the
            // result.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.ModernCommentStatus)(arg_self)).GetType())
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
