/*
 * Presents a Python-side header and footer manager as IBaseSlideHeaderFooterManager, forwarding
 * each member to an entry of the PyTpApi_IBaseSli_D7939B1C table with PyObjId. The five setter
 * methods pass a two-slot error array, while the three visibility getters and
 * AsIBaseHeaderFooterManager pass a single slot by address. Any entry that does not return 1 makes
 * the member throw CallbackInvalidOperation, and every error slot is released in finally. The two
 * text setters release their converted string only if they throw before reaching the entry.
 */
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Each member passes PyObjId, inherited from PyObjectHolder, so the entry knows which manager
    /// to act on.
    /// </summary>
    internal class RwpCs_IBaseSli_D7939B1C : PyObjectHolder, IBaseSlideHeaderFooterManager, IBaseHeaderFooterManager
    {
        /// <summary>
        /// The bool goes to the entry as it is, so only the two error slots need cleanup.
        /// </summary>
        public unsafe void SetFooterVisibility(bool p__0)
        {
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            // Both slots start at zero and are read back only through this array in the finally
            // loop; the locals are not read again.
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            try
            {
                if (PyTpApi_IBaseSli_D7939B1C.PyField_000_SetFooterVisibility.Value(PyObjId, p__0, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Releases both error slots after every call, whether the entry returned 1 or the
                // method threw.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Same shape as SetFooterVisibility, calling the SetSlideNumberVisibility entry instead.
        /// </summary>
        public unsafe void SetSlideNumberVisibility(bool p__0)
        {
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            try
            {
                if (PyTpApi_IBaseSli_D7939B1C.PyField_000_SetSlideNumberVisibility.Value(PyObjId, p__0, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Same shape again, for the SetDateTimeVisibility entry.
        /// </summary>
        public unsafe void SetDateTimeVisibility(bool p__0)
        {
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            try
            {
                if (PyTpApi_IBaseSli_D7939B1C.PyField_000_SetDateTimeVisibility.Value(PyObjId, p__0, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Converts the text with FromString before the call; the converted reference is released
        /// here only if the call is never reached.
        /// </summary>
        public unsafe void SetFooterText(string p__0)
        {
            nint parg_1 = default;
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            bool hfl_to_ = true;
            try
            {
                parg_1 = GenericMarshaler.FromString(p__0, PyExceptionOrigin.PyCallback);
                // Cleared just before the call, so after this point parg_1 is left to the entry
                // even if it reports failure.
                hfl_to_ = false;
                if (PyTpApi_IBaseSli_D7939B1C.PyField_000_SetFooterText.Value(PyObjId, parg_1, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (hfl_to_)
                {
                    ExchangeHost.PyXdecRef(parg_1);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Identical to SetFooterText except for the entry it calls, SetDateTimeText.
        /// </summary>
        public unsafe void SetDateTimeText(string p__0)
        {
            nint parg_1 = default;
            nint parg_pe_0 = default;
            nint parg_pe_1 = default;
            nint* parg_pe_ = stackalloc nint[2];
            parg_pe_[0] = parg_pe_0;
            parg_pe_[1] = parg_pe_1;
            bool hfl_to_ = true;
            try
            {
                parg_1 = GenericMarshaler.FromString(p__0, PyExceptionOrigin.PyCallback);
                hfl_to_ = false;
                if (PyTpApi_IBaseSli_D7939B1C.PyField_000_SetDateTimeText.Value(PyObjId, parg_1, parg_pe_) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (hfl_to_)
                {
                    ExchangeHost.PyXdecRef(parg_1);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(parg_pe_[i]);
                }
            }
        }

        /// <summary>
        /// Reads the bool the entry writes into parg_0; a failed entry throws before that value is
        /// returned.
        /// </summary>
        public unsafe bool IsFooterVisible
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    bool parg_0 = default;
                    if (PyTpApi_IBaseSli_D7939B1C.PyField_000_Get_IsFooterVisible.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = parg_0;
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same pattern as IsFooterVisible, using the IsSlideNumberVisible entry.
        /// </summary>
        public unsafe bool IsSlideNumberVisible
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    bool parg_0 = default;
                    if (PyTpApi_IBaseSli_D7939B1C.PyField_000_Get_IsSlideNumberVisible.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = parg_0;
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Same pattern, using the IsDateTimeVisible entry.
        /// </summary>
        public unsafe bool IsDateTimeVisible
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    bool parg_0 = default;
                    if (PyTpApi_IBaseSli_D7939B1C.PyField_000_Get_IsDateTimeVisible.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = parg_0;
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }

        /// <summary>
        /// Asks the callee for its IBaseHeaderFooterManager view and wraps it as
        /// RwpCs_IBaseHea_782BD6BF; the result comes from the call rather than from casting this
        /// instance.
        /// </summary>
        public unsafe IBaseHeaderFooterManager AsIBaseHeaderFooterManager
        {
            get
            {
                nint parg_pe_0 = default;
                try
                {
                    VariantArg parg_0 = default;
                    if (PyTpApi_IBaseSli_D7939B1C.PyField_000_Get_AsIBaseHeaderFooterManager.Value(PyObjId, &parg_0, &parg_pe_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    var res_ = GenericMarshaler.ToTwinOrgnInstance<IBaseHeaderFooterManager, RwpCs_IBaseHea_782BD6BF>(&parg_0);
                    return res_;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(parg_pe_0);
                }
            }
        }
    }
}
