/*
 * Lets a host read, test and create EmfIcmMode values through static methods that return status
 * integers. Incoming objects are resolved by GenericMarshaler and matched against EmfIcmMode, and
 * the int conversion of a match is written through the caller's pointer. Outgoing values are built
 * by casting an int to EmfIcmMode, or by taking its Type, and the marshaled result is returned as
 * a pointer. The methods keep no state between calls.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts //EmfIcmMode >> Aspose::Imaging::FileFormats::Emf::Emf::Consts::EmfIcmMode
{
    using System;
    using System.Runtime;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfIcmMo_7EAC1FD3 //Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode
    {
        /// <summary>
        /// Returns 1 with the int written for an EmfIcmMode, 0 for a non-matching value, and -1
        /// when an exception is thrown. For instance, a member with value 1 stores 1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This type test is what separates the 0 result from the 1 result.
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode val)
                {
                    (*argOut_1) = ((int)val);
                    return 1;
                }

                // The output pointer is not touched on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The catch for PyInterruptContextException has to stay above the general catch.
                // It returns -1 silently.
                return -1;
            }
            catch (Exception e)
            {
                // Every other exception is reported before -1 is returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Follows the same protocol as btp_CastTo, but reads an IntPtr handle through
        /// ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode val)
                {
                    (*argOut_1) = ((int)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A handle whose resolution throws propagates the exception, because no catch surrounds
        /// this test.
        /// </summary>
        unsafe public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode) ? 1 : 0;
        }
    
        /// <summary>
        /// Performs an unconditional unboxing cast. A wrong type or a failed lookup ends in a catch
        /// and returns 0, so callers cannot tell "not an EmfIcmMode" from other errors.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = ((int)(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 unreported, which mirrors the -1 of the cast methods
                // under this method's 1/0 convention.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast is unchecked, so an arbitrary int becomes an EmfIcmMode. The result
        /// is boxed, marshaled, and returned via *argOut_0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled System.Type for EmfIcmMode. The output does not depend on any
        /// argument.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value is always typeof(EmfIcmMode), so this returns the same Type
        /// as btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
