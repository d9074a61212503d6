using System;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Interface defines methods of factory that creates the instances of <see cref="T:Aspose.Slides.MathText.IMathDelimiter" /> interface.
    /// </summary>
    internal unsafe class RwpCs_IMathDel_3B95DD59: PyObjectHolder, IMathDelimiterFactory
    {
        /// <summary>
        ///  Method <see cref="M:Aspose.Slides.MathText.IMathDelimiterFactory.CreateMathDelimiter(Aspose.Slides.MathText.IMathElement)" />creates the instance of the <see cref="T:Aspose.Slides.MathText.IMathDelimiter" /> interface with text.
        /// </summary>
        /// <param name="parg_0">
        /// Math element <see cref="T:Aspose.Slides.MathText.IMathElement" />.
        /// </param>
        /// <returns>
        /// Instance of the <see cref="T:Aspose.Slides.MathText.IMathDelimiter" /> interface <see cref="T:Aspose.Slides.MathText.IMathDelimiter" />.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IMathDelimiter CreateMathDelimiter(IMathElement parg_0)
        {
            // Starts empty so the finally block can free it even if marshaling throws.
            var px_0 = new VariantArg();
            // Both slots start at zero and are released after the call whether it succeeded or
            // not.
            var ppycall = stackalloc IntPtr[2];
            *ppycall = IntPtr.Zero;
            ppycall[1] = IntPtr.Zero;
            // Ownership flag: true means this method must free the marshaled argument itself.
            var stat = true;
            try
            {
                px_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                var res1_tp = new VariantArg();
                // From here on the argument is not freed by this method, so it is cleared before
                // the call rather than after.
                stat = false;
                // Uses callback field 000, the single-element overload; the collection overload
                // uses field 001, so the two must not be swapped.
                if (PyTpApi_IMathDel_3B95DD59.PyField_000_CreateMathDelimiter.Value(this.PyObjId, px_0, &res1_tp, ppycall) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&res1_tp);
            }
            finally
            {
                // Reached with the flag still set only when failure happened before the Python
                // call.
                if (stat)
                    GenericMarshaler.XcFreeInstance(px_0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(ppycall[i]);
            }
        }
        
        /// <summary>
        /// Method <see cref="M:Aspose.Slides.MathText.IMathDelimiterFactory.CreateMathDelimiter(Aspose.Slides.MathText.IMathElementCollection)" />creates the instance of the <see cref="T:Aspose.Slides.MathText.IMathDelimiter" /> interface with collection.
        /// </summary>
        /// <param name="parg_0">
        /// Math element collection <see cref="T:Aspose.Slides.MathText.IMathElementCollection" />.
        /// </param>
        /// <returns>
        /// Instance of the <see cref="T:Aspose.Slides.MathText.IMathDelimiter" /> interface <see cref="T:Aspose.Slides.MathText.IMathDelimiter" />.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IMathDelimiter CreateMathDelimiter(IMathElementCollection parg_0)
        {
            // Same ownership pattern as the single-element overload, applied to a collection
            // argument.
            var px_0 = new VariantArg();
            var ppycall = stackalloc IntPtr[2];
            *ppycall = IntPtr.Zero;
            ppycall[1] = IntPtr.Zero;
            var stat = true;
            try
            {
                px_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                var res1_tp = new VariantArg();
                // After this point the argument is no longer freed by this method.
                stat = false;
                // Field 001 is the collection overload of the Python factory method.
                if (PyTpApi_IMathDel_3B95DD59.PyField_001_CreateMathDelimiter.Value(this.PyObjId, px_0, &res1_tp, ppycall) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IMathDelimiter, RwpCs_IMathDel_4F40E614>(&res1_tp);
            }
            finally
            {
                // Frees the marshaled collection only if the Python call was never attempted.
                if (stat)
                    GenericMarshaler.XcFreeInstance(px_0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(ppycall[i]);
            }
        }
    }
}
