/*
 * Lets native callers create Aspose.Slides.ColorOperation objects and read their kind and
 * parameter. The constructors take the kind as an int, cast it to ColorTransformOperation without
 * a range check, and return the new object through GenericMarshaler.FromObjInstance, or
 * IntPtr.Zero if anything throws. The getters resolve arg_self, cast it to ColorOperation and
 * return the property, with 0 as the failure result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ColorOperation
    {

        public static IntPtr ctor_000_ColorOperation(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.ColorOperation(
                        (Aspose.Slides.ColorTransformOperation)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Overload that also passes arg_1 to the constructor as the parameter. ctor_000 passes
        /// only the kind.
        /// </summary>
        public static IntPtr ctor_001_ColorOperation(int arg_0, float arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new Aspose.Slides.ColorOperation(
                        (Aspose.Slides.ColorTransformOperation)arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// OperationType goes back as the int of the ColorTransformOperation it holds, the same
        /// numbering the constructors take in.
        /// </summary>
        public static int get_OperationType(IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((Aspose.Slides.ColorOperation)GenericMarshaler.ToObjInstance(arg_self))
                        .OperationType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// 0.0f is the failure result and cannot be told apart from a parameter of 0.
        /// </summary>
        public static float get_Parameter(IntPtr arg_self)
        {
            try
            {
                return
                    ((Aspose.Slides.ColorOperation)GenericMarshaler.ToObjInstance(arg_self))
                        .Parameter;
            }
            catch (PyInterruptContextException)
            {
                return 0.0f;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

    }
}
