/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationValueAttributeSetter.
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
    public static class WrpCs_IAnimati_8A7506F8
    {

        /// <summary>
        /// Resolves a VariantArg and writes a marshaled IAnimationValueAttributeSetter handle if
        /// the object implements it. The results are 1 on success, 0 for a non-null object that
        /// does not implement it, and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationValueAttribut_d9cce457")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is answered with success: the null is marshaled and 1 is returned before
                // any type check.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // `as` returns null for an object of the wrong type. Since null input already
                // returned above, a null here can only mean the interface is missing.
                Aspose.Svg.Builder.IAnimationValueAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationValueAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // *argOut_1 is left unwritten here.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // Interrupts return -1 and skip ReportException.
                return -1;
                #endregion
            }
            catch (Exception ex)
            {
                #region generic_handler
                // Any other exception is reported to ExchangeHost before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
                #endregion
            }

        }


        /// <summary>
        /// The argument comes from ToVarNotNullInstance, and unlike btp_CastTo there is no branch
        /// returning 1 for null; a null at the `as` gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationValueAttribut_0c4fe668")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationValueAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationValueAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // No match means 0 and an untouched out pointer.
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
        /// Returns 1 if the object implements the interface and 0 if not, writing nothing. There is
        /// no try/catch, so no exception from here is reported through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationValueAttribut_a1751091")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // A null object fails `is`, which returns 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationValueAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Hands back the interface's Type object rather than an instance; 0 can only come from the
        /// catch blocks.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationValueAttribut_67089eaf")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationValueAttributeSetter)).ToPointer();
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
