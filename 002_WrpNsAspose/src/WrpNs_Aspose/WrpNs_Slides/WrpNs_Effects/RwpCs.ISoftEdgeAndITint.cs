/*
 * Implements the Aspose.Slides soft-edge and tint effect interfaces, along with their
 * effective-data counterparts, over Python objects held through PyObjectHolder. Each member calls
 * an entry point from the matching PyTpApi type, passing the held PyObjId, an out slot for the
 * result and an out slot for an exception pointer. A status other than 1 is raised as
 * CallbackInvalidOperation, and a finally block always releases the exception slot. Numeric
 * results are returned as they are, while interface results arrive as a VariantArg and
 * GenericMarshaler turns them into .NET objects. GetEffective on the soft-edge and tint wrappers
 * returns the effective-data wrappers declared in this file.
 */
using System;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.VariantArg;

#pragma warning disable CA1416
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.DowncastMarshaler;
using static Aspose.WrpGen.Interop.PyExceptionFactory;

#pragma warning disable CA1416

#pragma warning disable CS0108

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    // Aspose.Slides.Effects.ISoftEdgeEffectiveData

    internal class RwpCs_ISoftEdg_B426566B : PyObjectHolder, ISoftEdgeEffectiveData
    {
        /// <summary>
        /// Read-only here. The effective radius is fetched from the Python object on every access,
        /// so nothing is cached on the C# side.
        /// </summary>
        public unsafe double Radius
        {
            get
            {
                // Starts at zero and stays zero unless the callee stores an exception object
                // through the pointer passed below.
                nint exc = System.IntPtr.Zero;
                try
                {
                    double outval_result;
                    // The callee writes into outval_result through its address. The value is
                    // returned only when the status is exactly 1, so an unfilled slot is never
                    // handed back.
                    if (PyTpApi_ISoftEdg_B426566B.PyField_000_Get_Radius.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outval_result;
                }
                finally
                {
                    // Runs on the success path and on the throw path alike, so any exception
                    // object the callee stored in exc is released either way.
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// The base-interface view is requested from the Python side rather than produced by a C#
        /// cast, so the result is a separate object built by the marshaler.
        /// </summary>
        public unsafe IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    VariantArg outval_result;
                    if (PyTpApi_ISoftEdg_B426566B.PyField_000_Get_AsIEffectEffectiveData.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The second type argument is the wrapper class paired with the interface in
                    // the first argument. It matches the class used for the same interface
                    // elsewhere in this namespace.
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectEffectiveData, RwpCs_IEffectE_76690663>(&outval_result);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }
    }

    // Aspose.Slides.Effects.ISoftEdge

    internal class RwpCs_ISoftEdg_C19F1268 : PyObjectHolder, ISoftEdge
    {
        /// <summary>
        /// Asks the Python object for its effective soft-edge values and returns them typed as
        /// RwpCs_ISoftEdg_B426566B, the read-only wrapper above.
        /// </summary>
        public unsafe ISoftEdgeEffectiveData GetEffective()
        {
            nint exc = System.IntPtr.Zero;
            try
            {
                VariantArg outval_result;
                if (PyTpApi_ISoftEdg_C19F1268.PyField_000_GetEffective.Value(PyObjId, &outval_result, &exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<ISoftEdgeEffectiveData, RwpCs_ISoftEdg_B426566B>(&outval_result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(exc);
            }
        }

        public unsafe double Radius
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    double outval_result;
                    if (PyTpApi_ISoftEdg_C19F1268.PyField_000_Get_Radius.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outval_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            // The new radius is passed by value and there is no result slot. Only the status is
            // checked, and a failure still throws while exc is still released.
            set
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISoftEdg_C19F1268.PyField_000_Set_Radius.Value(PyObjId, value, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// The image-transform view follows the same request-and-marshal path as
        /// AsIEffectEffectiveData, but through RwpCs_IImageTr_0A314D69.
        /// </summary>
        public unsafe IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    VariantArg outval_result;
                    if (PyTpApi_ISoftEdg_C19F1268.PyField_000_Get_AsIImageTransformOperation.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&outval_result);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// This property has no Python entry point behind it. Every read throws
        /// NotImplementedException, so callers cannot reach the accessible-object view through this
        /// wrapper.
        /// </summary>
        public IAccessiblePVIObject<ISoftEdgeEffectiveData> AsIAccessiblePVIObject
        {
            get
            {
                throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
    }

    // Aspose.Slides.Effects.ITintEffectiveData

    internal class RwpCs_ITintEff_16F149B2 : PyObjectHolder, ITintEffectiveData
    {
        /// <summary>
        /// Uses a float out slot, unlike Radius, which uses a double. The local's type must match
        /// what the entry point writes through the pointer.
        /// </summary>
        public unsafe float Hue
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    float outval_result;
                    if (PyTpApi_ITintEff_16F149B2.PyField_000_Get_Hue.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outval_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Hue, with its own entry point. The two values are fetched in
        /// separate calls, so they are not read as one snapshot.
        /// </summary>
        public unsafe float Amount
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    float outval_result;
                    if (PyTpApi_ITintEff_16F149B2.PyField_000_Get_Amount.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return outval_result;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// Duplicates the soft-edge effective-data upcast, but reads through the tint type's API
        /// table.
        /// </summary>
        public unsafe IEffectEffectiveData AsIEffectEffectiveData
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    VariantArg outval_result;
                    if (PyTpApi_ITintEff_16F149B2.PyField_000_Get_AsIEffectEffectiveData.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IEffectEffectiveData, RwpCs_IEffectE_76690663>(&outval_result);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }
    }

    // Aspose.Slides.Effects.ITint

    internal class RwpCs_ITint_13D1F3E1 : PyObjectHolder, ITint
    {
        /// <summary>
        /// The tint counterpart of the soft-edge GetEffective. The marshaled result is typed as
        /// RwpCs_ITintEff_16F149B2, which exposes Hue and Amount read-only.
        /// </summary>
        public unsafe ITintEffectiveData GetEffective()
        {
            nint exc = System.IntPtr.Zero;
            try
            {
                VariantArg outval_result;
                if (PyTpApi_ITint_13D1F3E1.PyField_000_GetEffective.Value(PyObjId, &outval_result, &exc) != 1)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToTwinOrgnInstance<ITintEffectiveData, RwpCs_ITintEff_16F149B2>(&outval_result);
            }
            finally
            {
                ExchangeHost.PyXdecRef(exc);
            }
        }

        /// <summary>
        /// Both ITint and ISoftEdge map this view to the same RwpCs_IImageTr_0A314D69 wrapper
        /// class.
        /// </summary>
        public unsafe IImageTransformOperation AsIImageTransformOperation
        {
            get
            {
                nint exc = System.IntPtr.Zero;
                try
                {
                    VariantArg outval_result;
                    if (PyTpApi_ITint_13D1F3E1.PyField_000_Get_AsIImageTransformOperation.Value(PyObjId, &outval_result, &exc) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToTwinOrgnInstance<IImageTransformOperation, RwpCs_IImageTr_0A314D69>(&outval_result);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>
        /// As on the soft-edge wrapper, every read throws NotImplementedException instead of
        /// calling into Python.
        /// </summary>
        public IAccessiblePVIObject<ITintEffectiveData> AsIAccessiblePVIObject
        {
            get
            {
                throw new System.NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");
            }
        }
    }
}
