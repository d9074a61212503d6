/*
 * Implements IFontFallBackRule by sending every member to the held object through its own
 * PyTpApi_IFontFal_ADD8D4EC entry, so this class keeps no state of its own. Each member converts
 * its arguments, calls the entry with PyObjId and throws CallbackInvalidOperation unless the entry
 * returns 1. Results are converted back: strings from PyStringArg, arrays through
 * SiApiArray_B3A70401.ToProtoArray, and numbers as the entry wrote them. Methods with parameters
 * pass a zeroed slot array one longer than their parameter count, other members pass one local by
 * address, and finally blocks release all of them.
 */
using System;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{

    internal class RwpCs_IFontFal_ADD8D4EC : PyObjectHolder
        , IFontFallBackRule
    {
        /// <summary>
        /// Adds one font name after converting the string. The two overloads are told apart by the
        /// entry each one calls: PyField_000 here and PyField_001 for the array form.
        /// </summary>
        public unsafe void AddFallBackFonts(String parg_0)
        {

            nint pym_pyArg_0 = IntPtr.Zero;
            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            // Set to false only after the conversion succeeds, so a throw from FromString still
            // releases the argument.
            bool needCleanup = true;

            try
            {
                pym_pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                needCleanup = false;

                // A result other than 1 throws after needCleanup is already false, so the
                // converted name is not freed on that path.
                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_AddFallBackFonts.Value(PyObjId, pym_pyArg_0, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needCleanup)
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
                // Both slots are released on every exit, whether the conversion, the entry or the
                // status check failed.
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }

        /// <summary>
        /// Array overload: FromObjInstance converts the whole String[] in one step and, unlike the
        /// string conversions, takes no PyExceptionOrigin.
        /// </summary>
        public unsafe void AddFallBackFonts(String[] parg_0)
        {

            nint pym_pyArg_0 = IntPtr.Zero;

            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            bool needCleanup = true;

            try
            {
                pym_pyArg_0 = GenericMarshaler.FromObjInstance(parg_0);

                needCleanup = false;

                if (PyTpApi_IFontFal_ADD8D4EC.PyField_001_AddFallBackFonts.Value(PyObjId, pym_pyArg_0, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                // Here a failed conversion is freed with XcFreeInstance rather than with PyXdecRef
                // as in the single-string overload.
                if (needCleanup)
                {
                    GenericMarshaler.XcFreeInstance(pym_pyArg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        /// <summary>
        /// Clear has no parameters, so the entry gets the address of a single local instead of a
        /// slot array, and that local is released afterwards.
        /// </summary>
        public unsafe void Clear()
        {
            nint pym_pyArg_0 = IntPtr.Zero;

            try
            {
                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_Clear.Value(PyObjId, &pym_pyArg_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                ExchangeHost.PyXdecRef(pym_pyArg_0);
            }
        }
        /// <summary>
        /// Removes a font by name, with conversion and cleanup in the same order as
        /// AddFallBackFonts(String).
        /// </summary>
        public unsafe void Remove(String parg_0)
        {

            nint pym_pyArg_0 = IntPtr.Zero;
            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            bool needCleanup = true;

            try
            {
                pym_pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                needCleanup = false;

                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_Remove.Value(PyObjId, pym_pyArg_0, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (needCleanup)
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        /// <summary>
        /// The index goes to the entry as a plain Int32 with no conversion, so there is nothing to
        /// free besides the two slots.
        /// </summary>
        public unsafe void RemoveAt(Int32 parg_0)
        {
            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            try
            {
                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_RemoveAt.Value(PyObjId, parg_0, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        /// <summary>
        /// The entry writes the whole list into a VariantArg, and ToProtoArray turns it into a
        /// String[] only after the entry has returned 1.
        /// </summary>
        public unsafe String[] ToArray()
        {
            nint pym_pyArg_0 = IntPtr.Zero;

            try
            {
                VariantArg pym_wrpArgRet = new VariantArg();

                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_ToArray.Value(PyObjId, &pym_wrpArgRet, &pym_pyArg_0) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return SiApiArray_B3A70401.ToProtoArray(&pym_wrpArgRet, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pym_pyArg_0);
            }
        }
        /// <summary>
        /// Range overload: both Int32 values pass unchanged, so the slot array holds one entry per
        /// parameter plus one. For example, ToArray(2, 3) passes three zeroed slots and releases
        /// all three.
        /// </summary>
        public unsafe String[] ToArray(Int32 parg_0, Int32 parg_1)
        {
            nint* pym_pyArgsRefs = stackalloc nint[(3)] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };

            try
            {
                VariantArg pym_wrpArgRet = new VariantArg();

                if (PyTpApi_IFontFal_ADD8D4EC.PyField_001_ToArray.Value(PyObjId, parg_0, parg_1, &pym_wrpArgRet, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return SiApiArray_B3A70401.ToProtoArray(&pym_wrpArgRet, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                for (int i = 0; i < 3; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        /// <summary>
        /// Returns whatever Int32 the entry writes through the pointer; the 0 is only its starting
        /// value.
        /// </summary>
        public unsafe Int32 IndexOf(String parg_0)
        {

            nint pym_pyArg_0 = IntPtr.Zero;
            nint* pym_pyArgsRefs = stackalloc nint[(2)] { IntPtr.Zero, IntPtr.Zero };

            bool needCleanup = true;

            try
            {
                pym_pyArg_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);

                Int32 pym_pyArgRet = 0;

                needCleanup = false;

                if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_IndexOf.Value(PyObjId, pym_pyArg_0, &pym_pyArgRet, pym_pyArgsRefs) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return pym_pyArgRet;
            }
            finally
            {
                if (needCleanup)
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
                for (int i = 0; i < 2; ++i)
                {
                    ExchangeHost.PyXdecRef(pym_pyArgsRefs[i]);
                }
            }
        }
        /// <summary>
        /// Both range bounds are UInt32 values read straight from their own entries, so neither can
        /// be negative on this side.
        /// </summary>
        public unsafe UInt32 RangeStartIndex
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    UInt32 pym_pyArgRet = 0;

                    if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_Get_RangeStartIndex.Value(PyObjId, &pym_pyArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pym_pyArgRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
        public unsafe UInt32 RangeEndIndex
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    UInt32 pym_pyArgRet = 0;

                    if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_Get_RangeEndIndex.Value(PyObjId, &pym_pyArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pym_pyArgRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
        /// <summary>
        /// Count is read from the entry on every access; nothing is cached here.
        /// </summary>
        public unsafe Int32 Count
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    Int32 pym_pyArgRet = 0;

                    if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_Get_Count.Value(PyObjId, &pym_pyArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return pym_pyArgRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
        /// <summary>
        /// The index passes unchanged and the item comes back in a PyStringArg. Unlike the methods
        /// with parameters, this getter uses one local by address instead of a slot array.
        /// </summary>
        public unsafe String this[Int32 parg_0]
        {
            get
            {
                nint pym_pyArg_0 = IntPtr.Zero;

                try
                {
                    PyStringArg pym_pyArgRet = new PyStringArg();

                    if (PyTpApi_IFontFal_ADD8D4EC.PyField_000_SqItem.Value(PyObjId, parg_0, &pym_pyArgRet, &pym_pyArg_0) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return GenericMarshaler.ToString(&pym_pyArgRet);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pym_pyArg_0);
                }
            }
        }
    }
}
