/*
 * Gives a Python host read access to the NoLocks flag of an Aspose.Slides BaseShapeLock, resolving
 * the handle on each call and returning false after any caught exception.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BaseShapeLock
    {
        #region [interface Aspose.Slides.BaseShapeLock]
        /// <summary>
        /// Forces a one-byte bool on return rather than the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoLocks(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.BaseShapeLock)GenericMarshaler.ToObjInstance(arg_self)).NoLocks;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        #endregion
    }
}
