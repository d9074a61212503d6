/*
 * Implements Aspose.Slides.Export.ISvgShape by forwarding SetEventHandler and the Id property to
 * the object identified by the inherited PyObjId, through the entries on
 * PyTpApi_ISvgShap_194ACD89. Strings are marshaled with GenericMarshaler.FromString before each
 * call, and every path releases its error slots in finally.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using System;
    using Aspose.WrpGen.Interop;
    using RealNs = Aspose.Slides.Export;

    /// <summary>
    /// Wrapper class for Aspose.Slides.Export.ISvgShape.
    /// </summary>
    internal class RwpCs_ISvgShap_194ACD89 : Aspose.WrpGen.Interop.PyObjectHolder, RealNs::ISvgShape
    {
        /// <summary>
        /// Invokes the SetEventHandler method.
        /// </summary>
        public unsafe void SetEventHandler(RealNs::SvgEvent parg_0, string parg_1)
        {
            IntPtr t_parg_1_arg = default(IntPtr);
            // The method call gets three error slots on the stack, all starting at IntPtr.Zero,
            // and passes the address of the first. The property accessors use a single slot.
            IntPtr* m_error = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool isGenericFreeNeeded = true;
            try
            {
                t_parg_1_arg = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
                isGenericFreeNeeded = false;
                // (int)parg_0 sends the SvgEvent as its underlying number without checking it, so
                // an undefined value is passed through as is.
                if (PyTpApi_ISvgShap_194ACD89.PyField_000_SetEventHandler.Value(
                    PyObjId,
                    (int)parg_0,
                    t_parg_1_arg,
                    m_error) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                // parg_1's handle is released here only if FromString threw; after the flag is
                // cleared this method no longer releases it.
                if (isGenericFreeNeeded)
                    ExchangeHost.PyXdecRef(t_parg_1_arg);
                // All three slots are released whether or not the entry wrote to them, so a
                // failure that filled any one of them is still covered.
                for (int i = 0; i < 3; ++i)
                    ExchangeHost.PyXdecRef(m_error[i]);
            }
        }

        /// <summary>
        /// Gets and sets the Id property.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                IntPtr m_error = IntPtr.Zero;
                try
                {
                    PyStringArg p_rv_arg = default(PyStringArg);
                    if (PyTpApi_ISvgShap_194ACD89.PyField_000_Get_Id.Value(
                        PyObjId,
                        &p_rv_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&p_rv_arg);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(m_error);
                }
            }

            set
            {
                IntPtr p_value_arg = default(IntPtr);
                IntPtr m_error = IntPtr.Zero;
                bool isGenericFreeNeeded = true;
                try
                {
                    // As in DefaultRegularFont, a string handle from FromString is released with
                    // PyXdecRef only on the failure path.
                    p_value_arg = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    isGenericFreeNeeded = false;
                    if (PyTpApi_ISvgShap_194ACD89.PyField_000_Set_Id.Value(
                        PyObjId,
                        p_value_arg,
                        &m_error) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (isGenericFreeNeeded)
                        ExchangeHost.PyXdecRef(p_value_arg);
                    ExchangeHost.PyXdecRef(m_error);
                }
            }
        }

        /// <summary>
        /// Initialization.
        /// </summary>
        public RwpCs_ISvgShap_194ACD89()
        {
        }
    }
}
