/*
 * Implements IImageTransformOperationFactory by forwarding each Create call to its own callback on
 * PyTpApi_IImageTr_76A3B3EA. Each call passes PyObjId, the caller's arguments, the address of a
 * result VariantArg and a release buffer. Parameterless methods use one nint local and pass its
 * address; methods with parameters stackalloc one slot more than they take, and the finally loop
 * walks exactly that many slots through PyXdecRef. A callback return other than 1 throws before
 * conversion. On success GenericMarshaler.ToTwinOrgnInstance converts the VariantArg, naming a
 * per-method class such as RwpCs_IGraySca_61425342 for CreateGrayScale.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IImageTr_76A3B3EA : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IImageTransformOperationFactory
    {

        /// <summary>
        /// parg_0 is handed to the callback unchanged; nothing here checks its range, so any float,
        /// including NaN, reaches the callback.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaBiLevel CreateAlphaBiLevel(float parg_0)
        {
            // One parameter gives 2 slots (1 + 1). The buffer is stack memory that ends when the
            // method returns.
            nint* rv__cpdtwi = stackalloc nint[2];
            // Each slot is zeroed explicitly so the finally loop reads defined values in every
            // slot, whatever the callback managed to write.
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                // rv__cpdtwi is passed without &, giving the buffer's start. Parameterless methods
                // pass &rv__cpdtwi instead, so in both shapes the callback receives an nint
                // pointer.
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaBiLevel.Value(
                    PyObjId, parg_0, &arg_0, rv__cpdtwi) != 1)
                {
                    // Thrown inside try, so the finally loop still passes both slots to PyXdecRef
                    // before the exception leaves the method.
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // The return expression is evaluated fully before the finally loop runs, so the
                // slots are released only after conversion.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaBiLevel, RwpCs_IAlphaBi_858AAA38>(&arg_0);

            }
            finally
            {
                // The bound 2 must equal the stackalloc length: a smaller bound skips a slot, and
                // a larger one reads past the buffer.
                for (int i__skuqcr = 0; i__skuqcr < 2; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// With no parameters one slot suffices, kept in a local whose address is passed. The same
        /// shape recurs in each parameterless Create method below.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaCeiling CreateAlphCeiling()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphCeiling.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaCeiling, RwpCs_IAlphaCe_EB594127>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Same path as CreateAlphCeiling; only the callback field and the class named in the
        /// conversion, RwpCs_IAlphaFl_48D9A4FD, differ.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaFloor CreateAlphaFloor()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaFloor.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaFloor, RwpCs_IAlphaFl_48D9A4FD>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Parameterless shape; the result is converted with RwpCs_IAlphaIn_18A4D36A.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaInverse CreateAlphaInverse()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaInverse.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaInverse, RwpCs_IAlphaIn_18A4D36A>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Takes no parameters, unlike CreateAlphaModulateFixed, which takes a float and so needs
        /// the two-slot buffer.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaModulate CreateAlphaModulate()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaModulate.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaModulate, RwpCs_IAlphaMo_576BFAEC>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// One float argument, so the two-slot buffer and two-pass release loop apply, as in
        /// CreateAlphaBiLevel.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IAlphaModulateFixed CreateAlphaModulateFixed(float parg_0)
        {
            nint* rv__cpdtwi = stackalloc nint[2];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                // parg_0 goes straight to the callback as a float and is not validated here.
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaModulateFixed.Value(
                    PyObjId, parg_0, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaModulateFixed, RwpCs_IAlphaMo_593E57AB>(&arg_0);

            }
            finally
            {
                // Walks slots 0 and 1, matching the stackalloc of 2 above.
                for (int i__skuqcr = 0; i__skuqcr < 2; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        public unsafe Aspose.Slides.Effects.IAlphaReplace CreateAlphaReplace(float parg_0)
        {
            nint* rv__cpdtwi = stackalloc nint[2];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                // The argument order is PyObjId, then the caller's values in declaration order,
                // then the result address and the buffer; the callback's signature has to follow
                // this order.
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateAlphaReplace.Value(
                    PyObjId, parg_0, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IAlphaReplace, RwpCs_IAlphaRe_64566383>(&arg_0);

            }
            finally
            {
                for (int i__skuqcr = 0; i__skuqcr < 2; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// Same two-slot path; the result is converted with RwpCs_IBiLevel_B1A3E451.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IBiLevel CreateBiLevel(float parg_0)
        {
            nint* rv__cpdtwi = stackalloc nint[2];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateBiLevel.Value(
                    PyObjId, parg_0, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBiLevel, RwpCs_IBiLevel_B1A3E451>(&arg_0);

            }
            finally
            {
                for (int i__skuqcr = 0; i__skuqcr < 2; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// A double and a bool make two parameters, so three slots are allocated (2 + 1). Both
        /// values reach the callback in the order parg_0, parg_1, ahead of the result address.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IBlur CreateBlur(double parg_0, bool parg_1)
        {
            nint* rv__cpdtwi = stackalloc nint[3];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;
            rv__cpdtwi[2] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateBlur.Value(
                    PyObjId, parg_0, parg_1, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IBlur, RwpCs_IBlur_85C6C285>(&arg_0);

            }
            finally
            {
                // Walks slots 0, 1 and 2, the full length of the three-slot buffer.
                for (int i__skuqcr = 0; i__skuqcr < 3; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// Parameterless shape again: one local slot, its address passed, and a single PyXdecRef in
        /// the finally block.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IColorChange CreateColorChange()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateColorChange.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IColorChange, RwpCs_IColorCh_378CDE96>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Parameterless; the conversion names RwpCs_IColorRe_ADBAC137.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IColorReplace CreateColorReplace()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateColorReplace.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IColorReplace, RwpCs_IColorRe_ADBAC137>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Parameterless; the conversion names RwpCs_IDuotone_7A40D220.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IDuotone CreateDuotone()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateDuotone.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IDuotone, RwpCs_IDuotone_7A40D220>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Parameterless; the conversion names RwpCs_IFillOve_812DA26A.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IFillOverlay CreateFillOverlay()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateFillOverlay.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IFillOverlay, RwpCs_IFillOve_812DA26A>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        public unsafe Aspose.Slides.Effects.IGrayScale CreateGrayScale()
        {
            nint rv__cpdtwi = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateGrayScale.Value(
                    PyObjId, &arg_0, &rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // Names RwpCs_IGraySca_61425342, the class defined alongside that implements
                // IGrayScale with GetEffective and AsIImageTransformOperation.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IGrayScale, RwpCs_IGraySca_61425342>(&arg_0);

            }
            finally
            {
                Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi);
            }
        }

        /// <summary>
        /// Three float parameters, more than any other method here, so four slots are allocated (3
        /// + 1 = 4). The loop below runs i__skuqcr through 0, 1, 2 and 3.
        /// </summary>
        public unsafe Aspose.Slides.Effects.IHSL CreateHSL(float parg_0, float parg_1, float parg_2)
        {
            nint* rv__cpdtwi = stackalloc nint[4];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;
            rv__cpdtwi[2] = IntPtr.Zero;
            rv__cpdtwi[3] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                // The three floats are passed in declaration order, parg_0 to parg_2, unchecked,
                // followed by the result address and the four-slot buffer.
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateHSL.Value(
                    PyObjId, parg_0, parg_1, parg_2, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                // Names RwpCs_IHSL_DB178278, the class defined alongside that implements IHSL.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.IHSL, RwpCs_IHSL_DB178278>(&arg_0);

            }
            finally
            {
                for (int i__skuqcr = 0; i__skuqcr < 4; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// Two floats give three slots; parg_0 and parg_1 reach the callback in that order with no
        /// checks here.
        /// </summary>
        public unsafe Aspose.Slides.Effects.ILuminance CreateLuminance(float parg_0, float parg_1)
        {
            nint* rv__cpdtwi = stackalloc nint[3];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;
            rv__cpdtwi[2] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateLuminance.Value(
                    PyObjId, parg_0, parg_1, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.ILuminance, RwpCs_ILuminan_668A685C>(&arg_0);

            }
            finally
            {
                for (int i__skuqcr = 0; i__skuqcr < 3; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }

        /// <summary>
        /// Same three-slot shape as CreateLuminance; only the callback field and the class
        /// RwpCs_ITint_13D1F3E1 differ.
        /// </summary>
        public unsafe Aspose.Slides.Effects.ITint CreateTint(float parg_0, float parg_1)
        {
            nint* rv__cpdtwi = stackalloc nint[3];
            rv__cpdtwi[0] = IntPtr.Zero;
            rv__cpdtwi[1] = IntPtr.Zero;
            rv__cpdtwi[2] = IntPtr.Zero;

            try
            {
                Aspose.WrpGen.Interop.VariantArg arg_0;
                arg_0 = new Aspose.WrpGen.Interop.VariantArg();
                
                if (PyTpApi_IImageTr_76A3B3EA.PyField_000_CreateTint.Value(
                    PyObjId, parg_0, parg_1, &arg_0, rv__cpdtwi) != 1)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }

                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Effects.ITint, RwpCs_ITint_13D1F3E1>(&arg_0);

            }
            finally
            {
                // Releases all three slots even when the callback returned something other than 1,
                // because the throw above still passes through this finally.
                for (int i__skuqcr = 0; i__skuqcr < 3; ++i__skuqcr)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(rv__cpdtwi[i__skuqcr]);
                }
            }
        }
    }
}
