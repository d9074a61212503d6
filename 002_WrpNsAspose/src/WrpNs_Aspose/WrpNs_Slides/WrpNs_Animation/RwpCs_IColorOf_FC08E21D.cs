/*
 * Implements IColorOffset over an object held through PyObjectHolder. It exposes three float
 * components, each forwarding to its own Get and Set entry in PyTpApi_IColorOf_FC08E21D with
 * this.PyObjId. Floats cross the call unchanged, with no VariantArg, marshaler or cast, so a
 * setter sends exactly the float it was given. A return code other than 1 throws
 * PyExceptionFactory.CallbackInvalidOperation, and the handle written by each call is passed to
 * ExchangeHost.PyXdecRef in a finally block. The color-effect wrapper names this class as the
 * wrapper type argument when its By getter converts a result.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;
using Aspose.Slides.Animation;
using Aspose.Slides.SmartArt;
using Aspose.Slides.SlideTour;
using Aspose.Slides.PropertyList;
using Aspose.Slides.Pipeline;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>Internal use.</summary>
    internal class RwpCs_IColorOf_FC08E21D : PyObjectHolder, IColorOffset
    {
        
        /// <summary>
        /// First component: the getter reads the float through a pointer, and the setter passes it
        /// by value.
        /// </summary>
        public unsafe float Value0
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    // A failing call throws before reaching the return, so 0.0f comes back only if
                    // the entry reports 1 and leaves the slot unchanged.
                    float aResFloat = 0.0f;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Get_Value0.Value(
                        this.PyObjId,
                        &aResFloat /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Returned as is; for example, 0.25f written by the entry comes back as 0.25f.
                    return aResFloat;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    // No conversion or range check on the way out, so NaN and infinities are
                    // passed on unchanged.
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Set_Value0.Value(
                        this.PyObjId,
                        value /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Second component, with the same pattern as Value0 through Get_Value1 and Set_Value1.
        /// </summary>
        public unsafe float Value1
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    float aResFloat = 0.0f;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Get_Value1.Value(
                        this.PyObjId,
                        &aResFloat /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return aResFloat;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Set_Value1.Value(
                        this.PyObjId,
                        value /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
        
        /// <summary>
        /// Third component, with the same pattern through Get_Value2 and Set_Value2.
        /// </summary>
        public unsafe float Value2
        {
            get
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    float aResFloat = 0.0f;
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Get_Value2.Value(
                        this.PyObjId,
                        &aResFloat /* out */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return aResFloat;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
            set
            {
                IntPtr aResPyObjId = IntPtr.Zero;
                try
                {
                    int apiResult;
                    
                    
                    apiResult = PyTpApi_IColorOf_FC08E21D.PyField_000_Set_Value2.Value(
                        this.PyObjId,
                        value /* in */,
                        &aResPyObjId /* out */
                        );
                    if (apiResult != 1) 
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // Released on every exit from the setter, including the throw for a return
                    // code other than 1.
                    ExchangeHost.PyXdecRef(aResPyObjId);
                }
            }
        }
    }
}
