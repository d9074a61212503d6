/*
 * Returns a handle to the scene that owns a SceneObject. An interrupt gives zero silently; any
 * other exception is reported and then also gives zero.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static unsafe class WrpCs_SceneObject
    {

        public static System.IntPtr get_Scene(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.SceneObject)GenericMarshaler.ToObjInstance(self)).Scene);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
    }
}
