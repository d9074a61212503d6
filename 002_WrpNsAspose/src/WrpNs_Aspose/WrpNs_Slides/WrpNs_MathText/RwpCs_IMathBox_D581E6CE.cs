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
    /// Interface defines methods of factory that creates the instances of <see cref="T:Aspose.Slides.MathText.IMathBox" /> interface.
    /// </summary>
    internal unsafe class RwpCs_IMathBox_D581E6CE: PyObjectHolder, IMathBoxFactory
    {
        /// <summary>
        /// Creates the instance of the <see cref="T:Aspose.Slides.MathText.IMathBox" /> interface with text.
        /// </summary>
        /// <param name="parg_0">
        /// Math element <see cref="T:Aspose.Slides.MathText.IMathElement" />.
        /// </param>
        /// <returns>
        /// Return value - instance of the <see cref="T:Aspose.Slides.MathText.IMathBox" /> interface <see
        /// cref="T:Aspose.Slides.MathText.IMathBox" />.
        /// </returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public IMathBox CreateMathBox(IMathElement parg_0)
        {
            // Holds the marshaled argument; it starts empty so the finally block can free it even
            // when marshaling never ran.
            var px_0 = new VariantArg();
            // Two slots, zeroed before the call, that the Python call may fill with object
            // references; the finally block releases both, and a slot left at zero is passed to
            // the release call as it stands.
            var ppycall = stackalloc IntPtr[2];
            *ppycall = IntPtr.Zero;
            ppycall[1] = IntPtr.Zero;
            // True while this method still owns the marshaled argument; cleared just before the
            // Python call, after which the argument is not freed here.
            var stat = true;
            try
            {
                px_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                var res1_tp = new VariantArg();
                stat = false;
                // Any result other than 1 counts as a failed Python call and becomes an exception;
                // the result variant is then not converted.
                if (PyTpApi_IMathBox_D581E6CE.PyField_000_CreateMathBox.Value(this.PyObjId, px_0, &res1_tp, ppycall) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<IMathBox, RwpCs_IMathBox_B19E46FD>(&res1_tp);
            }
            finally
            {
                // Frees the argument only when the call was never reached, for example when
                // marshaling threw.
                if (stat)
                    GenericMarshaler.XcFreeInstance(px_0);
                for (int i = 0; i < 2; i++)
                    ExchangeHost.PyXdecRef(ppycall[i]);
            }
        }
    }
}
