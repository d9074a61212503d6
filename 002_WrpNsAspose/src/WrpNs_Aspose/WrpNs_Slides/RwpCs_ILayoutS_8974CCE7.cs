/*
 * Presents an object held through PyObjectHolder as an Aspose.Slides ILayoutSlide, along with the
 * base slide, theme and component interfaces that come with it. Every method and property forwards
 * to a matching function pointer in PyTpApi_ILayoutS_8974CCE7. Each call passes PyObjId, pointers
 * for the result, and either a task handle or a two-slot refs array. A status other than 1 is
 * turned into an exception by PyExceptionFactory.CallbackInvalidOperation, and the handles are
 * released in a finally block whether the call succeeds or fails. Arguments marshaled before a
 * call are freed here only when the call is never reached, which a marshal_skip flag tracks; the
 * class keeps no state of its own beyond the inherited object id.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Implements six Aspose.Slides interfaces at once. The As* properties below do not cast this
    /// instance. They ask the external side for the object typed as one interface and convert the
    /// reply into a separate .NET instance, so a caller should not expect reference equality with
    /// this object.
    /// </summary>
    internal unsafe class RwpCs_ILayoutS_8974CCE7 : PyObjectHolder , Aspose.Slides.ILayoutSlide, Aspose.Slides.IBaseSlide,
        Aspose.Slides.Theme.IThemeable, Aspose.Slides.ISlideComponent, Aspose.Slides.IPresentationComponent,
        Aspose.Slides.Theme.IOverrideThemeable
    {
        /// <summary>
        /// Returns the slides that depend on this layout. The external side writes a VariantArg,
        /// which SiApiArray_099436F0.ToProtoArray turns into an ISlide array; errors raised during
        /// that conversion are tagged with PyExceptionOrigin.PyCallback.
        /// </summary>
        public Aspose.Slides.ISlide[] GetDependingSlides()
        {
            // Starts at zero so that the release in the finally block always receives a defined
            // value, even if the call throws before writing a handle into it.
            nint task_res = System.IntPtr.Zero;
            try
            {
                VariantArg v__res = default(VariantArg);
                // The function pointer is read through .Value on every call. The result slot and
                // the task handle are passed by address, so the callee fills both in place on this
                // stack frame.
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_GetDependingSlides.Value(
                    this.PyObjId, &v__res, &task_res);
                // Only a status of exactly 1 counts as success. Because the throw sits inside the
                // try block, the finally block below still releases task_res on the failure path.
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The array conversion runs before the finally block, so the result is read while
                // task_res is still held. Releasing the handle first would leave the conversion
                // reading data whose lifetime is no longer guaranteed by this method.
                return SiApiArray_099436F0.ToProtoArray(&v__res, PyExceptionOrigin.PyCallback);
            }
            finally
            {
                // Runs on success and on failure, balancing whatever handle the callee stored in
                // task_res for this call.
                ExchangeHost.PyXdecRef(task_res);
            }
        }

        /// <summary>
        /// Has no result to convert. The method's only observable outcome is the status check,
        /// which makes a failed removal surface as an exception and not as a silent no-op.
        /// </summary>
        public void Remove()
        {
            nint task_res = System.IntPtr.Zero;
            try
            {
                // Only the object id and the task handle slot are passed, because there are no
                // arguments and no return value to marshal.
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Remove.Value(this.PyObjId, &task_res);
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(task_res);
            }
        }

        /// <summary>
        /// Converts the alt-text string into a native handle, makes the call, and converts the
        /// returned VariantArg into an IShape through RwpCs_IShape_5B1EDAC5. Unlike the
        /// parameterless members, it collects the handles the callee produces in a two-slot refs
        /// array rather than a single task_res.
        /// </summary>
        public Aspose.Slides.IShape FindShapeByAltText(string parg_0)
        {
            nint v__arg0 = default(nint);
            // Stack-allocated, so it needs no cleanup of its own and disappears when the method
            // returns. Both slots are zeroed first so that the release loop in the finally block
            // has defined values even if the callee never writes to them.
            nint* refs = stackalloc nint[2];
            refs[0] = System.IntPtr.Zero;
            refs[1] = System.IntPtr.Zero;
            // Starts true so that a failure during string marshaling, or anything else before the
            // call, makes the finally block free v__arg0 here.
            bool marshal_skip = true;
            try
            {
                // May throw on bad input. While marshal_skip is still true, the handle (still
                // default if FromString itself failed) is passed to PyXdecRef in the finally
                // block.
                v__arg0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
                VariantArg v__retm_res = default(VariantArg);
                // Cleared immediately before the external call. From this point on, this method no
                // longer releases v__arg0 itself; the finally release covers only paths that never
                // reached the call.
                marshal_skip = false;
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_FindShapeByAltText.Value(
                    this.PyObjId, v__arg0, &v__retm_res, refs);
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The two type arguments give the interface to expose and the concrete class used
                // for the returned instance.
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape,
                    RwpCs_IShape_5B1EDAC5>(&v__retm_res);
            }
            finally
            {
                // Skipped once the call has been attempted, so the argument is released by this
                // method at most once and only on early failure.
                if (marshal_skip)
                    ExchangeHost.PyXdecRef(v__arg0);
                // The fixed bound of 2 must match the stackalloc size above. Changing either one
                // alone would skip a handle or read past the buffer.
                for (int idx0 = 0; idx0 < 2; idx0++)
                    ExchangeHost.PyXdecRef(refs[idx0]);
            }
        }

        /// <summary>
        /// Follows the same pattern as Remove: no arguments, no result, just a status check and
        /// release of the task handle. Any change to formatting happens entirely on the external
        /// side.
        /// </summary>
        public void JoinPortionsWithSameFormatting()
        {
            nint task_res = System.IntPtr.Zero;
            try
            {
                // Passes only the object id and the task slot, so any effect of the call is
                // visible only through later reads of this slide's content.
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_JoinPortionsWithSameFormatting.Value(
                    this.PyObjId, &task_res);
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
            finally
            {
                ExchangeHost.PyXdecRef(task_res);
            }
        }

        /// <summary>
        /// Takes an IBaseSlide, not object, so it implements the interface method and does not
        /// override object.Equals. The comparison is done externally, and the answer comes back as
        /// a bool written through a pointer.
        /// </summary>
        public bool Equals(Aspose.Slides.IBaseSlide parg_0)
        {
            VariantArg v__arg0 = default(VariantArg);
            nint* refs = stackalloc nint[2];
            refs[0] = System.IntPtr.Zero;
            refs[1] = System.IntPtr.Zero;
            bool marshal_skip = true;
            try
            {
                // Instances are marshaled into a VariantArg by DowncastMarshaler, unlike strings,
                // which become an nint. The early-failure cleanup therefore uses
                // GenericMarshaler.XcFreeInstance here, while the string paths use
                // ExchangeHost.PyXdecRef.
                v__arg0 = DowncastMarshaler.FromInstance(parg_0, PyExceptionOrigin.PyCallback);
                bool v__retm_res = default(bool);
                // Set just before the call, as in FindShapeByAltText, so that v__arg0 is freed by
                // this method only if marshaling or setup failed.
                marshal_skip = false;
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Equals.Value(
                    this.PyObjId, v__arg0, &v__retm_res, refs);
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                // The bool is returned as the callee wrote it. If the status is not 1, this line
                // is never reached, so the default false is never reported as a real result.
                return v__retm_res;
            }
            finally
            {
                if (marshal_skip)
                    GenericMarshaler.XcFreeInstance(v__arg0);
                for (int idx0 = 0; idx0 < 2; idx0++)
                    ExchangeHost.PyXdecRef(refs[idx0]);
            }
        }

        /// <summary>
        /// Each call asks the external side to build a fresh effective-theme object and wraps the
        /// reply in RwpCs_IThemeEf_180E4576. Unlike FindShapeByAltText, it uses a single task_res,
        /// because there is no argument to track.
        /// </summary>
        public Aspose.Slides.Theme.IThemeEffectiveData CreateThemeEffective()
        {
            nint task_res = System.IntPtr.Zero;
            try
            {
                VariantArg v__retm_res = default(VariantArg);
                var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_CreateThemeEffective.Value(
                    this.PyObjId, &v__retm_res, &task_res);
                if (rwr_status != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeEffectiveData,
                    RwpCs_IThemeEf_180E4576>(&v__retm_res);
            }
            finally
            {
                ExchangeHost.PyXdecRef(task_res);
            }
        }

        /// <summary>
        /// Read-only. Every access makes a new external call and a new conversion, so repeated
        /// reads should be cached by callers that need the same instance.
        /// </summary>
        public Aspose.Slides.ILayoutSlideHeaderFooterManager HeaderFooterManager
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_HeaderFooterManager.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    // Converted through RwpCs_ILayoutS_F831CA0C, which is a different generated
                    // class from this one despite the shared prefix.
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutSlideHeaderFooterManager,
                        RwpCs_ILayoutS_F831CA0C>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Follows the same getter pattern: fetch a VariantArg and convert it into
        /// RwpCs_ILayoutP_161D49A1 before task_res is released.
        /// </summary>
        public Aspose.Slides.ILayoutPlaceholderManager PlaceholderManager
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_PlaceholderManager.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILayoutPlaceholderManager,
                        RwpCs_ILayoutP_161D49A1>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Can be read and written. The getter returns an instance converted through
        /// RwpCs_IMasterS_C78FCC1F, and the setter marshals the assigned master slide back across
        /// the boundary.
        /// </summary>
        public Aspose.Slides.IMasterSlide MasterSlide
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_MasterSlide.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IMasterSlide,
                        RwpCs_IMasterS_C78FCC1F>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }

            // Marshals value with DowncastMarshaler and tracks it with marshal_skip. A failure in
            // marshaling frees the VariantArg here; once the call is attempted, this method leaves
            // it alone.
            set
            {
                VariantArg v__val = default(VariantArg);
                nint task_res = System.IntPtr.Zero;
                bool marshal_skip = true;
                try
                {
                    v__val = DowncastMarshaler.FromInstance(value, PyExceptionOrigin.PyCallback);
                    marshal_skip = false;
                    // The setter passes the marshaled value by value, not by address, and gets
                    // back only a status and a task handle.
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Set_MasterSlide.Value(
                        this.PyObjId, v__val, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    // The task handle is released regardless of the flag, because it belongs to
                    // the call attempt and not to the argument.
                    if (marshal_skip)
                        GenericMarshaler.XcFreeInstance(v__val);
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// The external side returns a signed byte that is cast directly to SlideLayoutType. There
        /// is no range check, so a byte with no named enum member passes through as an unnamed enum
        /// value and does not raise an error.
        /// </summary>
        public Aspose.Slides.SlideLayoutType LayoutType
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    // Sized as sbyte to match what the callee writes. Widening this slot without
                    // changing the external signature would leave the upper bytes at their default
                    // zero.
                    sbyte v__res = default(sbyte);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_LayoutType.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return (Aspose.Slides.SlideLayoutType) v__res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Obtained through its own external call and not derived from GetDependingSlides().Length.
        /// The two can therefore be read separately, at different moments.
        /// </summary>
        public bool HasDependingSlides
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    bool v__res = default(bool);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_HasDependingSlides.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v__res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Returns the external object's IBaseSlide view, wrapped in RwpCs_IBaseSli_1E74D15C, the
        /// same wrapper class that Slide uses.
        /// </summary>
        public Aspose.Slides.IBaseSlide AsIBaseSlide
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_AsIBaseSlide.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide,
                        RwpCs_IBaseSli_1E74D15C>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Converted through a class from the Theme namespace, which is why that namespace is
        /// imported at the top of the file.
        /// </summary>
        public Aspose.Slides.Theme.IOverrideThemeable AsIOverrideThemeable
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_AsIOverrideThemeable.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeable,
                        WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_1B2B9BD0>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance, which takes only the interface type and, unlike
        /// ToTwinOrgnInstance, no concrete wrapper class. The same applies to Controls and
        /// Presentation.
        /// </summary>
        public Aspose.Slides.IShapeCollection Shapes
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Shapes.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IShapeCollection>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Follows the same conversion path as Shapes. The collection is fetched anew on each read.
        /// </summary>
        public Aspose.Slides.IControlCollection Controls
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Controls.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IControlCollection>(
                        &v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Read through a PyStringArg slot rather than a VariantArg, and converted by
        /// GenericMarshaler.ToString while task_res is still held.
        /// </summary>
        public string Name
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    PyStringArg v__res = default(PyStringArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Name.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToString(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }

            // Mirrors the string handling in FindShapeByAltText. The string becomes an nint
            // handle, is freed with PyXdecRef only on early failure, and is left alone once
            // marshal_skip is cleared.
            set
            {
                nint v__val = default(nint);
                nint task_res = System.IntPtr.Zero;
                bool marshal_skip = true;
                try
                {
                    v__val = GenericMarshaler.FromString(value, PyExceptionOrigin.PyCallback);
                    marshal_skip = false;
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Set_Name.Value(
                        this.PyObjId, v__val, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    if (marshal_skip)
                        ExchangeHost.PyXdecRef(v__val);
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// The uint written by the callee is returned unchanged, with no conversion step.
        /// </summary>
        public uint SlideId
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    uint v__res = default(uint);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_SlideId.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v__res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Follows the same getter pattern, converting the reply through RwpCs_ICustomD_5FA14629.
        /// </summary>
        public Aspose.Slides.ICustomData CustomData
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_CustomData.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ICustomData,
                        RwpCs_ICustomD_5FA14629>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Returns a fresh wrapper from RwpCs_IAnimati_81583F5A on each access.
        /// </summary>
        public Aspose.Slides.IAnimationTimeLine Timeline
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Timeline.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAnimationTimeLine,
                        RwpCs_IAnimati_81583F5A>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.ISlideShowTransition SlideShowTransition
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_SlideShowTransition.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideShowTransition,
                        RwpCs_ISlideSh_67F7B167>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.IBackground Background
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Background.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBackground,
                        RwpCs_IBackgro_7A015087>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.IHyperlinkQueries HyperlinkQueries
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_HyperlinkQueries.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IHyperlinkQueries,
                        RwpCs_IHyperli_16FD0E06>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// A plain bool in both directions, so neither accessor needs a marshaled argument or a
        /// marshal_skip flag.
        /// </summary>
        public bool ShowMasterShapes
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    bool v__res = default(bool);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_ShowMasterShapes.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return v__res;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }

            // Passes value straight through as a bool. The only cleanup needed is the task handle.
            set
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Set_ShowMasterShapes.Value(
                        this.PyObjId, value, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.Theme.IThemeable AsIThemeable
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_AsIThemeable.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IThemeable,
                        WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IThemeab_6F64E3A7>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Returns the override theme manager, wrapped by a Theme-namespace class.
        /// </summary>
        public Aspose.Slides.Theme.IOverrideThemeManager ThemeManager
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_ThemeManager.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IOverrideThemeManager,
                        WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.RwpCs_IOverrid_12BC5514>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.ISlideComponent AsISlideComponent
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_AsISlideComponent.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ISlideComponent,
                        RwpCs_ISlideCo_B4A83DD8>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Goes through a separate external entry point from AsIBaseSlide but uses the same wrapper
        /// class, so both properties yield objects of the same .NET type.
        /// </summary>
        public Aspose.Slides.IBaseSlide Slide
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Slide.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IBaseSlide,
                        RwpCs_IBaseSli_1E74D15C>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        public Aspose.Slides.IPresentationComponent AsIPresentationComponent
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_AsIPresentationComponent.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IPresentationComponent,
                        RwpCs_IPresent_4D79D917>(&v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }

        /// <summary>
        /// Converted with ToDualGensInstance, so the concrete type of the returned IPresentation is
        /// decided by that marshaler and not named here.
        /// </summary>
        public Aspose.Slides.IPresentation Presentation
        {
            get
            {
                nint task_res = System.IntPtr.Zero;
                try
                {
                    VariantArg v__res = default(VariantArg);
                    var rwr_status = PyTpApi_ILayoutS_8974CCE7.PyField_000_Get_Presentation.Value(
                        this.PyObjId, &v__res, &task_res);
                    if (rwr_status != 1)
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    return GenericMarshaler.ToDualGensInstance<Aspose.Slides.IPresentation>(
                        &v__res);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(task_res);
                }
            }
        }
    }
}
