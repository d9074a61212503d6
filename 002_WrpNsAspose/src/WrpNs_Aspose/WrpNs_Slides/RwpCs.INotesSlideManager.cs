/*
 * Wraps a Python-side notes slide manager. AddNotesSlide and the NotesSlide getter each call a
 * native entry point from PyTpApi_INotesSl_9303EF24 and turn the returned variant into an
 * INotesSlide through GenericMarshaler, with RwpCs_INotesSl_40DAD14F as the second type argument.
 * RemoveNotesSlide passes only the object id and the exception slot. Every member throws a generic
 * invalid-operation exception on any return code other than 1 and releases its exception slot in
 * finally.
 */
using System;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_INotesSl_9303EF24:
        Aspose.WrpGen.Interop.PyObjectHolder,
        Aspose.Slides.INotesSlideManager
    {
        /// <summary>
        /// Returns whichever notes slide the Python side reports after the add; the variant is
        /// converted only after the success check.
        /// </summary>
        public unsafe Aspose.Slides.INotesSlide AddNotesSlide()
        {
            IntPtr exceptionInfo = IntPtr.Zero;
            try
            {
                var result = default(Aspose.WrpGen.Interop.VariantArg);
                var code = PyTpApi_INotesSl_9303EF24.PyField_000_AddNotesSlide.Value(PyObjId, &result, &exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INotesSlide, RwpCs_INotesSl_40DAD14F>(&result);
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
            }
        }

        /// <summary>
        /// Takes no result pointer, so success is judged from the return code alone.
        /// </summary>
        public unsafe void RemoveNotesSlide()
        {
            IntPtr exceptionInfo = IntPtr.Zero;
            try
            {
                var code = PyTpApi_INotesSl_9303EF24.PyField_000_RemoveNotesSlide.Value(PyObjId, &exceptionInfo);
                if (code != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
            }
        }

        /// <summary>
        /// Fetches the current notes slide on every access; nothing is cached here.
        /// </summary>
        public unsafe Aspose.Slides.INotesSlide NotesSlide
        {
            get
            {
                IntPtr exceptionInfo = IntPtr.Zero;
                try
                {
                    var result = default(Aspose.WrpGen.Interop.VariantArg);
                    var code = PyTpApi_INotesSl_9303EF24.PyField_000_Get_NotesSlide.Value(PyObjId, &result, &exceptionInfo);
                    if (code != 1)
                    {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.INotesSlide, RwpCs_INotesSl_40DAD14F>(&result);
                }
                finally
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(exceptionInfo);
                }
            }
        }
    }
}
