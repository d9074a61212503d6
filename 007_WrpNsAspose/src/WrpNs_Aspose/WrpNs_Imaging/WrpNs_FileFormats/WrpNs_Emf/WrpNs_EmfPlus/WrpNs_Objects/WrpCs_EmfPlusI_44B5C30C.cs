/*
 * Supplies only type-test and type-conversion functions for EmfPlusImageEffectsObjectType: no
 * constructor and no property accessors, so an outside caller can check, convert or look up this
 * type but not create or modify it here. The functions work on handles and variants through
 * GenericMarshaler and write results through out pointers. Every function except btp_IsAssignable
 * reports non-interrupt exceptions to ExchangeHost.ReportException and returns a status code
 * instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_EmfPlusI_44B5C30C
    {
        /// <summary>
        /// Returns 1 with *argOut_1 written when the variant is null or an
        /// EmfPlusImageEffectsObjectType (including subclasses), 0 for any other type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object asInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshalled through
                // FromObjInstance.
                if (null == asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                var castTo = asInstance as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType;
                if (null != castTo)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle variant of the cast. ToNotNullInstance keeps a null object from ever returning 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType;
                if (null != asInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Plain 'is' test with no exception handling, so marshaller failures reach the caller as
        /// exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType ? 1 : 0;
        }

        /// <summary>
        /// A direct cast means a mismatch throws InvalidCastException and returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to typeof(EmfPlusImageEffectsObjectType), returning 1 when *argOut_0
        /// is written and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusImageEffectsObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
