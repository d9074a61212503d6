/*
 * Implements the IText interface by forwarding every member to an external object identified by
 * the inherited PyObjId, through entries of the PyTpApi_IText_79D879DA callback table. Each member
 * follows the same sequence: marshal any reference arguments into interop values, call the table
 * entry, treat any return other than 1 as failure and throw via PyExceptionFactory, then convert
 * the output slot into a .NET value. Every call gets zero-initialized error slots that a finally
 * block releases with ExchangeHost.PyXdecRef, whether the call succeeded or threw. The class
 * declares no fields of its own; all state lives behind PyObjId.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text
{
    internal class RwpCs_IText_79D879DA : global::Aspose.WrpGen.Interop.PyObjectHolder, global::Aspose.PSD.FileFormats.Psd.Layers.Text.IText
    {
        #region ImplicitMethods

        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion ProducePortion()
        {
            // Single error slot starting at zero; the callback receives its address, and the
            // finally block releases it even when the status check throws.
            IntPtr pyEx = IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg lr_2 = default;
                // A status of 1 means success; any other value, including 0, throws
                // CallbackInvalidOperation before the output variant lr_2 is read.
                if (PyTpApi_IText_79D879DA.PyField_000_ProducePortion.Value(PyObjId, &lr_2, &pyEx) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                // Converts the returned variant into an ITextPortion, naming
                // RwpCs_ITextPor_787D59A1 as the wrapper type for the result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion, RwpCs_ITextPor_787D59A1>(&lr_2);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
            }
        }

        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] ProducePortions(string[] parg_0, global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextStyle parg_1, global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextParagraph parg_2)
        {
            IntPtr lr_0 = default;
            global::Aspose.WrpGen.Interop.VariantArg lr_1 = default;
            global::Aspose.WrpGen.Interop.VariantArg lr_2 = default;
            // Four error slots for three arguments. Each method here allocates one slot more than
            // its argument count, and the cleanup loop bound must equal the stackalloc size. A
            // smaller bound leaves slots unreleased, and a larger one reads past the array.
            IntPtr* lr_3 = stackalloc IntPtr[4] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            // lr_4 stays true while the three arguments are marshaled. If a conversion throws, the
            // finally block frees lr_0 to lr_2, and any not yet assigned still hold their
            // defaults.
            bool lr_4 = true;
            try
            {
                lr_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(parg_0);
                lr_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_1);
                lr_2 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_2);
                global::Aspose.WrpGen.Interop.VariantArg lr_5 = default;
                // Cleared just before the call. From here on this method never frees the marshaled
                // arguments, even if the callback reports failure.
                lr_4 = false;
                if (PyTpApi_IText_79D879DA.PyField_000_ProducePortions.Value(PyObjId, lr_0, lr_1, lr_2, &lr_5, lr_3) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                // Builds the managed portion array from the output variant, passing
                // PyExceptionOrigin.PyCallback just as the Items getter does.
                return global::Aspose.WrpGen.Generic.SiApiArray_7EAA6AA0.ToProtoArray(&lr_5, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            }
            finally
            {
                if (lr_4)
                {
                    // All three are passed to XcFreeInstance, including any still at their default
                    // value because marshaling stopped before reaching them.
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lr_0);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lr_1);
                    global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lr_2);
                }
                // Releases all four error slots unconditionally, after any argument cleanup.
                for (int lr_v = 0; lr_v < 4; lr_v++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lr_3[lr_v]);
                }
            }
        }

        public unsafe void AddPortion(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion parg_0)
        {
            global::Aspose.WrpGen.Interop.VariantArg lr_1 = default;
            // Two error slots for the single argument; the loop below uses the same bound of 2.
            IntPtr* lr_2 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            // Same flag pattern as ProducePortions: it stays true only while parg_0 is being
            // marshaled, so parg_0 is freed here only if that step throws.
            bool lr_3 = true;
            try
            {
                lr_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                lr_3 = false;
                if (PyTpApi_IText_79D879DA.PyField_000_AddPortion.Value(PyObjId, lr_1, lr_2) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
            }
            finally
            {
                if (lr_3)
                { global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lr_1); }
                for (int lr_v = 0; lr_v < 2; lr_v++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lr_2[lr_v]);
                }
            }
        }

        public unsafe void InsertPortion(global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion parg_0, int parg_1)
        {
            global::Aspose.WrpGen.Interop.VariantArg lr_1 = default;
            IntPtr* lr_2 = stackalloc IntPtr[3] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            bool lr_3 = true;
            try
            {
                lr_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                lr_3 = false;
                // The position parg_1 is passed as a plain int with no range check on this side,
                // so a negative or too-large index reaches the callback unchanged.
                if (PyTpApi_IText_79D879DA.PyField_000_InsertPortion.Value(PyObjId, lr_1, parg_1, lr_2) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
            }
            finally
            {
                if (lr_3)
                { global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(lr_1); }
                for (int lr_v = 0; lr_v < 3; lr_v++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lr_2[lr_v]);
                }
            }
        }

        public unsafe void RemovePortion(int parg_0)
        {
            // No argument needs marshaling, so there is no free flag; only the two error slots are
            // cleaned up.
            IntPtr* lr_1 = stackalloc IntPtr[2] { IntPtr.Zero, IntPtr.Zero };
            try
            {
                if (PyTpApi_IText_79D879DA.PyField_000_RemovePortion.Value(PyObjId, parg_0, lr_1) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
            }
            finally
            {
                for (int lr_v = 0; lr_v < 2; lr_v++)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(lr_1[lr_v]);
                }
            }
        }

        public unsafe void UpdateLayerData()
        {
            IntPtr pyEx = IntPtr.Zero;
            try
            {
                // Nothing is returned, so a status of 1 is the only sign the update succeeded.
                if (PyTpApi_IText_79D879DA.PyField_000_UpdateLayerData.Value(PyObjId, &pyEx) != 1)
                { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
            }
        }
        #endregion

        #region ImplicitProperties
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.Text.ITextPortion[] Items
        {
            get
            {
                IntPtr pyEx = IntPtr.Zero;
                try
                {
                    global::Aspose.WrpGen.Interop.VariantArg lr_2 = default;
                    // Each read of Items calls the callback again; nothing is cached on this side.
                    if (PyTpApi_IText_79D879DA.PyField_000_Get_Items.Value(PyObjId, &lr_2, &pyEx) != 1)
                    { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                    return global::Aspose.WrpGen.Generic.SiApiArray_7EAA6AA0.ToProtoArray(&lr_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
                }
            }
        }

        public unsafe string Text
        {
            get
            {
                IntPtr pyEx = IntPtr.Zero;
                try
                {
                    // The text arrives as a PyStringArg and is converted by
                    // GenericMarshaler.ToString rather than read as a raw pointer.
                    global::Aspose.WrpGen.Interop.PyStringArg lr_2 = default;
                    if (PyTpApi_IText_79D879DA.PyField_000_Get_Text.Value(PyObjId, &lr_2, &pyEx) != 1)
                    { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(&lr_2);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
                }
            }
        }

        public unsafe global::Aspose.PSD.FileFormats.Psd.TextOrientation TextOrientation
        {
            get
            {
                IntPtr pyEx = IntPtr.Zero;
                try
                {
                    int lr_2 = 0;
                    if (PyTpApi_IText_79D879DA.PyField_000_Get_TextOrientation.Value(PyObjId, &lr_2, &pyEx) != 1)
                    { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                    // The raw int is cast to TextOrientation without validation, so a value
                    // outside the enum's defined members passes through unchanged.
                    return ((global::Aspose.PSD.FileFormats.Psd.TextOrientation)lr_2);
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
                }
            }

            set
            {
                IntPtr pyEx = IntPtr.Zero;
                try
                {
                    // The setter sends the enum's underlying int and the getter reverses it with a
                    // plain cast, so both sides must use the same numbering.
                    if (PyTpApi_IText_79D879DA.PyField_000_Set_TextOrientation.Value(PyObjId, ((int)value), &pyEx) != 1)
                    { throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();  }
                }
                finally
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(pyEx);
                }
            }
        }

        #endregion
    }
}
