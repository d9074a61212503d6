/*
 * Implements IPresentationInfo by forwarding each member to a numbered entry in
 * PyTpApi_IPresent_A48B1E7D for the object identified by PyObjId. GetPresentationInfo in
 * RwpCs_IPresent_4EB48175 names this class as the wrapper type for its results. Methods and
 * property getters share one pattern. Each converts any input, calls the entry with an output
 * pointer and exception slots, throws when the entry does not return 1, and otherwise hands back
 * the written value. Booleans and enums are read as plain numbers and cast, while document
 * properties cross as a VariantArg and are wrapped with RwpCs_IDocumen_5AD940DD.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
using System.IO;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds no fields of its own. Every member reads or writes through the held object, so nothing
    /// is kept here between calls.
    /// </summary>
    internal class RwpCs_IPresent_A48B1E7D : PyObjectHolder, IPresentationInfo
    {
        /// <summary>
        /// The entry writes the bool result straight into a local through its address, so the
        /// output needs no conversion.
        /// </summary>
        public unsafe bool CheckPassword(string parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                bool rwpOutMarshalAlpha_1 = default(bool);
                rwpCallMarshalCancelOnExc = false;
                // CheckPassword and CheckWriteProtection have separate entries with the same
                // shape: a string input, a bool output and two slots.
                if (PyTpApi_IPresent_A48B1E7D.PyField_000_CheckPassword.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return rwpOutMarshalAlpha_1;
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Same shape as CheckPassword, calling PyField_000_CheckWriteProtection. A false result
        /// and a failed call are different things: only a return other than 1 throws.
        /// </summary>
        public unsafe bool CheckWriteProtection(string parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                bool rwpOutMarshalAlpha_1 = default(bool);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_A48B1E7D.PyField_000_CheckWriteProtection.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return rwpOutMarshalAlpha_1;
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    // Released only when FromString threw before the call. After the flag is
                    // cleared, the string is not freed here.
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Takes no input, so one exception slot held in a local is enough.
        /// </summary>
        public unsafe IDocumentProperties ReadDocumentProperties()
        {
            var pyMarshalException = IntPtr.Zero;
            try
            {
                VariantArg rwpOutMarshalAlpha_0;
                rwpOutMarshalAlpha_0 = default(VariantArg);
                if (PyTpApi_IPresent_A48B1E7D.PyField_000_ReadDocumentProperties.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The written VariantArg is turned into an IDocumentProperties, with
                // RwpCs_IDocumen_5AD940DD as the wrapper type.
                return GenericMarshaler.ToTwinOrgnInstance<IDocumentProperties, RwpCs_IDocumen_5AD940DD>(&rwpOutMarshalAlpha_0);
            }
            finally
            {
                ExchangeHost.PyXdecRef(pyMarshalException);
            }
        }

        /// <summary>
        /// Sends an IDocumentProperties instance through DowncastMarshaler. There is no output, so
        /// success is judged only by the entry's return value.
        /// </summary>
        public unsafe void UpdateDocumentProperties(IDocumentProperties parg_0)
        {
            var rwpInMarshalAlpha_0 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                // Once the flag is cleared, the converted properties are not freed here, even if
                // the entry fails.
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_A48B1E7D.PyField_000_UpdateDocumentProperties.Value(PyObjId, rwpInMarshalAlpha_0, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Stream overload, using PyField_000_WriteBindedPresentation. The stream is converted with
        /// FromTwinOrgnInstance and freed with XcFreeInstance only if conversion fails.
        /// </summary>
        public unsafe void WriteBindedPresentation(Stream parg_0)
        {
            var rwpInMarshalAlpha_0 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_A48B1E7D.PyField_000_WriteBindedPresentation.Value(PyObjId, rwpInMarshalAlpha_0, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// String overload, using PyField_001_WriteBindedPresentation. Its IntPtr input is released
        /// with PyXdecRef only if conversion fails.
        /// </summary>
        public unsafe void WriteBindedPresentation(string parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_A48B1E7D.PyField_001_WriteBindedPresentation.Value(PyObjId, rwpInMarshalAlpha_0, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Getter only. Each read calls the entry again, because no value is stored.
        /// </summary>
        public unsafe bool IsEncrypted
        {
            get
            {
                var pyMarshalException = IntPtr.Zero;
                try
                {
                    bool rwpOutMarshalAlpha_0 = default(bool);
                    if (PyTpApi_IPresent_A48B1E7D.PyField_000_Get_IsEncrypted.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return rwpOutMarshalAlpha_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyMarshalException);
                }
            }
        }

        /// <summary>
        /// Same shape as IsEncrypted, reading a bool through its own entry.
        /// </summary>
        public unsafe bool IsPasswordProtected
        {
            get
            {
                var pyMarshalException = IntPtr.Zero;
                try
                {
                    bool rwpOutMarshalAlpha_0 = default(bool);
                    if (PyTpApi_IPresent_A48B1E7D.PyField_000_Get_IsPasswordProtected.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return rwpOutMarshalAlpha_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyMarshalException);
                }
            }
        }

        /// <summary>
        /// The entry writes an sbyte, which is cast straight to NullableBool, so the numeric
        /// mapping is the one defined by that enum.
        /// </summary>
        public unsafe NullableBool IsWriteProtected
        {
            get
            {
                var pyMarshalException = IntPtr.Zero;
                try
                {
                    sbyte rwpOutMarshalAlpha_0 = default(sbyte);
                    if (PyTpApi_IPresent_A48B1E7D.PyField_000_Get_IsWriteProtected.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (NullableBool)rwpOutMarshalAlpha_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(pyMarshalException);
                }
            }
        }

        /// <summary>
        /// The entry writes an int, and the cast to LoadFormat passes any int value through
        /// unchanged.
        /// </summary>
        public unsafe LoadFormat LoadFormat
        {
            get
            {
                var pyMarshalException = IntPtr.Zero;
                try
                {
                    int rwpOutMarshalAlpha_0 = default(int);
                    if (PyTpApi_IPresent_A48B1E7D.PyField_000_Get_LoadFormat.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return (LoadFormat)rwpOutMarshalAlpha_0;
                }
                finally
                {
                    // Released on both the success and the failure path, as in every single-slot
                    // getter here.
                    ExchangeHost.PyXdecRef(pyMarshalException);
                }
            }
        }
    }
}
