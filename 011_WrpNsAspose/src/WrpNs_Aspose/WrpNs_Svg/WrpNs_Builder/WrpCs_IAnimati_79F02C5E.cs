/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationTimingAttributeSetter.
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
    public static class WrpCs_IAnimati_79F02C5E
    {

        /// <summary>
        /// Turns a resolved VariantArg into a marshaled IAnimationTimingAttributeSetter handle.
        /// Returns 1 when this succeeds, 0 when a non-null object lacks the interface, and -1 on a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTimingAttribu_2aaf4820")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // For a null input the method writes the marshaled null and returns 1, so null
                // always passes this cast.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // This check only runs for non-null objects, so a null result from `as` here
                // always means the interface is not implemented.
                Aspose.Svg.Builder.IAnimationTimingAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTimingAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // Nothing has been written to *argOut_1 when this returns.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // An interrupt maps to -1 and is not reported.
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
        /// Resolves the argument with ToVarNotNullInstance and has no null-to-success branch,
        /// unlike btp_CastTo. A null reaching the `as` ends in 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTimingAttribu_ba69eb02")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationTimingAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTimingAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // 0 signals that the object does not implement the interface; the out pointer is
                // left alone.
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
        /// Pure type test returning 1 or 0 with nothing written. With no try/catch, its exceptions
        /// bypass ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTimingAttribu_0edf4323")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // `is` returns false for null, so null yields 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationTimingAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Marshals the IAnimationTimingAttributeSetter Type object. No argument is involved, so 0
        /// only follows a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTimingAttribu_87f54abb")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationTimingAttributeSetter)).ToPointer();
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
