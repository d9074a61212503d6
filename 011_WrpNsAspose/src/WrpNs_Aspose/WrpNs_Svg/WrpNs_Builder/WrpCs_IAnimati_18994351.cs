/// 
/// This is a part of automatically generated wrapper for Aspose.Svg.Interop.
/// 
/// This entity is an interface or an abstract class, without an instance.
/// It can be used to access constants. It can also be used as a parameter or a named type for both sides, 
/// but it never
/// be really instantiated as .NET `MarshalByRefObject`. 
///
/// Aspose.Svg.Builder.IAnimationTargetAttributeSetter.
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
    public static class WrpCs_IAnimati_18994351
    {

        /// <summary>
        /// Resolves a VariantArg and hands back a marshaled handle when the object can be treated
        /// as IAnimationTargetAttributeSetter. Returns 1 on success, 0 when a non-null object does
        /// not implement the interface, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetAttributeSet_b0c36790")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast: null is marshaled and 1 is returned.
                // This means the interface check below only ever sees non-null objects.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // `as` yields null for an object that does not implement the interface. That is
                // why the null input had to be handled first; without that branch, a null input
                // and a failed cast would look the same.
                Aspose.Svg.Builder.IAnimationTargetAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTargetAttributeSetter));
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // No match leaves *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                #region interrupt
                // An interrupt returns -1 without reporting; only the generic handler passes the
                // exception to ExchangeHost.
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
        /// Differs from btp_CastTo in two ways: the argument is read with ToVarNotNullInstance, and
        /// there is no separate branch that returns 1 for null. A null reaching the `as` would
        /// produce 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetAttributeSet_7625ce71")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                Aspose.Svg.Builder.IAnimationTargetAttributeSetter val = ((obj as Aspose.Svg.Builder.IAnimationTargetAttributeSetter));

                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                // 0 means the object does not implement the interface, and the out pointer is left
                // as the caller set it.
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
        /// Returns 1 if the resolved object implements the interface and 0 if not, writing no
        /// output. It has no try/catch, so it reports nothing through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetAttributeSet_631a8086")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            {
                object obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                // `is` is false for null, so a null object reaching this test returns 0.
                if (!(obj is Aspose.Svg.Builder.IAnimationTargetAttributeSetter))
                {
                    return 0;
                }
            }
            //Fallthrough
            return 1;
        }



        /// <summary>
        /// Marshals the Type object of the interface itself rather than any instance, so it takes
        /// no argument. Returns 1 on success and 0 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btpimpl_IAnimationTargetAttributeSet_d15537d9")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.IAnimationTargetAttributeSetter)).ToPointer();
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
