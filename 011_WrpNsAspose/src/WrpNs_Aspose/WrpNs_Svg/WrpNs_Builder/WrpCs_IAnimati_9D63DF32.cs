/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationEventAttributeSetter.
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
    public static class WrpCs_IAnimati_9D63DF32
    {

        /// <summary>
        /// Resolves a VariantArg and, if the object implements IAnimationEventAttributeSetter,
        /// writes a marshaled handle and returns 1. Returns 0 for a non-null object without the
        /// interface and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationEventAttribut_3639dfde")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input is marshaled and reported as a successful cast with 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // This line is reached only with a non-null object, so a null from `as` here means
                // the interface is missing.
                Aspose.Svg.Builder.IAnimationEventAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationEventAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // *argOut_1 is not written on this path.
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
        /// Reads the argument with ToVarNotNullInstance and has no null shortcut, unlike
        /// btp_CastTo, so a null at the `as` ends in 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationEventAttribut_3c78962e")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationEventAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationEventAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // Returns 0 without touching the out pointer when the interface is not
                // implemented.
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
        /// Type test returning 1 or 0 with no output. With no try/catch, exceptions from here are
        /// not reported through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationEventAttribut_d558d0ed")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // Null fails `is` and returns 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationEventAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Marshals the IAnimationEventAttributeSetter Type object; with no input involved, 0 only
        /// follows a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationEventAttribut_0be2ecfa")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationEventAttributeSetter)).ToPointer();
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
