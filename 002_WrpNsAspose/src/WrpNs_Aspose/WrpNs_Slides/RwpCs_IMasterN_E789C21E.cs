/*
 * Implements IMasterNotesSlideManager by forwarding each member to an entry of
 * PyTpApi_IMasterN_E789C21E with the held PyObjId. A status other than 1 throws
 * CallbackInvalidOperation, and the handle slot is released in finally on both paths. Master notes
 * slides returned here are wrapped with RwpCs_IMasterN_D4E88A1B, the slide wrapper class of the
 * other file.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IMasterN_E789C21E :
        Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IMasterNotesSlideManager
    {
        /// <summary>
        /// Calls the set-default entry and converts the result slot into an IMasterNotesSlide. It
        /// uses the same wrapper class as the MasterNotesSlide getter.
        /// </summary>
        public unsafe Aspose.Slides.IMasterNotesSlide SetDefaultMasterNotesSlide()
        {
            nint lvar_0 = nint.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                if (PyTpApi_IMasterN_E789C21E.PyField_000_SetDefaultMasterNotesSlide.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterNotesSlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterN_D4E88A1B>(&__MK_temp_retval_1);
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
            }
        }
        /// <summary>
        /// Has no input or result; only the status code is checked. The handle slot is released
        /// after the call whether it succeeded or threw.
        /// </summary>
        public unsafe void RemoveMasterNotesSlide()
        {
            nint lvar_0 = nint.Zero;
            try
            {
                if (PyTpApi_IMasterN_E789C21E.PyField_000_RemoveMasterNotesSlide.Value(base.PyObjId, &lvar_0) != 1)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
            }
        }
        /// <summary>
        /// Each read makes a new call; nothing is cached in this class.
        /// </summary>
        public unsafe Aspose.Slides.IMasterNotesSlide MasterNotesSlide
        {
            get
            {
                nint lvar_0 = nint.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg __MK_temp_retval_1 = default(Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IMasterN_E789C21E.PyField_000_Get_MasterNotesSlide.Value(base.PyObjId, &__MK_temp_retval_1, &lvar_0) != 1)
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterNotesSlide, WrpNs_Aspose.WrpNs_Slides.RwpCs_IMasterN_D4E88A1B>(&__MK_temp_retval_1);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lvar_0);
                }
            }
        }
    }
}
