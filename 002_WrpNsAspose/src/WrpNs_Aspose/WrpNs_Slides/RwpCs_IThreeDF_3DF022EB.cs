/*
 * Gives .NET code an IThreeDFormat whose reads and writes all go to the object identified by
 * PyObjId from PyObjectHolder. Each member calls one entry of PyTpApi_IThreeDF_3DF022EB, passing
 * that id, a pointer to a result or the new value, and a pointer to an error slot. A status other
 * than 1 becomes the exception from PyExceptionFactory.CallbackInvalidOperation. Numbers and the
 * material enum cross as plain double or int, while objects come back as VariantArg and are
 * wrapped through GenericMarshaler. No state is kept between calls, so members can be used in any
 * order.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IThreeDF_3DF022EB : PyObjectHolder, IThreeDFormat, IThreeDParamSource
    {

        /// <summary>
        /// Returns the read-only counterpart: the VariantArg is turned into an
        /// IThreeDFormatEffectiveData through RwpCs_IThreeDF_D8FE7734. That type's members mirror
        /// these but have no setters, and it gives colors as Color values.
        /// </summary>
        public unsafe IThreeDFormatEffectiveData GetEffective()
        {
            // Starts at zero so the finally block passes a defined value to PyXdecRef even when
            // the call leaves the slot untouched.
            IntPtr vErr = IntPtr.Zero;
            try
            {

                VariantArg vRes = default(VariantArg);

                // Only a status of exactly 1 counts as success. Any other value, including 0,
                // throws before vRes is read, so a result is never wrapped after a failed call.
                if (PyTpApi_IThreeDF_3DF022EB.PyField_000_GetEffective.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormatEffectiveData, RwpCs_IThreeDF_D8FE7734>(&vRes);

            }
            finally
            {
                // Placed in finally so the error slot reaches PyXdecRef on the success path, after
                // the throw above, and if the marshaler throws.
                ExchangeHost.PyXdecRef(vErr);
            }
        }


        public unsafe double ContourWidth
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    // Zero is only a placeholder. It is returned only when the call reports
                    // success, and then vRes holds whatever the call wrote.
                    double vRes = 0d;

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_ContourWidth.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
            set
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    // The new value is passed directly rather than through a pointer, and nothing
                    // is read back. A caller learns of a rejected value only through the thrown
                    // exception.
                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Set_ContourWidth.Value.Invoke(PyObjId, value, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe double ExtrusionHeight
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    double vRes = 0d;

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_ExtrusionHeight.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
            set
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    // Follows the same protocol as ContourWidth: status 1 or an exception. A later
                    // get asks the held object again, since this class keeps no local copy.
                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Set_ExtrusionHeight.Value.Invoke(PyObjId, value, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Depth has both accessors, like ContourWidth and ExtrusionHeight. These three doubles and
        /// Material are the only settable values here.
        /// </summary>
        public unsafe double Depth
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    double vRes = 0d;

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_Depth.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
            set
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Set_Depth.Value.Invoke(PyObjId, value, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Get-only. BevelTop and BevelBottom share the wrapper type RwpCs_IShapeBe_0BE5D282 and
        /// differ only in the entry they call.
        /// </summary>
        public unsafe IShapeBevel BevelTop
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_BevelTop.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeBevel, RwpCs_IShapeBe_0BE5D282>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe IShapeBevel BevelBottom
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_BevelBottom.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeBevel, RwpCs_IShapeBe_0BE5D282>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Returns an IColorFormat object wrapped through RwpCs_IColorFo_1A87B65B. The
        /// effective-data class instead returns a plain Color struct for the same property.
        /// </summary>
        public unsafe IColorFormat ContourColor
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_ContourColor.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe IColorFormat ExtrusionColor
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_ExtrusionColor.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IColorFormat, RwpCs_IColorFo_1A87B65B>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Camera and LightRig follow the same get-only pattern, each converting the VariantArg
        /// with its own wrapper type.
        /// </summary>
        public unsafe ICamera Camera
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_Camera.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ICamera, RwpCs_ICamera_FD6CB537>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe ILightRig LightRig
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_LightRig.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ILightRig, RwpCs_ILightRi_3EA3BE7F>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        public unsafe MaterialPresetType Material
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    int vRes = 0;

                    // The material arrives in an int slot, since the enum crosses as its
                    // underlying integer.
                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_Material.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The cast does not check the value, so an integer with no named
                    // MaterialPresetType member still comes back as that enum type instead of
                    // failing.
                    return (MaterialPresetType)vRes;

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
            set
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    // The enum is cast to int for the call, so any value, named or not, is passed
                    // on unchecked here.
                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Set_Material.Value.Invoke(PyObjId, (int)value, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }


        /// <summary>
        /// Yields a separate IThreeDParamSource object, wrapped through RwpCs_IThreeDP_F4731D0E and
        /// obtained from the held object. It does not return this instance, even though this class
        /// also implements that interface.
        /// </summary>
        public unsafe IThreeDParamSource AsIThreeDParamSource
        {
            get
            {
                IntPtr vErr = IntPtr.Zero;
                try
                {

                    VariantArg vRes = default(VariantArg);

                    if (PyTpApi_IThreeDF_3DF022EB.PyField_000_Get_AsIThreeDParamSource.Value.Invoke(PyObjId, &vRes, &vErr) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDParamSource, RwpCs_IThreeDP_F4731D0E>(&vRes);

                }
                finally
                {
                    ExchangeHost.PyXdecRef(vErr);
                }
            }
        }

    }
}
