using System;
using System.IO;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common;

// Auto-generated. Do not edit.

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common
{
    /// <summary>Public type <see cref="AbstractPathInternalExtensions"/>.</summary>
    public static class WrpCs_Abstract_284729E0
    {
        #region Methods

        public static unsafe void call_000_CreateOrOpen(nint arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, bool* argOut_1, PyCollectionArg* argRes)
        {
            try
            {
                bool l_1 = arg_1;
                Stream result = AbstractPathInternalExtensions.CreateOrOpen((AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), out l_1);

                *argOut_1 = l_1;
                ProtoObjectMarshaler.FromProtoImplInstance(result, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Type Converters

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AbstractPathInternalExtensions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
