/*
 * Provides the read-only, effective view of a 3D format, as returned by
 * RwpCs_IThreeDF_3DF022EB.GetEffective. Every member is a getter that calls one entry of
 * PyTpApi_IThreeDF_D8FE7734 with PyObjId, a result pointer and an error slot. A status of 1 lets
 * the result through, and any other status throws from
 * PyExceptionFactory.CallbackInvalidOperation. Either way, the error slot goes to
 * ExchangeHost.PyXdecRef in finally. Doubles and the material enum arrive as raw numbers, objects
 * as VariantArg wrapped through GenericMarshaler, and the two colors as Color struct values.
 * Nothing is cached, so each read makes a fresh call.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IThreeDF_D8FE7734 : PyObjectHolder, IThreeDFormatEffectiveData, IThreeDParamSource
    {

        public unsafe double ContourWidth
        {
            get
            {
                // Zeroed before the call so finally always has a defined value to hand over.
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    double vRes = 0d;

                    // Same contract as the writable class: exactly 1 means success, and anything
                    // else throws before vRes is returned.
                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_ContourWidth.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// ExtrusionHeight and Depth repeat this pattern with their own entries. None of the three
        /// doubles can be set through this type.
        /// </summary>
        public unsafe double ExtrusionHeight
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    double vRes = 0d;

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_ExtrusionHeight.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe double Depth
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    // The value is passed through with no rounding or range check in this wrapper.
                    double vRes = 0d;

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_Depth.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Wrapped through RwpCs_IShapeBe_DEE1C92C as IShapeBevelEffectiveData, not through the
        /// bevel wrapper the writable class uses. BevelBottom uses the same type.
        /// </summary>
        public unsafe IShapeBevelEffectiveData BevelTop
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_BevelTop.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeBevelEffectiveData, RwpCs_IShapeBe_DEE1C92C>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe IShapeBevelEffectiveData BevelBottom
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_BevelBottom.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeBevelEffectiveData, RwpCs_IShapeBe_DEE1C92C>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// The writable class hands back an IColorFormat object, but this property gives a Color
        /// value.
        /// </summary>
        public unsafe Color ContourColor
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_ContourColor.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The result is a Color value, so later changes in the held object do not show
                    // in it. Read the property again for a current value.
                    return GenericMarshaler.ToStcInstance<Color>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe Color ExtrusionColor
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_ExtrusionColor.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToStcInstance<Color>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Camera and LightRig return the effective-data interfaces, wrapped through
        /// RwpCs_ICameraE_18E6203B and RwpCs_ILightRi_631F73AD respectively.
        /// </summary>
        public unsafe ICameraEffectiveData Camera
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_Camera.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ICameraEffectiveData, RwpCs_ICameraE_18E6203B>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe ILightRigEffectiveData LightRig
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_LightRig.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ILightRigEffectiveData, RwpCs_ILightRi_631F73AD>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Get-only here, while the writable class carries the matching setter.
        /// </summary>
        public unsafe MaterialPresetType Material
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    int vRes = 0;

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_Material.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // An unchecked cast: an integer outside the named MaterialPresetType members
                    // still comes back as the enum rather than throwing.
                    return (MaterialPresetType)vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Wrapped through the same RwpCs_IThreeDP_F4731D0E type as the writable class, so both
        /// views hand out the same kind of param-source object.
        /// </summary>
        public unsafe IThreeDParamSource AsIThreeDParamSource
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_D8FE7734.PyField_000_Get_AsIThreeDParamSource.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDParamSource, RwpCs_IThreeDP_F4731D0E>(&vRes);

                }
                finally
                {
                    // Handed over in every outcome, including when the marshaler call throws after
                    // a successful status.
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }

    }
}
