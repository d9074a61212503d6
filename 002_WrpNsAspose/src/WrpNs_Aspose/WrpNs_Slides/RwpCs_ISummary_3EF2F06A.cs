/*
 * Implements the Aspose.Slides ISummaryZoomSection interface by forwarding each call to an object
 * on the Python side, identified by the PyObjId held in the PyObjectHolder base. Every member
 * except the explicit IShape.ShapeLock calls one entry of PyTpApi_ISummary_3EF2F06A through its
 * Value, passing PyObjId, any converted arguments, a slot for the result and one or more IntPtr
 * slots the call may fill. A return code other than 1 becomes the exception built by
 * PyExceptionFactory.CallbackInvalidOperation. Results are converted back through
 * GenericMarshaler. The finally blocks pass every slot to ExchangeHost.PyXdecRef whether the call
 * succeeded or threw.
 */
using System;
using System.Drawing;
using System.IO;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields of its own, so the only state any member reads is the inherited PyObjId.
    /// Members share nothing else and keep no cache, so each getter makes a fresh call and each
    /// setter sends its value at once.
    /// </summary>
    internal class RwpCs_ISummary_3EF2F06A : PyObjectHolder, ISummaryZoomSection
    {

        /// <summary>
        /// Converts parg_0 with DowncastMarshaler, sends it to the AddPlaceholder entry and turns
        /// the VariantArg result into an IPlaceholder through ToTwinOrgnInstance, with
        /// RwpCs_IPlaceho_9760753C as the second type argument. The same conversion pair serves the
        /// Placeholder getter further down.
        /// </summary>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            // Starts as default so the finally block has a defined value to hand to XcFreeInstance
            // if FromInstance throws before assigning it.
            VariantArg var_parg_0 = default;
            // Two slots for a one-parameter call. The finally loop bound of 2 must match this
            // length, or it would read past the stack buffer. Both slots start as IntPtr.Zero, so
            // a slot the call leaves unset is passed on as zero.
            IntPtr* arr_p_ret = stackalloc IntPtr[] { IntPtr.Zero, IntPtr.Zero };
            // Stays true only while the argument is being converted. If FromInstance throws, the
            // finally block frees var_parg_0 because the entry was never invoked.
            var ok=true;
            try
            {
                // The PyCallback origin is passed along so that a conversion failure is attributed
                // to this callback path.
                var_parg_0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg rres;
                // Cleared immediately before the call. From here on this method never frees
                // var_parg_0 itself, whether the entry returns 1, returns another code or throws.
                ok=false;
                // Only exactly 1 counts as success. A return of 0, -1 or any other code throws,
                // and rres is never read on that path.
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_AddPlaceholder.Value(this.PyObjId, var_parg_0, & rres, arr_p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // rres is passed by address because the marshaler reads the VariantArg in place
                // instead of taking a copy by value.
                return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(& rres);
            }
            finally
            {
                // With ok true here, conversion failed before the call. With ok false, the call
                // was attempted and the argument is left alone.
                if (ok) GenericMarshaler.XcFreeInstance(var_parg_0);
                // Runs on success and on every exception path. It walks both slots, including one
                // still at zero.
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(arr_p_ret[i]);
            }
        }

        /// <summary>
        /// Takes no arguments, so a single p_ret slot replaces the stack array. On success nothing
        /// is returned; a non-1 code throws.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            var p_ret = IntPtr.Zero;
            try
            {
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_RemovePlaceholder.Value(this.PyObjId, & p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

            }
            finally
            {
                // Runs after both success and the thrown exception, so the slot is handed back
                // exactly once per call.
                ExchangeHost.PyXdecRef(p_ret);
            }
        }

        /// <summary>
        /// The parameterless thumbnail call receives its result as a raw IntPtr rather than a
        /// VariantArg. GenericMarshaler.ToObjInstance converts it and an explicit cast yields
        /// Bitmap. A null result passes through the cast as null, while an object of another type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public unsafe Bitmap GetThumbnail()
        {
            var p_ret = IntPtr.Zero;
            try
            {
                // Default-initialised to zero, so rres holds zero if the entry returns 1 without
                // writing it.
                IntPtr rres = default;
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_GetThumbnail.Value(this.PyObjId, & rres, & p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // The cast runs inside try, so if it throws InvalidCastException the finally block
                // still releases p_ret.
                return (Bitmap)GenericMarshaler.ToObjInstance(rres);
            }
            finally
            {
                ExchangeHost.PyXdecRef(p_ret);
            }
        }

        /// <summary>
        /// Unlike the wrapped shape members, IImage results go through ToDualGensInstance, which
        /// takes only the interface type and no RwpCs_ partner type.
        /// </summary>
        public unsafe IImage GetImage()
        {
            var p_ret = IntPtr.Zero;
            try
            {
                VariantArg rres = default;
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_GetImage.Value(this.PyObjId, & rres, & p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(& rres);
            }
            finally
            {
                ExchangeHost.PyXdecRef(p_ret);
            }
        }

        /// <summary>
        /// Three-argument overload. The ShapeThumbnailBounds enum travels as its underlying int,
        /// and the two floats pass unchanged. For example, a bounds value whose number is 1, with
        /// 2.0f and 2.0f, reaches the entry as (1, 2.0, 2.0). This entry is
        /// PyField_001_GetThumbnail, distinct from the 000 entry used by the parameterless
        /// overload.
        /// </summary>
        public unsafe Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four slots for three parameters, one more than the argument count, as in the other
            // overloads. The finally loop bound of 4 must stay in step with this length.
            IntPtr* arr_p_ret = stackalloc IntPtr[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                IntPtr rres = default;
                // The enum cast never checks the value, so a ShapeThumbnailBounds number with no
                // defined name is still sent as its int.
                if (PyTpApi_ISummary_3EF2F06A.PyField_001_GetThumbnail.Value(this.PyObjId, (int)parg_0, parg_1, parg_2, & rres, arr_p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                // Same raw-IntPtr result path and Bitmap cast as the parameterless overload.
                return (Bitmap)GenericMarshaler.ToObjInstance(rres);
            }
            finally
            {
                // All four slots are released, including those the entry did not fill.
                for (int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(arr_p_ret[i]);
            }
        }

        /// <summary>
        /// Mirrors the three-argument GetThumbnail but returns IImage. It uses the
        /// PyField_001_GetImage entry and ToDualGensInstance for the result.
        /// </summary>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Slot count 4 again matches three parameters plus one. Keep it equal to the loop
            // bound in the finally block.
            IntPtr* arr_p_ret = stackalloc IntPtr[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            try
            {
                VariantArg rres = default;
                // Argument order is id, bounds as int, the two floats, then the result address and
                // the slot array. This must match the entry's parameter order.
                if (PyTpApi_ISummary_3EF2F06A.PyField_001_GetImage.Value(this.PyObjId, (int)parg_0, parg_1, parg_2, & rres, arr_p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToDualGensInstance<IImage>(& rres);
            }
            finally
            {
                // Releases every slot whatever the outcome of the call.
                for (int i = 0; i < 4; i++) ExchangeHost.PyXdecRef(arr_p_ret[i]);
            }
        }

        /// <summary>
        /// The Stream is converted with GenericMarshaler.FromTwinOrgnInstance, not
        /// DowncastMarshaler, and no PyExceptionOrigin is passed for it. The call returns nothing
        /// beyond the status code.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0)
        {
            // Default so that the finally block can free it even when FromTwinOrgnInstance throws
            // before assignment.
            VariantArg var_parg_0 = default;
            // Two slots for one parameter. The finally loop bound of 2 must match.
            IntPtr* arr_p_ret = stackalloc IntPtr[] { IntPtr.Zero, IntPtr.Zero };
            var ok=true;
            try
            {
                var_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // After this point the finally block no longer frees the converted stream, even if
                // the entry fails.
                ok=false;
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_WriteAsSvg.Value(this.PyObjId, var_parg_0, arr_p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

            }
            finally
            {
                // Frees only when conversion threw before the call. Then var_parg_0 is either the
                // default or a partly completed conversion result.
                if (ok) GenericMarshaler.XcFreeInstance(var_parg_0);
                for (int i = 0; i < 2; i++) ExchangeHost.PyXdecRef(arr_p_ret[i]);
            }
        }

        /// <summary>
        /// The two-argument SVG writer converts the stream with FromTwinOrgnInstance and the
        /// options with DowncastMarshaler, in that order. It then calls PyField_001_WriteAsSvg.
        /// </summary>
        public unsafe void WriteAsSvg(Stream parg_0, ISVGOptions parg_1)
        {
            VariantArg var_parg_0 = default;
            VariantArg var_parg_1 = default;
            // Three slots for two parameters. The finally loop bound of 3 must match.
            IntPtr* arr_p_ret = stackalloc IntPtr[] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero };
            // Stays true while both arguments are converted. If the second conversion throws, the
            // first converted value is still freed.
            var ok=true;
            try
            {
                var_parg_0 = GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // If this throws, var_parg_0 is already converted and var_parg_1 is still default.
                // Both reach XcFreeInstance in the finally block.
                var_parg_1 = DowncastMarshaler.FromInstance(parg_1, PyExceptionOrigin.PyCallback);
                // Cleared only after both conversions succeed. A failure in either one leaves ok
                // true.
                ok=false;
                if (PyTpApi_ISummary_3EF2F06A.PyField_001_WriteAsSvg.Value(this.PyObjId, var_parg_0, var_parg_1, arr_p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

            }
            finally
            {
                // Frees the two arguments together, so a failure in converting parg_1 also
                // releases the already converted stream.
                if (ok)
                {
                    GenericMarshaler.XcFreeInstance(var_parg_0);
                    GenericMarshaler.XcFreeInstance(var_parg_1);
                }
                // Releases all three slots on every path.
                for (int i = 0; i < 3; i++) ExchangeHost.PyXdecRef(arr_p_ret[i]);
            }
        }

        /// <summary>
        /// Returns the result as IShape through ToTwinOrgnInstance with RwpCs_IShape_5B1EDAC5. That
        /// is the same pair AsIShape uses, though each calls its own entry.
        /// </summary>
        public unsafe IShape GetBasePlaceholder()
        {
            var p_ret = IntPtr.Zero;
            try
            {
                VariantArg rres = default;
                if (PyTpApi_ISummary_3EF2F06A.PyField_000_GetBasePlaceholder.Value(this.PyObjId, & rres, & p_ret) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();

                return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(& rres);
            }
            finally
            {
                ExchangeHost.PyXdecRef(p_ret);
            }
        }

        /// <summary>
        /// String properties receive a PyStringArg that GenericMarshaler.ToString turns into a .NET
        /// string. The setter goes the other way with FromString.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    PyStringArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Title.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // The string is built while p_ret is still held. The finally block releases
                    // p_ret only after ToString has returned.
                    return GenericMarshaler.ToString(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            // FromString returns a raw IntPtr. When the call is never made it is released with
            // ExchangeHost.PyXdecRef, not XcFreeInstance as used for VariantArg values.
            set
            {
                IntPtr var_value = default;
                var p_ret = IntPtr.Zero;
                // True only while value is converted. If FromString throws, the finally block
                // releases var_value, which is still zero or whatever FromString produced.
                var ok=true;
                try
                {
                    var_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    // From here on the converted string is not released by this setter, whether or
                    // not the entry returns 1.
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Title.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    // Releases var_value only when conversion failed. p_ret is released on every
                    // path.
                    if (ok) ExchangeHost.PyXdecRef(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Title, bound to the Get_Description and
        /// Set_Description entries.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    PyStringArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Description.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                IntPtr var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Description.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    // As in the Title setter, var_value is released here only if FromString threw
                    // before the call.
                    if (ok) ExchangeHost.PyXdecRef(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns this same remote object viewed as ISectionZoomFrame, wrapped with
        /// RwpCs_ISection_F7E88BD0. It has no setter.
        /// </summary>
        public unsafe ISectionZoomFrame AsISectionZoomFrame
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsISectionZoomFrame.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ISectionZoomFrame, RwpCs_ISection_F7E88BD0>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_ISection_3D1667A6. Note this differs from the
        /// RwpCs_ISection_F7E88BD0 used by AsISectionZoomFrame. The setter converts the new
        /// ISection with DowncastMarshaler.
        /// </summary>
        public unsafe ISection TargetSection
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_TargetSection.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ISection, RwpCs_ISection_3D1667A6>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                // Guards the converted section, so it is freed only when DowncastMarshaler throws
                // before the entry is called.
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_TargetSection.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    // After a call attempt, var_value is left to the entry and only p_ret is
                    // released here.
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the IZoomObject view, wrapped with RwpCs_IZoomObj_26DAADAF.
        /// </summary>
        public unsafe IZoomObject AsIZoomObject
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsIZoomObject.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IZoomObject, RwpCs_IZoomObj_26DAADAF>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// ZoomImageType crosses as an int both ways. The getter casts the returned number to the
        /// enum, and a C# enum cast never throws, so an undefined number such as 99 comes back as
        /// an unnamed ZoomImageType value.
        /// </summary>
        public unsafe ZoomImageType ImageType
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    int rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ImageType.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (ZoomImageType)rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    // (int)value sends the underlying number without checking that it names a
                    // defined member.
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_ImageType.Value(this.PyObjId, (int)value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// bool values pass through unchanged in both directions, with the result written straight
        /// into rres.
        /// </summary>
        public unsafe bool ReturnToParent
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ReturnToParent.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    // rres stays false if the entry returns 1 without writing to it, because it
                    // was default-initialised.
                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    // value is passed directly with no conversion, so no ok flag or argument
                    // cleanup is needed. Only p_ret is released.
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_ReturnToParent.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same bool round trip as ReturnToParent, bound to the ShowBackground entries.
        /// </summary>
        public unsafe bool ShowBackground
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ShowBackground.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_ShowBackground.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IPPImage_B3FA11BF. The setter converts the
        /// IPPImage with DowncastMarshaler and frees it only if that conversion throws.
        /// </summary>
        public unsafe IPPImage ZoomImage
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ZoomImage.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                // Set to false just before the call, so the finally block does not free var_value
                // after the entry has run.
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_ZoomImage.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// float passes through unchanged. For example, 1.5f set here reaches the entry as 1.5, and
        /// the getter returns whatever float the entry writes into rres.
        /// </summary>
        public unsafe float TransitionDuration
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_TransitionDuration.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_TransitionDuration.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the IGraphicalObject view, wrapped with RwpCs_IGraphic_B215EDB5. It has no
        /// setter.
        /// </summary>
        public unsafe IGraphicalObject AsIGraphicalObject
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsIGraphicalObject.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// This public property returns IGraphicalObjectLock through the Get_ShapeLock entry.
        /// Callers holding an IShape reference instead reach the explicit IShape.ShapeLock below,
        /// which throws.
        /// </summary>
        public unsafe IGraphicalObjectLock ShapeLock
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ShapeLock.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Uses the same wrapper type RwpCs_IGraphic_9905A703 as ShapeLock but its own
        /// Get_GraphicalObjectLock entry, so the two can return different objects.
        /// </summary>
        public unsafe IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_GraphicalObjectLock.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the IShape view through RwpCs_IShape_5B1EDAC5. This is the same conversion
        /// GetBasePlaceholder applies to its result.
        /// </summary>
        public unsafe IShape AsIShape
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsIShape.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter returns the bool unchanged. There is no setter.
        /// </summary>
        public unsafe bool IsTextHolder
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_IsTextHolder.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The IPlaceholder result is converted with the same wrapper type as the return value of
        /// AddPlaceholder.
        /// </summary>
        public unsafe IPlaceholder Placeholder
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Placeholder.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_ICustomD_5FA14629. There is no setter.
        /// </summary>
        public unsafe ICustomData CustomData
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_CustomData.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter and setter share the RwpCs_IShapeFr_1E35B7D3 conversion with Frame, but use
        /// the separate Get_RawFrame and Set_RawFrame entries.
        /// </summary>
        public unsafe IShapeFrame RawFrame
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_RawFrame.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                // Guards the converted frame in the same way as the other object-valued setters.
                // It is freed here only when conversion throws.
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_RawFrame.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same conversion pattern as RawFrame, bound to the Get_Frame and Set_Frame entries.
        /// </summary>
        public unsafe IShapeFrame Frame
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Frame.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Frame.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    // Reached with ok true only if DowncastMarshaler threw. Otherwise only p_ret
                    // is released.
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_ILineFor_D11072B2. There is no setter.
        /// </summary>
        public unsafe ILineFormat LineFormat
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_LineFormat.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IThreeDF_3DF022EB. There is no setter.
        /// </summary>
        public unsafe IThreeDFormat ThreeDFormat
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ThreeDFormat.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IEffectF_30EC1548. There is no setter.
        /// </summary>
        public unsafe IEffectFormat EffectFormat
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_EffectFormat.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IFillFor_28CB2324. There is no setter.
        /// </summary>
        public unsafe IFillFormat FillFormat
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_FillFormat.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same bool pass-through as the other flag properties, with a setter that sends value
        /// unchanged.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Hidden.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Hidden.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The int result is returned as written. The getter does not clamp or validate the number,
        /// and there is no setter.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    int rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ZOrderPosition.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same int pass-through as ZOrderPosition, through the Get_ConnectionSiteCount entry.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    int rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ConnectionSiteCount.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// float in both directions, with no range normalisation. For example, setting 450f sends
        /// 450 unchanged.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Rotation.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Rotation.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Passes the float to and from the Get_X and Set_X entries without scaling or rounding.
        /// </summary>
        public unsafe float X
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_X.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_X.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Passes the float to and from the Get_Y and Set_Y entries without scaling or rounding.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Y.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Y.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The float is sent as given, so a negative or zero value reaches the entry unchanged.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Width.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Width.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same float pass-through as Width, through the Height entries.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    float rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Height.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Height.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same string marshaling as Title. The setter releases the converted IntPtr only when
        /// FromString throws.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    PyStringArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AlternativeText.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                IntPtr var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_AlternativeText.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) ExchangeHost.PyXdecRef(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same string marshaling as Title, bound to the AlternativeTextTitle entries.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    PyStringArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AlternativeTextTitle.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                IntPtr var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_AlternativeTextTitle.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) ExchangeHost.PyXdecRef(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same string marshaling as Title, bound to the Name entries.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    PyStringArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Name.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToString(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                IntPtr var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_Name.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) ExchangeHost.PyXdecRef(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same bool pass-through as the other flag properties.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_IsDecorative.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_IsDecorative.Value(this.PyObjId, value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The explicit IShape implementation does not call any entry and always throws
        /// NotImplementedException. Only code that reads ShapeLock through an IShape-typed
        /// reference reaches it.
        /// </summary>
        IBaseShapeLock IShape.ShapeLock => throw new NotImplementedException("The property 'get' method is not connected to a Python property 'get' method");

        /// <summary>
        /// uint travels unchanged. Values above int.MaxValue, such as 3000000000, stay positive
        /// because no signed conversion is involved.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    uint rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_UniqueId.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same uint pass-through as UniqueId, with its own entry and no setter.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    uint rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_OfficeInteropShapeId.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter returns the bool unchanged. There is no setter.
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    bool rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_IsGrouped.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Unlike ZoomImageType, this enum crosses as sbyte. The getter casts the signed byte
        /// straight back, so -1 returns as the enum value -1.
        /// </summary>
        public unsafe BlackWhiteMode BlackWhiteMode
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    sbyte rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_BlackWhiteMode.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return (BlackWhiteMode)rres;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    // value is narrowed through int to sbyte. In the default unchecked context, an
                    // underlying value outside -128..127 wraps; for example, 200 would be sent as
                    // -56.
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_BlackWhiteMode.Value(this.PyObjId, (sbyte)(int)value , & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IGroupSh_2C5E6FE0. There is no setter.
        /// </summary>
        public unsafe IGroupShape ParentGroup
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_ParentGroup.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the IHyperlinkContainer view, wrapped with RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsIHyperlinkContainer.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the ISlideComponent view, wrapped with RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsISlideComponent.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result as IBaseSlide with RwpCs_IBaseSli_1E74D15C. There is no
        /// setter.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Slide.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Returns the IPresentationComponent view, wrapped with RwpCs_IPresent_4D79D917.
        /// </summary>
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_AsIPresentationComponent.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Like GetImage, it converts with ToDualGensInstance, which takes only the interface type
        /// and no RwpCs_ partner.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_Presentation.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToDualGensInstance<IPresentation>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IHyperli_CA0D219F. The setter converts the new
        /// IHyperlink with DowncastMarshaler and frees it only if that conversion throws.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_HyperlinkClick.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                // Cleared just before the Set_HyperlinkClick call, after which var_value is not
                // freed here.
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_HyperlinkClick.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// Same conversions as HyperlinkClick, through the HyperlinkMouseOver entries.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_HyperlinkMouseOver.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
            set
            {
                VariantArg var_value = default;
                var p_ret = IntPtr.Zero;
                var ok=true;
                try
                {
                    var_value = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    ok=false;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Set_HyperlinkMouseOver.Value(this.PyObjId, var_value, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                }
                finally
                {
                    // ok is true here only when conversion threw before the call.
                    if (ok) GenericMarshaler.XcFreeInstance(var_value);
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }

        /// <summary>
        /// The getter wraps the result with RwpCs_IHyperli_A985523C, a different type from the one
        /// used for single hyperlinks. There is no setter.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager
        {
            get
            {
                var p_ret = IntPtr.Zero;
                try
                {
                    VariantArg rres = default;
                    if (PyTpApi_ISummary_3EF2F06A.PyField_000_Get_HyperlinkManager.Value(this.PyObjId, & rres, & p_ret) != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();

                    return GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(& rres);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(p_ret);
                }
            }
        }
    }
}
