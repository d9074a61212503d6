/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.
///
/// An instance of type Aspose.Svg.Builder.HorizontalEdge can be passed to Python
/// with smart handling on Python side. Such instance will be represented as a "real" Python object on Python side
/// preserving object's identity, and the developer will be able to
/// use familiar attribute and method calls, including passing the 
/// instance back to .NET. 
///
/// Aspose.Svg.Builder.HorizontalEdge is a value enum wrapper.
///


using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Drawing;
using Aspose.Svg.Filters;
using Aspose.Svg.Mutation;
using Aspose.Svg.Net;
using Aspose.Svg.Rendering;
using Aspose.Svg.Saving;
using Aspose.Svg.Tools;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    /// <summary>
    /// Exposes Aspose.Svg.Builder.HorizontalEdge to native callers through exported entry points
    /// that carry the value as a plain int. The cast methods turn a marshaled object into the
    /// enum's underlying integer. btp_AsUniEnum and btp_GetType go the other way and turn an int
    /// back into an enum value before marshaling it. Status codes follow one pattern: 1 means the
    /// out pointer was written, 0 means no match or a caught failure, and the two cast methods use
    /// -1 for a caught exception.
    /// </summary>
    public static class WrpCs_Horizont_06A3509E
    {
        /// <summary>
        /// Resolves a VariantArg pointer to an object. Returns 1 and writes the integer if the
        /// object is a HorizontalEdge. Returns 0 for any other object, including null, since `is`
        /// is false for null. Returns -1 when an exception was caught. In the last two cases
        /// *argOut_1 is left as the caller set it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_e7c4acbc")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // The type test comes before the unboxing, so a non-matching object yields 0
                // instead of throwing InvalidCastException.
                if (obj is Aspose.Svg.Builder.HorizontalEdge)
                {
                    // Unboxes the value and writes its underlying integer, so a value whose
                    // underlying number is 3 is written as 3 and the native side only ever sees
                    // ints.
                    Aspose.Svg.Builder.HorizontalEdge val = (Aspose.Svg.Builder.HorizontalEdge)obj;
                    *argOut_1 = ((int)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // An interrupt returns -1 without calling ExchangeHost.ReportException, so only
                // the generic handler below records the exception.
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                // Any other exception is passed to ExchangeHost before -1 is returned, which keeps
                // it inside this UnmanagedCallersOnly method.
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }


        /// <summary>
        /// Runs the same test as btp_CastTo, but takes an nint handle resolved through
        /// ToNotNullInstance instead of a VariantArg pointer. The return codes 1, 0 and -1 mean the
        /// same as there.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_e3554087")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is Aspose.Svg.Builder.HorizontalEdge)
                {
                    Aspose.Svg.Builder.HorizontalEdge val = (Aspose.Svg.Builder.HorizontalEdge)obj;
                    *argOut_1 = ((int)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }

        /// <summary>
        /// Returns 1 when the handle resolves to a HorizontalEdge and 0 otherwise, writing nothing.
        /// There is no try/catch, so unlike the other entry points nothing thrown here goes through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_dee36b7c")]
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Svg.Builder.HorizontalEdge))
            {
                return 0;
            }

            //Fallthrough
            return 1;
        }


        /// <summary>
        /// Converts without a prior type test. A null, or an object that cannot be unboxed to
        /// HorizontalEdge, throws, and the generic handler then returns 0. Success returns 1; here
        /// a caught exception gives 0, not -1 as in the cast methods.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_96ae6907")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((Aspose.Svg.Builder.HorizontalEdge)(obj)));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // A 0 from this method therefore covers an interrupt as well as a failed unboxing.
                return 0;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return 0;
                #endregion
            }
        }



        /// <summary>
        /// Works in the reverse direction: the int is cast to HorizontalEdge, boxed by
        /// FromObjInstance and handed back as a raw pointer. C# does not range-check an int-to-enum
        /// cast, so an input such as 99 still yields an enum value with underlying 99, whether or
        /// not a named member has that value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_79ca4186")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.HorizontalEdge)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return 0;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return 0;
                #endregion
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for HorizontalEdge. It takes no input, so a 0 result
        /// can only come from an exception caught here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_2e53f891")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.HorizontalEdge)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return 0;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return 0;
                #endregion
            }
        }

        /// <summary>
        /// Calling GetType on the boxed enum value returns the enum's own Type. For every arg_self,
        /// FromObjInstance therefore receives the same Type object that btp_TypeOf passes.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_6a63f5de")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.HorizontalEdge)(arg_self)).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                return 0;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                ExchangeHost.ReportException(ex);
                return 0;
                #endregion
            }
        }
    }
}
