/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
///
/// An instance of type Aspose.Svg.Builder.HorizontalPosition can be passed to Python
/// with smart handling on Python side. Such instance will be represented as a "real" Python object on Python side
/// preserving object's identity, and the developer will be able to
/// use familiar attribute and method calls, including passing the 
/// instance back to .NET. 
///
/// Aspose.Svg.Builder.HorizontalPosition is a value enum wrapper.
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
    /// Gives native callers access to Aspose.Svg.Builder.HorizontalPosition values, which cross the
    /// boundary as ints. Object-to-int conversion happens in btp_CastTo, btp_CastAs and
    /// btp_ReInterpretObj; int-to-object conversion happens in btp_AsUniEnum and btp_GetType. Each
    /// method returns 1 after writing its out pointer and 0 when nothing was written. The two cast
    /// methods use -1 instead of 0 when an exception was caught.
    /// </summary>
    public static class WrpCs_Horizont_6C2C5CC7
    {
		/// <summary>
		/// Takes a VariantArg pointer resolved by ToVarInstance. Returns 1 with the integer written
		/// for a HorizontalPosition, 0 for any other object, including null, and -1 after a caught
		/// exception.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_fc88fecd")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Testing before casting means a wrong type simply returns 0 and never reaches the
                // exception handlers.
                if (obj is Aspose.Svg.Builder.HorizontalPosition)
                {
                    // Unboxes and writes the underlying integer. A value whose underlying number
                    // is 1 arrives on the native side as 1; the enum type itself does not cross.
                    Aspose.Svg.Builder.HorizontalPosition val = (Aspose.Svg.Builder.HorizontalPosition)obj;
                    *argOut_1 = ((int)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // Interrupts return -1 silently, without a ReportException call.
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                // All other exceptions are reported to ExchangeHost and then mapped to -1.
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }


        /// <summary>
        /// Behaves like btp_CastTo, but the input is an nint handle read through ToNotNullInstance.
        /// The meanings of 1, 0 and -1 are unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_9ecc8d36")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is Aspose.Svg.Builder.HorizontalPosition)
                {
                    Aspose.Svg.Builder.HorizontalPosition val = (Aspose.Svg.Builder.HorizontalPosition)obj;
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
        /// Answers 1 or 0 without writing any output. There is no try/catch around the lookup, so
        /// exceptions thrown here are not routed through ExchangeHost.ReportException as they are
        /// in the other methods.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_e0dd35ff")]
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj is Aspose.Svg.Builder.HorizontalPosition))
            {
                return 0;
            }

            //Fallthrough
            return 1;
        }


        /// <summary>
        /// Casts with no type check first. An object that cannot be unboxed to HorizontalPosition,
        /// or a null, throws inside the try and comes back as 0. Success is 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_0ec463ab")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)((Aspose.Svg.Builder.HorizontalPosition)(obj)));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // Here an interrupt and a failed cast both give 0, so the return value alone
                // cannot tell them apart.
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
        /// Casts the int to HorizontalPosition, boxes it through FromObjInstance and returns the
        /// pointer. The cast accepts any int: an input of 42 gives an enum value with underlying 42
        /// even if no named member has it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_of77314f")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Svg.Builder.HorizontalPosition)(arg_self)).ToPointer();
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
        /// Needs no input. It writes a handle to the HorizontalPosition Type object and returns 1,
        /// or 0 if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_f1f43fae")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.HorizontalPosition)).ToPointer();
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
        /// The boxed value's GetType is HorizontalPosition's Type, so whatever int arrives, this
        /// marshals the same Type that btp_TypeOf does.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_Horizontal_ca1576e1")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.HorizontalPosition)(arg_self)).GetType())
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
