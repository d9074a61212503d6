/*
 * Implements IPresentationFactory by forwarding every factory call to a numbered entry in
 * PyTpApi_IPresent_4EB48175 for the object held through PyObjectHolder. Each method follows the
 * same path. It converts the managed arguments into IntPtr or VariantArg values, then calls the
 * entry with PyObjId, the converted inputs, a pointer to an output slot and an exception buffer.
 * If the entry does not return 1 it throws; otherwise it turns the output back into a managed
 * IPresentation, IPresentationInfo or IPresentationText. A finally block releases inputs that
 * never reached the call, and every exception slot.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.PyGC;
using System.IO;
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// No fields are declared here. PyObjId from the PyObjectHolder base is passed first to every
    /// entry, so all methods target the same held object.
    /// </summary>
    internal class RwpCs_IPresent_4EB48175 : PyObjectHolder, IPresentationFactory
    {
        /// <summary>
        /// Takes no arguments, so there is nothing to convert or to release on failure. Only the
        /// output pointer and one exception slot are passed.
        /// </summary>
        public unsafe IPresentation CreatePresentation()
        {
            // With no inputs a single exception slot is enough, held in a local and passed by
            // address. The array form used by the other methods holds one slot per argument plus
            // one.
            var pyMarshalException = IntPtr.Zero;
            try
            {
                VariantArg rwpOutMarshalAlpha_0;
                rwpOutMarshalAlpha_0 = default(VariantArg);
                // Any return other than 1 counts as failure, and the output is then never
                // converted.
                if (PyTpApi_IPresent_4EB48175.PyField_000_CreatePresentation.Value(PyObjId, &rwpOutMarshalAlpha_0, &pyMarshalException) != 1)
                {
                    // The exception is built without the exception slot, which is only released in
                    // the finally block.
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // Reads the VariantArg the entry wrote into the zeroed local and returns it as a
                // managed IPresentation.
                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_0);
            }
            finally
            {
                // Runs on success and on failure alike, so the slot is passed to PyXdecRef even
                // when it still holds IntPtr.Zero.
                ExchangeHost.PyXdecRef(pyMarshalException);
            }
        }

        /// <summary>
        /// Same path as the parameterless overload, except that the load options are converted
        /// first and become the entry's second argument.
        /// </summary>
        public unsafe IPresentation CreatePresentation(ILoadOptions parg_0)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            // There is one exception slot per argument plus one, so one ILoadOptions argument
            // gives two slots. stackalloc keeps the buffer on the stack for the whole call, so the
            // pointer needs no pinning.
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // Stays true while inputs are still being converted. If a conversion throws, the
            // finally block frees what was produced so far.
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                // The ILoadOptions instance goes through DowncastMarshaler with the PyCallback
                // origin. If this throws, the local keeps its default value, and that default is
                // what gets passed to XcFreeInstance.
                rwpInMarshalAlpha_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                // Cleared just before the call. From here on the finally block no longer frees the
                // converted inputs, whether the entry succeeds, fails, or the result conversion
                // throws.
                rwpCallMarshalCancelOnExc = false;
                // Overloads are told apart by numbered fields: this one uses
                // PyField_001_CreatePresentation, while the parameterless overload uses
                // PyField_000.
                if (PyTpApi_IPresent_4EB48175.PyField_001_CreatePresentation.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    // VariantArg inputs are released with XcFreeInstance, unlike string and byte
                    // inputs, which go through PyXdecRef.
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                }

                // Every slot is released in index order, whether or not the entry wrote to it.
                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Converts the string argument and returns an IPresentationInfo whose wrapper type is
        /// RwpCs_IPresent_A48B1E7D.
        /// </summary>
        public unsafe IPresentationInfo GetPresentationInfo(string parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                // Strings become an IntPtr rather than a VariantArg, and the PyCallback origin is
                // passed along, as it is for ILoadOptions.
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_000_GetPresentationInfo.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                // The second type argument, RwpCs_IPresent_A48B1E7D, is the IPresentationInfo
                // class that forwards its own members to PyTpApi_IPresent_A48B1E7D in the same
                // way.
                return GenericMarshaler.ToTwinOrgnInstance<IPresentationInfo, RwpCs_IPresent_A48B1E7D>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    // The string's IntPtr is released with PyXdecRef, the same call used for the
                    // exception slots.
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 2; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Stream counterpart of the string overload, calling PyField_001_GetPresentationInfo
        /// instead of PyField_000.
        /// </summary>
        public unsafe IPresentationInfo GetPresentationInfo(Stream parg_0)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                // Streams are converted with FromTwinOrgnInstance, which takes no origin argument,
                // and yield a VariantArg that is freed with XcFreeInstance.
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_001_GetPresentationInfo.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IPresentationInfo, RwpCs_IPresent_A48B1E7D>(&rwpOutMarshalAlpha_1);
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
        /// Byte-array overload of ReadPresentation. The six ReadPresentation overloads use fields
        /// PyField_000 through PyField_005 in the order they appear here.
        /// </summary>
        public unsafe IPresentation ReadPresentation(byte[] parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                // FromBytes yields an IntPtr, so if conversion fails early it is released with
                // PyXdecRef, like a string.
                rwpInMarshalAlpha_0 = GenericMarshaler.FromBytes(parg_0);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_000_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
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
        /// Takes two inputs of different kinds: the byte array becomes an IntPtr and the options a
        /// VariantArg. If conversion fails, each is released by its own call.
        /// </summary>
        public unsafe IPresentation ReadPresentation(byte[] parg_0, ILoadOptions parg_1)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            VariantArg rwpInMarshalAlpha_1;
            rwpInMarshalAlpha_1 = default(VariantArg);
            // Two arguments, so three exception slots.
            var pyMarshalException = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromBytes(parg_0);
                // If this second conversion throws, the byte IntPtr from the line above is still
                // released, and the options local, still at its default, is passed to
                // XcFreeInstance.
                rwpInMarshalAlpha_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_001_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, rwpInMarshalAlpha_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_1);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 3; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Stream overload, mapped to PyField_002_ReadPresentation.
        /// </summary>
        public unsafe IPresentation ReadPresentation(Stream parg_0)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_002_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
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
        /// Both inputs are VariantArg values here, so on early failure both are freed with
        /// XcFreeInstance.
        /// </summary>
        public unsafe IPresentation ReadPresentation(Stream parg_0, ILoadOptions parg_1)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            VariantArg rwpInMarshalAlpha_1;
            rwpInMarshalAlpha_1 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                rwpInMarshalAlpha_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_003_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, rwpInMarshalAlpha_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_1);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 3; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// String overload, mapped to PyField_004_ReadPresentation. Its input is released with
        /// PyXdecRef on early failure.
        /// </summary>
        public unsafe IPresentation ReadPresentation(string parg_0)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_004_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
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
        /// Same as the byte-array-with-options overload, except that the first input comes from
        /// FromString with the PyCallback origin.
        /// </summary>
        public unsafe IPresentation ReadPresentation(string parg_0, ILoadOptions parg_1)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            VariantArg rwpInMarshalAlpha_1;
            rwpInMarshalAlpha_1 = default(VariantArg);
            var pyMarshalException = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                rwpInMarshalAlpha_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_005_ReadPresentation.Value(PyObjId, rwpInMarshalAlpha_0, rwpInMarshalAlpha_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToDualGensInstance<IPresentation>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_1);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 3; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Returns an IPresentationText wrapped with RwpCs_IPresent_27FF2519. The
        /// TextExtractionArrangingMode needs no conversion or release.
        /// </summary>
        public unsafe IPresentationText GetPresentationText(string parg_0, TextExtractionArrangingMode parg_1)
        {
            IntPtr rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(IntPtr);
            var pyMarshalException = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                // The mode is passed as its underlying int, between the converted input and the
                // output pointer. An enum value with no named member passes through the cast
                // as-is.
                if (PyTpApi_IPresent_4EB48175.PyField_000_GetPresentationText.Value(PyObjId, rwpInMarshalAlpha_0, (int)parg_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IPresentationText, RwpCs_IPresent_27FF2519>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    ExchangeHost.PyXdecRef(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 3; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        public unsafe IPresentationText GetPresentationText(Stream parg_0, TextExtractionArrangingMode parg_1)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            // Two arguments give three slots, even though only the Stream is converted: the enum
            // argument still counts.
            var pyMarshalException = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                if (PyTpApi_IPresent_4EB48175.PyField_001_GetPresentationText.Value(PyObjId, rwpInMarshalAlpha_0, (int)parg_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IPresentationText, RwpCs_IPresent_27FF2519>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                }

                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 3; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }

        /// <summary>
        /// Stream overload with options: the ILoadOptions is the third parameter but the second
        /// converted input.
        /// </summary>
        public unsafe IPresentationText GetPresentationText(Stream parg_0, TextExtractionArrangingMode parg_1, ILoadOptions parg_2)
        {
            VariantArg rwpInMarshalAlpha_0;
            rwpInMarshalAlpha_0 = default(VariantArg);
            VariantArg rwpInMarshalAlpha_1;
            rwpInMarshalAlpha_1 = default(VariantArg);
            // Three arguments, four exception slots.
            var pyMarshalException = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool rwpCallMarshalCancelOnExc = true;
            try
            {
                rwpInMarshalAlpha_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                rwpInMarshalAlpha_1 = DowncastMarshaler.FromInstance(parg_2, PyExceptionOrigin.PyCallback);
                VariantArg rwpOutMarshalAlpha_1;
                rwpOutMarshalAlpha_1 = default(VariantArg);
                rwpCallMarshalCancelOnExc = false;
                // Arguments reach the entry in parameter order: stream, mode as int, then options,
                // followed by the output pointer and the slots.
                if (PyTpApi_IPresent_4EB48175.PyField_002_GetPresentationText.Value(PyObjId, rwpInMarshalAlpha_0, (int)parg_1, rwpInMarshalAlpha_1, &rwpOutMarshalAlpha_1, pyMarshalException) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToTwinOrgnInstance<IPresentationText, RwpCs_IPresent_27FF2519>(&rwpOutMarshalAlpha_1);
            }
            finally
            {
                if (rwpCallMarshalCancelOnExc)
                {
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_0);
                    GenericMarshaler.XcFreeInstance(rwpInMarshalAlpha_1);
                }

                // The loop bound matches the stackalloc size of four. Changing one without the
                // other would leave a slot unreleased or read past the buffer.
                for (var rwpCallMarshalPyForOffset = 0; rwpCallMarshalPyForOffset < 4; ++rwpCallMarshalPyForOffset)
                {
                    ExchangeHost.PyXdecRef(pyMarshalException[rwpCallMarshalPyForOffset]);
                }
            }
        }
    }
}
