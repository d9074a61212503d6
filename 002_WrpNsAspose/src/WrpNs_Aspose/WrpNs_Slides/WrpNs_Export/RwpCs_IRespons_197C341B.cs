/*
 * Presents the held object as a responsive HTML controller with six Write*Start and Write*End
 * methods. Each method forwards a generator plus a presentation, slide or shape to one entry of
 * the PyTpApi_IRespons_197C341B table. Every method converts both arguments with
 * DowncastMarshaler, then calls its entry with base.PyObjId, the two VariantArg values and a stack
 * array of three handle slots. Each throws CallbackInvalidOperation unless the entry returns 1.
 * The methods return nothing and keep no state here, so the order in which they are called is set
 * entirely by the caller. AsIHtmlFormattingController exposes the same object through its
 * formatting-controller interface.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
internal class RwpCs_IRespons_197C341B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.IResponsiveHtmlController, Aspose.Slides.Export.IHtmlFormattingController
{
    /// <summary>
    /// Converts the generator first and the presentation second. The callee receives both
    /// VariantArg values by value and can write handles into hTmpRetPyObjs.
    /// </summary>
    public unsafe void WriteDocumentStart(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.IPresentation parg_1)
    {
        // Both argument slots start empty so the cleanup has defined values to free in any failure
        // state.
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        // Uses three handle slots on the stack instead of the single hTmpRetPyObj used by the
        // property getters. All three are released in finally whether or not the callee filled
        // them.
        nint* hTmpRetPyObjs = stackalloc nint[3];
        // Zeroed explicitly so a slot the callee leaves untouched still holds a defined value when
        // it is released.
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        // One flag covers both arguments, so they are freed together or not at all.
        bool needFreeArgVar = true;
        try
        {
            // Tags conversion errors with PyExceptionOrigin.PyCallback. If this first conversion
            // throws, argVar_0 and argVar_1 are both still empty when they are freed.
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            // Set only after both conversions succeed. If parg_0 converts but parg_1 throws, the
            // flag is still true, so finally frees the converted argVar_0 together with the
            // still-empty argVar_1.
            needFreeArgVar = false;
            // Passes the array pointer itself, not the address of a single handle.
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteDocumentStart.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                // Thrown after both arguments were converted, so the finally block frees neither
                // argument and releases only the handle slots.
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            // The flag is set here only after a conversion failure. Once the call has been made,
            // neither argument is freed by this method.
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            // Runs on every exit path, after the call has returned or thrown.
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Follows the same conversion, call and cleanup sequence as WriteDocumentStart and differs
    /// only in the table entry it calls.
    /// </summary>
    public unsafe void WriteDocumentEnd(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.IPresentation parg_1)
    {
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        nint* hTmpRetPyObjs = stackalloc nint[3];
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        bool needFreeArgVar = true;
        try
        {
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            needFreeArgVar = false;
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteDocumentEnd.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            // Same rule as in WriteDocumentStart: the two arguments are freed only when a
            // conversion threw.
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Takes an ISlide instead of a presentation as its second argument. The marshaling steps are
    /// unchanged.
    /// </summary>
    public unsafe void WriteSlideStart(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.ISlide parg_1)
    {
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        nint* hTmpRetPyObjs = stackalloc nint[3];
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        bool needFreeArgVar = true;
        try
        {
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            needFreeArgVar = false;
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteSlideStart.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Counterpart to WriteSlideStart with the same arguments, calling the WriteSlideEnd entry.
    /// </summary>
    public unsafe void WriteSlideEnd(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.ISlide parg_1)
    {
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        nint* hTmpRetPyObjs = stackalloc nint[3];
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        bool needFreeArgVar = true;
        try
        {
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            needFreeArgVar = false;
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteSlideEnd.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Passes an IShape as the second argument and is otherwise identical to the slide methods.
    /// </summary>
    public unsafe void WriteShapeStart(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.IShape parg_1)
    {
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        nint* hTmpRetPyObjs = stackalloc nint[3];
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        bool needFreeArgVar = true;
        try
        {
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            needFreeArgVar = false;
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteShapeStart.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Counterpart to WriteShapeStart, calling the WriteShapeEnd entry with the same two converted
    /// arguments.
    /// </summary>
    public unsafe void WriteShapeEnd(Aspose.Slides.Export.IHtmlGenerator parg_0, Aspose.Slides.IShape parg_1)
    {
        global::Aspose.WrpGen.Interop.VariantArg argVar_0 = new global::Aspose.WrpGen.Interop.VariantArg();
        global::Aspose.WrpGen.Interop.VariantArg argVar_1 = new global::Aspose.WrpGen.Interop.VariantArg();
        nint* hTmpRetPyObjs = stackalloc nint[3];
        for (int i1 = 0; i1 < 3; ++i1) hTmpRetPyObjs[i1] = global::System.IntPtr.Zero;
        bool needFreeArgVar = true;
        try
        {
            argVar_0 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            argVar_1 = global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
            needFreeArgVar = false;
            if (PyTpApi_IRespons_197C341B.PyField_000_WriteShapeEnd.Value(base.PyObjId, argVar_0, argVar_1, hTmpRetPyObjs) != 1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            if (needFreeArgVar)
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_0);
                global::Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(argVar_1);
            }
            for (int i2 = 0; i2 < 3; ++i2) global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObjs[i2]);
        }
    }
    /// <summary>
    /// Read-only view that returns the object through the formatting-controller interface, wrapped
    /// with RwpCs_IHtmlFor_FAB54DEA. It uses a single handle slot like the other property getters.
    /// </summary>
    public unsafe Aspose.Slides.Export.IHtmlFormattingController AsIHtmlFormattingController
    {
        get
        {
            nint hTmpRetPyObj = global::System.IntPtr.Zero;
            try
            {
                global::Aspose.WrpGen.Interop.VariantArg retVar = new global::Aspose.WrpGen.Interop.VariantArg();

                // As with every call here, only a return of 1 lets the conversion run, and any
                // other value throws.
                if (PyTpApi_IRespons_197C341B.PyField_000_Get_AsIHtmlFormattingController.Value(base.PyObjId, &retVar, &hTmpRetPyObj) != 1)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.Export.IHtmlFormattingController, RwpCs_IHtmlFor_FAB54DEA>(&retVar);
            }
            finally
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(hTmpRetPyObj);
            }
        }
    }
}
