using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing;

/*
Auto-generated code.
Do not edit!
*/

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    #region  Shim methods for DataLabelShapeType

    public static class WrpCs_DataLabe_C46F2741
    {
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is global::Aspose.Cells.Drawing.DataLabelShapeType t)
                {
                    *argOut_1 = unchecked((int)(t));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is global::Aspose.Cells.Drawing.DataLabelShapeType t)
                {
                    *argOut_1 = unchecked((int)(t));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.DataLabelShapeType) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)(global::Aspose.Cells.Drawing.DataLabelShapeType)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.DataLabelShapeType)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.DataLabelShapeType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Cells.Drawing.DataLabelShapeType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }


    #endregion
}
