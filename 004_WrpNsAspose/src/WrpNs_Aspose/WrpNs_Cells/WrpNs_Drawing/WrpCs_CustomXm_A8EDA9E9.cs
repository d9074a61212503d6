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
    #region  Shim methods for ICustomXmlShape_8e492bcf

    public static class WrpCs_CustomXm_A8EDA9E9
    {
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)o).ToPointer();
                    return 1;
                }
                else if (o is global::Aspose.Cells.Drawing.CustomXmlShape)
                {
                    global::Aspose.Cells.Drawing.CustomXmlShape t = (global::Aspose.Cells.Drawing.CustomXmlShape)(o);
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)t).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.CustomXmlShape) is  { } t)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)t).ToPointer();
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
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.CustomXmlShape) ? (1) : (0);
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.CustomXmlShape)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.CustomXmlShape)).ToPointer();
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
