/*
 * Implements Aspose.PSD.IColorPalette by forwarding every method and property getter to a function
 * on PyTpApi_IColorPa_94ABF788, passing the held PyObjId, the marshaled arguments and a pointer to
 * a local result. Each member runs the same steps: zero its release slots, marshal inputs, invoke,
 * and throw PyExceptionFactory.CallbackInvalidOperation unless the invoke returns exactly 1. It
 * then converts the raw result into a .NET value, and its finally block releases every slot
 * through ExchangeHost.PyXdecRef. The two GetNearestColorIndex overloads use separate table
 * entries, PyField_000 and PyField_001, and the members share no state beyond PyObjId.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    ///   Interface: ColorPalette
    /// </summary>
    internal class RwpCs_IColorPa_94ABF788:
        PyObjectHolder, Aspose.PSD.IColorPalette
    {
        /// <summary>
        /// Index overload: the int is passed through without marshaling, and the int that the call
        /// writes through &amp;xTargetRet is returned unchanged.
        /// </summary>
        public unsafe System.Int32 GetNearestColorIndex(
            System.Int32 parg_0)
        { /* IColorPalette::GetNearestColorIndex@1 */

            // The slot array is one longer than the parameter count (1 + 1 = 2). Both slots start
            // at zero, so the finally loop passes zero for any slot the call leaves unset,
            // including when Invoke is never reached.
            var pyArgRet = stackalloc nint[2];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            try
            {
                System.Int32 xTargetRet = default(System.Int32);
                // Only a return of exactly 1 counts as success; 0, -1 or any other value throws,
                // and xTargetRet is then never read.
                if (PyTpApi_IColorPa_94ABF788.PyField_000_GetNearestColorIndex.Value.Invoke(
                    PyObjId, parg_0, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return xTargetRet;
            }
            finally
            {
                for (int i = 0;i < 2;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        
        /// <inheritdoc cref="GetNearestColorIndex(System.Int32)">
        /// </inheritdoc>
        public unsafe System.Int32 GetNearestColorIndex(
            Aspose.PSD.Color parg_0)
        { /* IColorPalette::GetNearestColorIndex@3 */

            // Starting at default gives the finally block a defined value to pass even if
            // marshaling throws before the handle is assigned.
            nint xArgHandle = default;
            var pyArgRet = stackalloc nint[2];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            // x0n21 stays true only while the argument is being marshaled, so a throw there makes
            // finally free the handle. Once the flag is cleared just before Invoke, this method no
            // longer frees xArgHandle, whether the call succeeds or throws.
            var x0n21 = true;
            try
            {
                // The Color struct is wrapped in SiApiStruct and converted by FromNotNullInstance,
                // so the call receives a handle, not the struct value.
                xArgHandle = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<Aspose.PSD.Color>(parg_0));
                
                System.Int32 xTargetRet = default(System.Int32);
                x0n21 = false;
                if (PyTpApi_IColorPa_94ABF788.PyField_001_GetNearestColorIndex.Value.Invoke(
                    PyObjId, xArgHandle, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return xTargetRet;
            }
            finally
            {
                if (x0n21) GenericMarshaler.XcFreeInstance(xArgHandle);

                for (int i = 0;i < 2;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        
        /// <summary>
        /// Same int-in, int-out pattern as the index overload of GetNearestColorIndex, but it goes
        /// through its own table entry.
        /// </summary>
        public unsafe System.Int32 GetArgb32Color(
            System.Int32 parg_0)
        { /* IColorPalette::GetArgb32Color@1 */

            var pyArgRet = stackalloc nint[2];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            try
            {
                System.Int32 xTargetRet = default(System.Int32);
                if (PyTpApi_IColorPa_94ABF788.PyField_000_GetArgb32Color.Value.Invoke(
                    PyObjId, parg_0, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return xTargetRet;
            }
            finally
            {
                for (int i = 0;i < 2;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        
        /// <summary>
        /// Takes an int index and returns a struct, so the result needs a conversion step instead
        /// of being returned as written.
        /// </summary>
        public unsafe Aspose.PSD.Color GetColor(
            System.Int32 parg_0)
        { /* IColorPalette::GetColor@1 */

            var pyArgRet = stackalloc nint[2];
            pyArgRet[0] = IntPtr.Zero;
            pyArgRet[1] = IntPtr.Zero;
            try
            {
                // A struct result comes back in a VariantArg and is turned into a Color by
                // ToStcInstance after the success check.
                VariantArg xTargetRet = default(VariantArg);
                if (PyTpApi_IColorPa_94ABF788.PyField_000_GetColor.Value.Invoke(
                    PyObjId, parg_0, &xTargetRet, pyArgRet) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }

                return GenericMarshaler.ToStcInstance<Aspose.PSD.Color>(&xTargetRet);
            }
            finally
            {
                for (int i = 0;i < 2;i++) ExchangeHost.PyXdecRef(pyArgRet[i]);
            }
        }

        /// <summary>
        /// Getters take no arguments, so a single nint takes the place of the slot array and its
        /// address is passed; finally releases it whether or not the call succeeds.
        /// </summary>
        public unsafe System.Int32 EntriesCount
        {
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    System.Int32 xTargetRet = default(System.Int32);
                    if (PyTpApi_IColorPa_94ABF788.PyField_000_Get_EntriesCount.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return xTargetRet;
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        
        /// <summary>
        /// Returns an int array that is rebuilt from the VariantArg the call fills in.
        /// </summary>
        public unsafe System.Int32[] Argb32Entries
        {
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    VariantArg xTargetRet = default(VariantArg);
                    if (PyTpApi_IColorPa_94ABF788.PyField_000_Get_Argb32Entries.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The generated SiApiArray helper reads the array out of the VariantArg, with
                    // PyExceptionOrigin.PyCallback passed as the origin.
                    return Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(&xTargetRet,
                        PyExceptionOrigin.PyCallback);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        
        /// <inheritdoc cref="Entries" />
        public unsafe Aspose.PSD.Color[] Entries
        {
            // Same shape as Argb32Entries, but a different array helper yields Color[] instead of
            // int[].
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    VariantArg xTargetRet = default(VariantArg);
                    if (PyTpApi_IColorPa_94ABF788.PyField_000_Get_Entries.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return Aspose.WrpGen.Generic.SiApiArray_32831742.ToProtoArray(&xTargetRet,
                        PyExceptionOrigin.PyCallback);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }

        /// <inheritdoc cref="IsCompactPalette" />
        public unsafe System.Boolean IsCompactPalette
        { /* IColorPalette::IsCompactPalette@0 */
            get
            {
                nint pyArgRet = IntPtr.Zero;
                try
                {
                    System.Int32 xTargetRet = default(System.Int32);
                    if (PyTpApi_IColorPa_94ABF788.PyField_000_Get_IsCompactPalette.Value.Invoke(
                        PyObjId, &xTargetRet, &pyArgRet) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    // The flag crosses as an Int32; Convert.ToBoolean maps 0 to false and any
                    // other value, such as 1 or -1, to true.
                    return Convert.ToBoolean(xTargetRet);
                }
                finally { ExchangeHost.PyXdecRef(pyArgRet); }
            }
        }
    }
}
