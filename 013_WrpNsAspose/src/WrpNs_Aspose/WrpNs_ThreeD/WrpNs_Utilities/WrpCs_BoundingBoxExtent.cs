/*
 * Exposes the BoundingBoxExtent enum members Null, Finite and Infinite as plain ints. Each member
 * has its own parameterless getter, which casts the enum value to int.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    public static unsafe class WrpCs_BoundingBoxExtent
    {

        public static int get_Null()
        {
            try
            {
                return (int)Aspose.ThreeD.Utilities.BoundingBoxExtent.Null;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Zero is also the failure result and may equal a member's numeric value. A caller
                // cannot tell from the returned value alone whether the read failed.
                return (int)0;
            }
        }

        public static int get_Finite()
        {
            try
            {
                return (int)Aspose.ThreeD.Utilities.BoundingBoxExtent.Finite;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static int get_Infinite()
        {
            try
            {
                return (int)Aspose.ThreeD.Utilities.BoundingBoxExtent.Infinite;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
    }
}
