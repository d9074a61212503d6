/*
 * Exposes each ImageAttributes operation to an outside caller as a static entry point that works
 * only with handles, pointers and plain integers. Every call method turns the self handle back
 * into the object through GenericMarshaler, converts the other arguments, invokes the matching
 * method and sends any failure to ExchangeHost.ReportException instead of letting it escape. An
 * ImageAttributes made by the constructor entry comes back as a handle, and that handle is what
 * later calls pass as arg_self. The btp_ methods at the end answer type questions about handles:
 * conversion, checked casts, assignability and fetching the Type object.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// The class holds no fields and no state between calls. Overloads of one operation are
    /// numbered 000, 001 and 002 in order of rising parameter count, so each number fixes which
    /// ImageAttributes overload the caller reaches.
    /// </summary>
    public static class WrpCs_ImageAtt_7956BEF0
    {
        /// <summary>
        /// Returns a handle to a new ImageAttributes made with the parameterless constructor, or
        /// IntPtr.Zero when anything fails. Callers must treat zero as "no object" and must not
        /// pass it as arg_self to the call methods below.
        /// </summary>
        public static System.IntPtr ctor_000_ImageAttributes()
        {
            // Both catch clauses below return zero, so this entry never throws into the caller.
            // Failure shows as a zero handle, plus a report when the cause was not an interrupt.
            try
            {
                // FromNotNullInstance wraps the new object in a handle, and the object stays
                // reachable through that handle after this method returns.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.ImageAttributes()
                                                                        );
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException produces the same zero result as any other
                // failure, but nothing is reported. The catch order matters: with Exception first,
                // interrupts would also be reported.
                return global::System.IntPtr.Zero;
            }
            catch (Exception x_ex)
            {
                // Reporting comes before the return so the caller can find out why the handle is
                // zero. Without this call the failure would be silent.
                ExchangeHost.ReportException(x_ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both arguments are handles. C# evaluates the receiver before the arguments, so an
        /// arg_self that does not resolve to an ImageAttributes fails before arg_0 is converted. A
        /// failed cast, for self or for the ColorMatrix, throws InvalidCastException, which ends in
        /// the general catch.
        /// </summary>
        public static void call_000_SetColorMatrix(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Void call entries like this one give the caller no return value, so the only sign of
            // failure is what ExchangeHost.ReportException records. A swallowed interrupt leaves
            // no trace at all.
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrix(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                // The exception is reported rather than rethrown, so no managed exception crosses
                // the boundary to the caller.
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_1 arrives as a plain int and is cast to ColorMatrixFlag. A C# enum cast never checks
        /// range, so a value with no named member, such as 99, reaches SetColorMatrix unchanged,
        /// and any check is left to the callee.
        /// </summary>
        public static void call_001_SetColorMatrix(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrix(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                ,
                                (global::Aspose.PSD.ColorMatrixFlag)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Same path as the two-argument overload, with one more int cast. For example, (self, m,
        /// 1, 2) passes 1 cast to ColorMatrixFlag and 2 cast to ColorAdjustType, with arguments
        /// evaluated left to right after self.
        /// </summary>
        public static void call_002_SetColorMatrix(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrix(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                ,
                                (global::Aspose.PSD.ColorMatrixFlag)arg_1
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_2
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Takes only the self handle, so the only failure it can meet here is a handle that does
        /// not resolve to an ImageAttributes, or an exception thrown inside ClearColorMatrix
        /// itself.
        /// </summary>
        public static void call_000_ClearColorMatrix(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearColorMatrix(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to ColorAdjustType without validation, like every ColorAdjustType
        /// parameter in this class.
        /// </summary>
        public static void call_001_ClearColorMatrix(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearColorMatrix(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_0 and arg_1 are two separate ColorMatrix handles, converted in that order. If arg_0
        /// fails to resolve, arg_1 is never touched and SetColorMatrices is not called.
        /// </summary>
        public static void call_000_SetColorMatrices(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrices(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                ,
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Adds one flag, cast from arg_2, after the two matrices. The order of the int arguments
        /// in every overload follows the parameter order of the target method.
        /// </summary>
        public static void call_001_SetColorMatrices(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrices(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                ,
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1)
                                ,
                                (global::Aspose.PSD.ColorMatrixFlag)arg_2
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The widest SetColorMatrices overload: two matrix handles followed by two ints, arg_2
        /// cast to ColorMatrixFlag and arg_3 cast to ColorAdjustType.
        /// </summary>
        public static void call_002_SetColorMatrices(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1, int arg_2, int arg_3)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorMatrices(
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)
                                ,
                                (global::Aspose.PSD.ColorMatrix)GenericMarshaler.ToObjInstance(arg_1)
                                ,
                                (global::Aspose.PSD.ColorMatrixFlag)arg_2
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_3
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The float is passed straight through with no conversion or range check. Values such as
        /// NaN or negatives reach SetThreshold as given.
        /// </summary>
        public static void call_000_SetThreshold(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetThreshold(
                                arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The float threshold comes first and the adjust type second, matching the overload it
        /// calls.
        /// </summary>
        public static void call_001_SetThreshold(System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetThreshold(
                                arg_0
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The Clear entries take the same self handle as their Set counterparts. Calling one on an
        /// object where nothing was set still goes through to the method, because this wrapper
        /// tracks no state.
        /// </summary>
        public static void call_000_ClearThreshold(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearThreshold(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Like the other single-int Clear overloads, this one differs from its 000 sibling only by
        /// forwarding a ColorAdjustType cast from arg_0.
        /// </summary>
        public static void call_001_ClearThreshold(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearThreshold(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The gamma value is forwarded as a raw float, so any validation of its range is left to
        /// SetGamma.
        /// </summary>
        public static void call_000_SetGamma(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetGamma(
                                arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_1 is cast to ColorAdjustType. A bad value only fails if SetGamma itself rejects it,
        /// and that exception would then be reported here.
        /// </summary>
        public static void call_001_SetGamma(System.IntPtr arg_self, float arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetGamma(
                                arg_0
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Mirrors call_000_SetGamma, but passes no value.
        /// </summary>
        public static void call_000_ClearGamma(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearGamma(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The adjust type selects which ClearGamma overload runs. It does not change how failures
        /// are handled.
        /// </summary>
        public static void call_001_ClearGamma(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearGamma(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The parameterless form of SetNoOp, reached only through the self handle.
        /// </summary>
        public static void call_000_SetNoOp(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetNoOp(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Forwards arg_0 as a ColorAdjustType alongside the self handle.
        /// </summary>
        public static void call_001_SetNoOp(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetNoOp(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The counterpart of call_000_SetNoOp. The catch structure is the same as in every other
        /// void entry.
        /// </summary>
        public static void call_000_ClearNoOp(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearNoOp(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Takes the same int adjust type as call_001_SetNoOp, so the Set and Clear forms can be
        /// called with matching values.
        /// </summary>
        public static void call_001_ClearNoOp(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearNoOp(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The color arguments arrive as pointers to VariantArg, not as handles. For each one,
        /// Value is turned into a GCHandle and its Target read. When Kind equals 1, the target is
        /// an SiApiStruct wrapping a Color and its Value field is taken; for any other Kind, the
        /// target is cast to Color directly. The two colors are resolved independently, so they may
        /// arrive in different forms.
        /// </summary>
        public static unsafe void call_000_SetColorKey(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorKey(
                                ((*arg_0).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target
                                ,
                                ((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Uses the same per-argument Kind test for both colors as call_000_SetColorKey, then casts
        /// arg_2 to ColorAdjustType. Dereferencing a null VariantArg pointer would fault before the
        /// try block could turn it into a reported exception, so callers must pass valid pointers.
        /// </summary>
        public static unsafe void call_001_SetColorKey(System.IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetColorKey(
                                ((*arg_0).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target
                                ,
                                ((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_2
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Clears the color key through the same self-handle path as the other Clear entries.
        /// </summary>
        public static void call_000_ClearColorKey(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearColorKey(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The adjust-type form of ClearColorKey, cast from arg_0.
        /// </summary>
        public static void call_001_ClearColorKey(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearColorKey(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to ColorChannelFlag with the usual unchecked enum conversion.
        /// </summary>
        public static void call_000_SetOutputChannel(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetOutputChannel(
                                (global::Aspose.PSD.ColorChannelFlag)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Two ints with different target types: arg_0 becomes ColorChannelFlag and arg_1 becomes
        /// ColorAdjustType. Swapping them at the call site compiles and runs but selects different
        /// values.
        /// </summary>
        public static void call_001_SetOutputChannel(System.IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetOutputChannel(
                                (global::Aspose.PSD.ColorChannelFlag)arg_0
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Parameterless clear of the output channel, through the self handle.
        /// </summary>
        public static void call_000_ClearOutputChannel(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearOutputChannel(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Forwards a ColorAdjustType cast from arg_0.
        /// </summary>
        public static void call_001_ClearOutputChannel(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearOutputChannel(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The profile name arrives as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string before SetOutputChannelColorProfile is called.
        /// </summary>
        public static unsafe void call_000_SetOutputChannelColorProfile(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetOutputChannelColorProfile(
                                GenericMarshaler.ToString(arg_0)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The string is converted first and the adjust type second. A failure while converting the
        /// string stops the call before the enum is used.
        /// </summary>
        public static unsafe void call_001_SetOutputChannelColorProfile(System.IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetOutputChannelColorProfile(
                                GenericMarshaler.ToString(arg_0)
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Clears the output channel color profile through the self handle, with no string argument
        /// involved.
        /// </summary>
        public static void call_000_ClearOutputChannelColorProfile(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearOutputChannelColorProfile(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Forwards a ColorAdjustType cast from arg_0.
        /// </summary>
        public static void call_001_ClearOutputChannelColorProfile(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearOutputChannelColorProfile(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The remap table arrives as a VariantArg pointer and is turned into an array by
        /// SiApiArray_30E804BA.ToProtoArray. PyExceptionOrigin.PyInterrupt is passed along to that
        /// conversion, and the resulting array is handed to SetRemapTable.
        /// </summary>
        public static unsafe void call_000_SetRemapTable(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetRemapTable(
                                SiApiArray_30E804BA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The array conversion runs before the arg_1 cast, so an input that cannot be converted
        /// stops the call without SetRemapTable being reached.
        /// </summary>
        public static unsafe void call_001_SetRemapTable(System.IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetRemapTable(
                                SiApiArray_30E804BA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                                ,
                                (global::Aspose.PSD.ColorAdjustType)arg_1
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Clears the remap table through the same handle path as the other Clear entries.
        /// </summary>
        public static void call_000_ClearRemapTable(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearRemapTable(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Forwards a ColorAdjustType cast from arg_0.
        /// </summary>
        public static void call_001_ClearRemapTable(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearRemapTable(
                                (global::Aspose.PSD.ColorAdjustType)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to WrapMode without range checking.
        /// </summary>
        public static void call_000_SetWrapMode(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetWrapMode(
                                (global::Aspose.PSD.WrapMode)arg_0
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Adds a color argument decoded exactly like the SetColorKey colors: the SiApiStruct
        /// wrapper is unwrapped when Kind is 1, otherwise Target is cast to Color directly.
        /// </summary>
        public static unsafe void call_001_SetWrapMode(System.IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetWrapMode(
                                (global::Aspose.PSD.WrapMode)arg_0
                                ,
                                ((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute makes arg_2 a one-byte boolean at the boundary rather than
        /// the default four-byte form, so the caller must pass a single byte. Its arguments are the
        /// wrap mode, then the decoded color, then the flag.
        /// </summary>
        public static unsafe void call_002_SetWrapMode(System.IntPtr arg_self, int arg_0, VariantArg* arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetWrapMode(
                                (global::Aspose.PSD.WrapMode)arg_0
                                ,
                                ((*arg_1).Kind == 1) ? ((SiApiStruct<global::Aspose.PSD.Color>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target
                                ,
                                arg_2
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Converts the array through SiApiArray_30E804BA.ToProtoArray just as SetRemapTable does.
        /// This operation is exposed in only one form, with no ColorAdjustType overload.
        /// </summary>
        public static unsafe void call_000_SetBrushRemapTable(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .SetBrushRemapTable(
                                SiApiArray_30E804BA.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Clears the brush remap table. Like SetBrushRemapTable, it has no adjust-type variant
        /// here.
        /// </summary>
        public static void call_000_ClearBrushRemapTable(System.IntPtr arg_self)
        {
            try
            {
                ((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_self)
                                )
                .ClearBrushRemapTable(
                                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
            }
        }

        /// <summary>
        /// Tries to convert a variant into an ImageAttributes handle written through argOut_1. The
        /// return code is three-valued: 1 means the output was written, 0 means the value is of
        /// another type and the output is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance resolves the variant into a managed object, which may be null.
                // Both checks below depend on this single result.
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful conversion, so null can be passed wherever
                // an ImageAttributes is expected.
                if (val0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    // The pointer written for null is whatever FromObjInstance gives for a null
                    // object. Callers see success either way and must be ready for that value.
                    return 1;
                }
                
                // The is test accepts ImageAttributes and any type derived from it, so a subclass
                // instance also converts with result 1.
                if (val0 is global::Aspose.PSD.ImageAttributes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0 as global::Aspose.PSD.ImageAttributes).ToPointer();
                    return 1;
                }
                
                // Returning 0 here, rather than -1, tells the caller the type did not match, as
                // opposed to the call having failed.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt maps to -1, the same as a reported error, but nothing is reported,
                // so callers cannot tell the two apart by the code alone.
                return -1;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return -1;
            }
        }

        /// <summary>
        /// A checked cast from a handle: 1 with the output written when the object is an
        /// ImageAttributes, 0 when it is not, and -1 on an exception. Unlike btp_CastTo, a null
        /// result here means a type mismatch, not success.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used where btp_CastTo uses ToVarInstance, and the as
                // operator yields null instead of throwing when the type does not match.
                var val0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.ImageAttributes;
                // The null check is what separates a match from a mismatch, because the as
                // operator just before it never throws for a wrong type.
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                
                // On a mismatch, argOut_1 is left unwritten, so the caller must not read it when
                // the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Matches btp_CastTo in using -1 for both interrupts and reported exceptions.
                return -1;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an ImageAttributes or derives from it, otherwise 0.
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// rather than being turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A null result from ToNotNullInstance fails the is test and gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.ImageAttributes)
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Casts the handle's object to ImageAttributes without checking its type first, then
        /// writes a new handle for it. A wrong type throws InvalidCastException inside the try, so
        /// the result is 0 with a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageAttributes)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Unlike the two cast methods, this one uses 1 for success and 0 for failure, with
                // no separate mismatch code.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give 0 without a report, the same code as a reported failure.
                return 0;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ImageAttributes, letting the caller get type
        /// information without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageAttributes)).ToPointer();
                // Success is 1, as in btp_ReInterpretObj, and argOut_0 is written only on this
                // path.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method uses the same 0-for-failure convention as btp_ReInterpretObj, so a 0
                // here means argOut_0 was not written.
                return 0;
            }
            catch (Exception x_ex)
            {
                ExchangeHost.ReportException(x_ex);
                return 0;
            }
        }
    }
} // WrpNs_Aspose.WrpNs_PSD namespace.
