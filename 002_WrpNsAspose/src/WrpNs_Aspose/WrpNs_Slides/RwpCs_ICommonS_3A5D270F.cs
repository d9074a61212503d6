/*
 * Presents slide view settings held by PyObjectHolder as an
 * Aspose.Slides.ICommonSlideViewProperties. Each accessor is forwarded to a function in
 * PyTpApi_ICommonS_3A5D270F together with the holder's PyObjId and an error slot xc. The int and
 * bool properties pass their values straight through, with no marshalling step and so no
 * releaseMarshaling flag. DrawingGuides returns a VariantArg that
 * GenericMarshaler.ToDualGensInstance converts. A return code other than 1 throws, and xc is
 * released in a finally block on every path.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    [ExcludeFromCodeCoverage]
    internal class RwpCs_ICommonS_3A5D270F : PyObjectHolder, Aspose.Slides.ICommonSlideViewProperties
    {
        /// <summary>
        /// The int goes out by value and comes back through a pointer. retval starts at 0, and
        /// after a return code of 1 whatever the callee wrote is returned unchanged (66 written is
        /// 66 read), with no range check on either side.
        /// </summary>
        public unsafe int Scale
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    int retval;
                    retval = default(int);
                    if (PyTpApi_ICommonS_3A5D270F.PyField_000_Get_Scale.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // A return code other than 1 throws before this line, so the default 0 is
                    // never returned as if it were a real scale.
                    return (retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            // No argument is allocated for the value, so xc is the only thing the finally block
            // releases.
            set
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ICommonS_3A5D270F.PyField_000_Set_Scale.Value(
                            PyObjId,
                            value,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Follows the same pattern as Scale with a bool; retval defaults to false but is returned
        /// only after a return code of 1.
        /// </summary>
        public unsafe bool VariableScale
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    bool retval;
                    retval = default(bool);
                    if (PyTpApi_ICommonS_3A5D270F.PyField_000_Get_VariableScale.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (retval);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

            set
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    // The bool is passed directly to the callee, with no conversion step.
                    if (PyTpApi_ICommonS_3A5D270F.PyField_000_Set_VariableScale.Value(
                            PyObjId,
                            value,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return ;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

        /// <summary>
        /// Read-only; there is no setter, and the guides collection comes back as a VariantArg
        /// converted by ToDualGensInstance.
        /// </summary>
        public unsafe Aspose.Slides.IDrawingGuidesCollection DrawingGuides
        {
            get
            {
                IntPtr xc = IntPtr.Zero;
                try
                {
                    VariantArg retval;
                    retval = default(VariantArg);
                    if (PyTpApi_ICommonS_3A5D270F.PyField_000_Get_DrawingGuides.Value(
                            PyObjId,
                            &retval,
                            &xc
                            ) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (GenericMarshaler.ToDualGensInstance<Aspose.Slides.IDrawingGuidesCollection>(&retval));
                }
                finally
                {
                    ExchangeHost.PyXdecRef(xc);
                }
            }

        }

    }
}
