/*
 * Binding hooks for the Aspose.Imaging.SmoothingMode enum, which crosses the boundary as its
 * underlying int value instead of as a handle. The cast hooks test a decoded object for the enum
 * type and write its int through an out pointer. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into a boxed enum or its Type. Results are 1 for success and 0 for no match
 * or a reported failure, and the two cast hooks return -1 after an exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Imaging;

    public static class WrpCs_Smoothin_5557EE5A
    {
        /// <summary>
        /// A variant holding any value that is not a SmoothingMode, including null, yields 0 and
        /// leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object binder = GenericMarshaler.ToVarInstance(arg_0);
                if (binder is Aspose.Imaging.SmoothingMode)
                {
                    Aspose.Imaging.SmoothingMode binder0 = (Aspose.Imaging.SmoothingMode)binder;
                    *argOut_1 = (int)binder0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain IntPtr instead of a VariantArg and decodes it with ToNotNullInstance
        /// before the same enum test.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Imaging.SmoothingMode binder;
                object binder0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (binder0 is Aspose.Imaging.SmoothingMode)
                {
                    binder = (Aspose.Imaging.SmoothingMode)binder0;
                    *argOut_1 = (int)binder;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so a decoding exception escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.SmoothingMode ? 1 : 0;
        }

        /// <summary>
        /// A handle to an object that is not a SmoothingMode fails the unboxing cast, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.Imaging.SmoothingMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum never checks the value. For example, arg_self 99 produces a
        /// boxed SmoothingMode holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Imaging.SmoothingMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.SmoothingMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType gives the SmoothingMode Type for every input int, so
        /// the result matches btp_TypeOf whatever arg_self is.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Imaging.SmoothingMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
