/*
 * Implements the video player HTML controller factory by forwarding
 * CreateVideoPlayerHtmlController to the held object. The three strings are converted, and the
 * native entry is called with four exception reference slots. The variant result is then marshaled
 * into a controller built with RwpCs_IVideoPl_CF850053.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
	/// <summary>
  	/// Native wrapper for <see cref="Aspose.Slides.Export.IVideoPlayerHtmlControllerFactory" />.
  	/// </summary>
	internal class RwpCs_IVideoPl_BB5E7348 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.IVideoPlayerHtmlControllerFactory
    {
        public unsafe Aspose.Slides.Export.IVideoPlayerHtmlController CreateVideoPlayerHtmlController(System.String parg_0, System.String parg_1, System.String parg_2)
        {
            System.IntPtr firstArg = default;
            System.IntPtr secondArg = default;
            System.IntPtr thirdArg = default;
            // Four exception slots on the stack, all zeroed so the finally loop can release each
            // one even if the call never fills it.
            var exceptionRefs = stackalloc System.IntPtr[4] { System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero, System.IntPtr.Zero };
            Owner ownership = Owner.PyRef;
            try
            {
                firstArg = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                secondArg = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                thirdArg = GenericMarshaler.FromString(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg res_ = default;
                // Cleared only after all three conversions succeed. If the second or third
                // conversion throws, the finally block releases the strings converted so far.
                ownership = Owner.PyUnref;
                if (PyTpApi_IVideoPl_BB5E7348.PyField_000_CreateVideoPlayerHtmlController.Value(PyObjId, firstArg, secondArg, thirdArg, &res_, exceptionRefs) != 1) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Export.IVideoPlayerHtmlController, RwpCs_IVideoPl_CF850053>(&res_);
            }
            finally
            {
                if (ownership == Owner.PyRef)
                {
                    ExchangeHost.PyXdecRef(firstArg);
                    ExchangeHost.PyXdecRef(secondArg);
                    ExchangeHost.PyXdecRef(thirdArg);
                }
                // Releases every exception slot, whether the call succeeded or failed.
                for (int index = 0; index < 4; index++)
                {
                    ExchangeHost.PyXdecRef(exceptionRefs[index]);
                }
            }
        }
    }
}
