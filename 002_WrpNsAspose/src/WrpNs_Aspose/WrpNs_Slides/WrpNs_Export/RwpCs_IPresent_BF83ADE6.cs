/*
 * Forwards IPresentationAnimationPlayer calls to a held object through function pointers on
 * PyTpApi_IPresent_BF83ADE6. SetTimePosition sends a double, GetFrame returns an IImage, and
 * Duration reads a double. Each call throws the CallbackInvalidOperation exception unless its
 * return code is 1, and releases its reference slots afterwards.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
using Aspose.PyGC;
using System;
using System.Drawing.Text;
using Aspose.WrpGen.Interop;

    /// <summary>
    /// Mirrors presentation to following RW type: Aspose.Slides.Export.IPresentationAnimationPlayer.
    /// </summary>
    internal class RwpCs_IPresent_BF83ADE6 : PyObjectHolder, global::Aspose.Slides.Export.IPresentationAnimationPlayer
    {
        /// <summary>
        /// SetTimePosition.
        /// </summary>
        unsafe public void SetTimePosition(double parg_0)
        {
            // Unlike the other members, this call gets two reference slots. Both are zeroed first
            // so the release loop never reads uninitialised stack memory.
            var xret = stackalloc IntPtr[2];
            xret[0] = IntPtr.Zero; xret[1] = IntPtr.Zero;
            var VAR_0 = xret;
            try
            {
                var oarg0 = default(double);
                oarg0 = parg_0;
                if(PyTpApi_IPresent_BF83ADE6.PyField_000_SetTimePosition.Value(PyObjId, oarg0, VAR_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // The loop bound of 2 matches the stackalloc size, so both slots are released
                // whether or not the call succeeded.
                for(var idx = 0; idx < 2; ++idx)
                {
                    ExchangeHost.PyXdecRef(VAR_0[idx]);
                }
            }
        }


        /// <summary>
        /// GetFrame.
        /// </summary>
        unsafe public global::Aspose.Slides.IImage GetFrame()
        {
            var VAR_0 = IntPtr.Zero;
            try
            {
                var ovar0 = default(VariantArg);
                if(PyTpApi_IPresent_BF83ADE6.PyField_000_GetFrame.Value(PyObjId, &ovar0, &VAR_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                // ToDualGensInstance takes only the IImage interface as a type argument, without
                // the second class argument that the options wrappers pass.
                return (global::Aspose.Slides.IImage) GenericMarshaler.ToDualGensInstance<global::Aspose.Slides.IImage>(&ovar0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(VAR_0);
            }
        }


        /// <summary>
        /// Gets Duration.
        /// </summary>
        unsafe public double Duration
        {
            get
            {
                var VAR_0 = IntPtr.Zero;
                try
                {
                    var ovar0 = default(double);
                    if(PyTpApi_IPresent_BF83ADE6.PyField_000_Get_Duration.Value(PyObjId, &ovar0, &VAR_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The double is returned straight from the output slot, with no conversion
                    // step.
                    return ovar0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(VAR_0);
                }
            }
        }


    }
}
