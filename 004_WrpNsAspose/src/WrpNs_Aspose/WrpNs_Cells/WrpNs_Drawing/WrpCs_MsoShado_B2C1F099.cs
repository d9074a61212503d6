/*
 * Handles the MsoShadowType enum at the native boundary, where its values travel as plain int
 * rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or
 * handle, unbox it and write the enum's int value through an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way and box an int back into an MsoShadowType object. Exceptions other
 * than an interrupt are reported to ExchangeHost, and a failure code is returned.
 */
using Aspose.Cells.Drawing;
using System;

#pragma warning disable SKAPI0001
#pragma warning disable SKIMPL001
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_MsoShado_B2C1F099
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch, so a null variant fails the pattern
        /// test and returns 0. A boxed MsoShadowType gives 1 with its int written to argOut_1, and
        /// an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object temp1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (temp1 is MsoShadowType obj)
                {
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an object handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object temp1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (temp1 is MsoShadowType obj)
                {
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch, so exceptions reach the caller. The method returns 1 when the
        /// resolved object is a boxed MsoShadowType and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is MsoShadowType) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with a direct cast instead of a pattern test, so a mismatched object throws and
        /// is reported, giving 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(MsoShadowType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as MsoShadowType, since the cast does no range check. For example, 7
        /// becomes (MsoShadowType)7 whether or not a member has that value, and the handle to the
        /// boxed enum is written to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MsoShadowType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the MsoShadowType Type object, returning 1 on success or 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MsoShadowType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as MsoShadowType and calls GetType, which gives the MsoShadowType Type
        /// for any int value. This is the same Type object that btp_TypeOf passes out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(MsoShadowType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

	}
}
