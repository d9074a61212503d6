/*
 * Publishes the integer values of the ProjectionType enum members, so native code can compare and
 * pass projection modes as plain ints. Each getter casts one member to int. On failure it returns
 * 0, which cannot be told apart from a member whose value is 0.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_ProjectionType
    {
        public static int get_Perspective()
        {
            try
            {
                ProjectionType val = ProjectionType.Perspective;
                return (int)val;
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

        public static int get_Orthographic()
        {
            try
            {
                ProjectionType val = ProjectionType.Orthographic;
                return (int)val;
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
