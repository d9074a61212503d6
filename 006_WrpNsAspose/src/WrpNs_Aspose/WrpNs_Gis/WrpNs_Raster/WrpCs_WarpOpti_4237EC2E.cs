/*
 * Creates a WarpOptions with its parameterless constructor and returns a handle to it. It returns
 * IntPtr.Zero when an exception is caught.
 */
using Aspose.Gis.Raster;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Raster
{
    public static partial class WrpCs_WarpOpti_4237EC2E
    {
        /// <summary>
        /// (Generated from constructor <c>WarpOptions.ctor()</c>.)<br />
        /// Creates <see cref="WarpOptions"/> instance with default values.
        /// </summary>
        public static IntPtr ctor_000_WarpOptions()
        {
            try
            {
                {
                    // The new object is never null, so FromNotNullInstance fits. After this,
                    // properties are changed through the setters of this class.
                    return GenericMarshaler.FromNotNullInstance<WarpOptions>(new WarpOptions());
                }
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e_intptr_)
            {
                ExchangeHost.ReportException(e_intptr_);
                return default(IntPtr);
            }
        }
    }
}
