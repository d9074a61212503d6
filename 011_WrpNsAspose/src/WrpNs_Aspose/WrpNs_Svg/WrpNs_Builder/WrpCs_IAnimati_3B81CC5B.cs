/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationElementBuilder.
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
    public static class WrpCs_IAnimati_3B81CC5B
    {

        /// <summary>
        /// Casts a resolved VariantArg to IAnimationElementBuilder and writes a marshaled handle on
        /// success. The codes are 1 for success, 0 for a non-null object that does not implement
        /// the interface, and -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationElementBuil_a143d7ed")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a success: it is marshaled as-is and 1 is returned.
                // Callers therefore get 1 for null even though null implements nothing.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The null case is checked first because `as` also returns null for an object of
                // the wrong type, and the two outcomes have to be kept apart.
                Aspose.Svg.Builder.IAnimationElementBuilder val = ((obj as Aspose.Svg.Builder.IAnimationElementBuilder));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object that does not implement the interface;
                // *argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // An interrupt gives -1 without a ReportException call.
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
        /// Uses ToVarNotNullInstance and has no null shortcut, so unlike btp_CastTo, a null
        /// reaching the `as` ends in 0 rather than 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationElementBuil_d7d7965c")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationElementBuilder val = ((obj as Aspose.Svg.Builder.IAnimationElementBuilder));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // 0 leaves the out pointer untouched.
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
        /// Type test only, returning 1 or 0 and writing nothing. It is not wrapped in try/catch, so
        /// exceptions here skip ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationElementBuil_0954bbf7")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // A null object fails `is` and gives 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationElementBuilder))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Returns a handle to the IAnimationElementBuilder Type object; this needs no argument, so
        /// 0 can only mean a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationElementBuil_68ed03a8")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationElementBuilder)).ToPointer();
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
