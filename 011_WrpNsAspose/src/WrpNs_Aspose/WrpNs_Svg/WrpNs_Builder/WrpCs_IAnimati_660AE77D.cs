/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter.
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
    //ABSTRACT
    public static class WrpCs_IAnimati_660AE77D
    {

        /// <summary>
        /// Resolves a VariantArg and, if the object can act as
        /// IAnimationTargetElementAttributeSetter, writes a marshaled handle and returns 1. A
        /// non-null object lacking the interface gives 0. A caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetElementAttr_44e68732")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable: it is marshaled unchanged and the method reports
                // success with 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Because `as` returns null both for null input and for a non-implementing object,
                // the earlier null branch is what lets these two cases return different codes.
                Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // The out pointer is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // Interrupts give -1 without going through ExchangeHost.
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                // Other exceptions are reported to ExchangeHost and then mapped to -1.
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }


        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and skips btp_CastTo's null shortcut, so a
        /// null value that reached the `as` would return 0 rather than 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetElementAttr_9a06187a")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // Returns 0 for an object that does not implement the interface, leaving *argOut_1
                // as it was.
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
        /// Gives 1 or 0 from an `is` test with no output written. The lack of try/catch means
        /// exceptions here are not reported through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetElementAttr_a86ae5cd")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // Null fails `is`, so it returns 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Writes a handle to the interface's Type object, which needs no input. Returns 1, or 0
        /// after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetElementAttr_44971ccd")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationTargetElementAttributeSetter)).ToPointer();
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
