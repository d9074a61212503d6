/*
 * Exposes the Aspose.Slides.GradientStyle enum to native callers through static entry points that
 * carry values across the boundary as plain ints or as marshaled object pointers. Handles are
 * resolved with GenericMarshaler, one cast or type query is done, and the result is written
 * through an out pointer. Every method except btp_IsAssignable catches exceptions.
 * PyInterruptContextException returns at once, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Gradient_FB1A76F3
    {
        #region Defined form other assembly
        /// <summary>
        /// Returns 1 and stores the int value when the variant holds a GradientStyle. Anything
        /// else, including null, fails the type pattern and gives 0. A caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is Aspose.Slides.GradientStyle o_Gradient)
                {
                    *argOut_1 = (int)o_Gradient;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo, but it takes an object handle resolved by
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.GradientStyle obj;
                if (o is Aspose.Slides.GradientStyle o_Gradient)
                {
                    obj = (Aspose.Slides.GradientStyle)o;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// There is no try block, so an exception while resolving arg_0 propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GradientStyle o_Gradient)
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// Unboxes without a type test, so a null or wrongly typed object throws and yields 0; here
        /// 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Slides.GradientStyle)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// C# accepts any int in this cast, so a value with no named member, such as 999, is still
        /// boxed and returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.GradientStyle)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion

        #region Defined form this assembly
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as GradientStyle before GetType, so any input, e.g. 3, yields the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.GradientStyle)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}
