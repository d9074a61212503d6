using ExceptionInCor_000 = Aspose.WrpGen.Interop.PyExceptionFactory;
using ArgInCor_000 = Aspose.WrpGen.Interop.VariantArg;
using ExceptionInOrg_000 = Aspose.WrpGen.Interop.PyExceptionOrigin;
using RwpNs_HostExcange = Aspose.WrpGen.Interop.ExchangeHost;
using CorgnMarshler_000 = Aspose.WrpGen.Interop.DowncastMarshaler;
using ArgOutCor_000 = Aspose.WrpGen.Interop.VariantArg;
using ArgOutOrg_000 = Aspose.Slides.IShape;
using OrgnMarshler_000 = Aspose.WrpGen.Interop.GenericMarshaler;
using ArgOutOrg_001 = Aspose.Slides.IPlaceholder;
using ArgOutCor_001 = Aspose.WrpGen.Interop.VariantArg;
using ArgOutOrg_002 = Aspose.Slides.IImage;
using ArgOutOrg_003 = System.Drawing.Bitmap;
using ArgInOrg_000 = Aspose.Slides.ShapeThumbnailBounds;
using ArgInCor_001 = System.Int32;
using ArgInCor_002 = System.Single;
using ArgInCor_003 = System.Single;
using ArgInOrg_001 = System.IO.Stream;
using ArgInCor_004 = Aspose.WrpGen.Interop.VariantArg;
using ArgInOrg_002 = Aspose.Slides.Export.ISVGOptions;
using ArgInCor_005 = Aspose.WrpGen.Interop.VariantArg;
using EnumCorgn_000 = System.Int32;
using EnumOrgn_000 = Aspose.Slides.ZoomImageType;
using EnumCorgn_001 = System.Boolean;
using EnumOrgn_001 = System.Boolean;
using CorgnMarshler_001 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_000 = Aspose.Slides.IPPImage;
using AttrCorgn_000 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_002 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_001 = System.Single;
using AttrCorgn_001 = System.Single;
using AttrOrgn_002 = Aspose.Slides.IGraphicalObject;
using AttrCorgn_002 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_003 = Aspose.Slides.IGraphicalObjectLock;
using AttrCorgn_003 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_004 = Aspose.Slides.IGraphicalObjectLock;
using AttrCorgn_004 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_005 = Aspose.Slides.IShape;
using AttrCorgn_005 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_006 = System.Boolean;
using AttrCorgn_006 = System.Boolean;
using AttrOrgn_007 = Aspose.Slides.IPlaceholder;
using AttrCorgn_007 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_008 = Aspose.Slides.ICustomData;
using AttrCorgn_008 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_009 = Aspose.Slides.IShapeFrame;
using AttrCorgn_009 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_003 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_010 = Aspose.Slides.IShapeFrame;
using AttrCorgn_010 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_004 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_011 = Aspose.Slides.IShapeFrame;
using AttrCorgn_011 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_012 = Aspose.Slides.ILineFormat;
using AttrCorgn_012 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_013 = Aspose.Slides.IThreeDFormat;
using AttrCorgn_013 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_014 = Aspose.Slides.IEffectFormat;
using AttrCorgn_014 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_015 = Aspose.Slides.IFillFormat;
using AttrCorgn_015 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_016 = System.Boolean;
using AttrCorgn_016 = System.Boolean;
using CorgnMarshler_005 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_017 = System.Int32;
using AttrCorgn_017 = System.Int32;
using AttrOrgn_018 = System.Single;
using AttrCorgn_018 = System.Single;
using OrgnMarshler_001 = Aspose.WrpGen.Interop.GenericMarshaler;
using AttrOrgn_019 = System.String;
using AttrCorgn_019 = Aspose.WrpGen.Interop.PyStringArg;
using OrgnMarshler_002 = Aspose.WrpGen.Interop.GenericMarshaler;
using AttrOrgn_020 = System.String;
using AttrCorgn_020 = Aspose.WrpGen.Interop.PyStringArg;
using OrgnMarshler_003 = Aspose.WrpGen.Interop.GenericMarshaler;
using AttrOrgn_021 = System.String;
using AttrCorgn_021 = Aspose.WrpGen.Interop.PyStringArg;
using AttrOrgn_022 = System.Boolean;
using AttrCorgn_022 = System.Boolean;
using AttrOrgn_023 = System.UInt32;
using AttrCorgn_023 = System.UInt32;
using AttrOrgn_024 = System.UInt32;
using AttrCorgn_024 = System.UInt32;
using AttrOrgn_025 = System.Boolean;
using AttrCorgn_025 = System.Boolean;
using AttrOrgn_026 = Aspose.Slides.BlackWhiteMode;
using AttrCorgn_026 = System.SByte;
using AttrOrgn_027 = Aspose.Slides.IGroupShape;
using AttrCorgn_027 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_028 = Aspose.Slides.IHyperlinkContainer;
using AttrCorgn_028 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_029 = Aspose.Slides.ISlideComponent;
using AttrCorgn_029 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_030 = Aspose.Slides.IBaseSlide;
using AttrCorgn_030 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_031 = Aspose.Slides.IPresentationComponent;
using AttrCorgn_031 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_032 = Aspose.Slides.IPresentation;
using AttrCorgn_032 = Aspose.WrpGen.Interop.VariantArg;
using AttrOrgn_033 = Aspose.Slides.IHyperlink;
using AttrCorgn_033 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_006 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_034 = Aspose.Slides.IHyperlink;
using AttrCorgn_034 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_007 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_035 = Aspose.Slides.IHyperlink;
using AttrCorgn_035 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_008 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_036 = Aspose.Slides.IHyperlink;
using AttrCorgn_036 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_009 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_037 = Aspose.Slides.IHyperlink;
using AttrCorgn_037 = Aspose.WrpGen.Interop.VariantArg;
using CorgnMarshler_010 = Aspose.WrpGen.Interop.DowncastMarshaler;
using AttrOrgn_038 = Aspose.Slides.IHyperlinkManager;
using AttrCorgn_038 = Aspose.WrpGen.Interop.VariantArg;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using System.Drawing;
using System.IO;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Holds no fields of its own; the only state any member uses is the inherited PyObjId, so two
    /// wrappers with the same id reach the same Python-side object through the same callback slots.
    /// </summary>
    internal class RwpCs_IZoomObj_26DAADAF : PyObjectHolder, IZoomObject {
        /// <summary>
        /// Converts the placeholder argument, calls the AddPlaceholder slot with PyObjId and that
        /// converted value, and turns the VariantArg the callback writes back into an IPlaceholder.
        /// Only a status of exactly 1 counts as success; the Placeholder getter converts its result
        /// with the same interface and wrapper pair, so both hand back the same kind of object.
        /// </summary>
        public IPlaceholder AddPlaceholder(Aspose.Slides.IPlaceholder parg_0) {
            // Declared outside the try block so the finally block can still reach it if the
            // conversion below throws; until that conversion finishes it holds the default value.
            VariantArg tmp_000 = default;
            unsafe {
                // Two zeroed slots for one argument: every method that takes arguments reserves
                // one slot more than it has arguments (three arguments get four slots, two get
                // three). The callback receives a pointer to this block and may store references
                // in it. Because the block starts at zero, the release loop in the finally block
                // runs over defined values even when the callback never writes to it.
                nint* py_args = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero
                }
                ;
                // True while the converted argument is still this method's to release; if anything
                // throws before the flag is cleared, the finally block frees tmp_000.
                bool rw_4000 = true;
                try {
                    // Interface arguments go through DowncastMarshaler with
                    // PyExceptionOrigin.PyCallback, the same origin every object and string
                    // conversion in this class passes.
                    tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Receives the result by pointer; it stays at its default value if the
                    // callback does not write it.
                    VariantArg ret_000 = default;
                    // Cleared after conversion and before the call, so from here on the finally
                    // block no longer frees tmp_000, whether the call returns 1, returns another
                    // status or throws. Clearing it after the call instead would make a failed
                    // call also free an argument already passed to the callback.
                    rw_4000 = false;
                    // Argument order for this slot is PyObjId, the converted placeholder, the
                    // result pointer, then the scratch block. Any status other than 1 is treated
                    // as failure: 0 and -1 both lead to the throw below.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_AddPlaceholder.Value(PyObjId, tmp_000, &ret_000, py_args) != 1) {
                        // Thrown without reading anything from ret_000 or the scratch slots; those
                        // slots are still released by the finally block.
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The result is read through a pointer to the local, and
                    // RwpCs_IPlaceho_9760753C is named alongside IPlaceholder as the wrapper class
                    // for this conversion.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret_000);
                }
                finally {
                    // Only reached with the flag still set when conversion did not finish, so an
                    // argument handed to the callback is never freed here.
                    if (rw_4000) {
                        Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                    }
                    // Runs on every exit path, including the throw above, so any references the
                    // callback stored in the two slots are released exactly once per call.
                    for (int i = 0; i < 2; i++) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_args[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome checked is the status; a
        /// single zeroed py_ex slot replaces the stackalloc block used by methods with arguments.
        /// </summary>
        public void RemovePlaceholder() {
            unsafe {
                nint py_ex = IntPtr.Zero;
                try {
                    // Success is decided only by the status; nothing else comes back from this
                    // slot.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_RemovePlaceholder.Value(PyObjId, &py_ex) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Released in finally so a reference the callback left in py_ex is dropped
                    // even when the status check throws.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                }
            }
        }

        /// <summary>
        /// Unlike most getters here, the result arrives as a raw handle rather than a VariantArg
        /// and is turned into an object by ToObjInstance. The cast to Bitmap throws
        /// InvalidCastException if that object is some other type, and passes a null result through
        /// unchanged.
        /// </summary>
        public Bitmap GetThumbnail() {
            unsafe {
                nint py_ex = IntPtr.Zero;
                try {
                    nint ret_000 = default;
                    // This parameterless overload uses the _000 slot; the overload taking bounds
                    // and scales uses the _001 slot.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_GetThumbnail.Value(PyObjId, &ret_000, &py_ex) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (System.Drawing.Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ret_000);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                }
            }
        }

        /// <summary>
        /// The result is converted with ToDualGensInstance, which takes only the target interface
        /// and no wrapper class, in contrast to the twin conversions used by most object getters in
        /// this class; the Presentation getter uses the same conversion.
        /// </summary>
        public IImage GetImage() {
            unsafe {
                nint py_ex = IntPtr.Zero;
                try {
                    VariantArg ret_000 = default;
                    // ret_000 is a VariantArg here, whereas the thumbnail getter above receives a
                    // bare handle from its slot.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_GetImage.Value(PyObjId, &ret_000, &py_ex) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IImage>(&ret_000);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                }
            }
        }

        /// <summary>
        /// The bounds enum and both scale floats are passed by value with no conversion objects, so
        /// nothing needs freeing on failure and there is no ownership flag; only the four scratch
        /// slots are released.
        /// </summary>
        public Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            unsafe {
                nint* py_args = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero
                }
                ;
                try {
                    nint ret_000 = default;
                    // The enum is cast to int without validation: a value such as
                    // (ShapeThumbnailBounds)99, which need not match a named member, still reaches
                    // the callback as 99. The two floats pass unchanged, including zero, negative
                    // or NaN scales.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_001_GetThumbnail.Value(PyObjId, ((int)parg_0), parg_1, parg_2, &ret_000, py_args) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // Same handle-to-Bitmap conversion as the parameterless overload, with the
                    // same InvalidCastException if the object is not a Bitmap.
                    return (System.Drawing.Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(ret_000);
                }
                finally {
                    // Four slots for three arguments, following the argument-count-plus-one
                    // layout.
                    for (int i = 0; i < 4; i++) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_args[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Takes the same bounds and scale arguments as the GetThumbnail overload above but reads a
        /// VariantArg and converts it with ToDualGensInstance, as the parameterless GetImage does.
        /// </summary>
        public IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2) {
            unsafe {
                nint* py_args = stackalloc nint[4] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero
                }
                ;
                try {
                    VariantArg ret_000 = default;
                    // The _001 slot distinguishes this overload from the parameterless GetImage,
                    // which uses the _000 slot.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_001_GetImage.Value(PyObjId, ((int)parg_0), parg_1, parg_2, &ret_000, py_args) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IImage>(&ret_000);
                }
                finally {
                    for (int i = 0; i < 4; i++) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_args[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Converts the stream, hands it to the callback and reports only success or failure; no
        /// value comes back through this wrapper.
        /// </summary>
        public void WriteAsSvg(Stream parg_0) {
            // Declared outside the unsafe and try blocks so the finally block can free it if
            // conversion fails.
            VariantArg tmp_000 = default;
            unsafe {
                nint* py_args = stackalloc nint[2] {
                    IntPtr.Zero,
                    IntPtr.Zero
                }
                ;
                // Guards tmp_000 with the same pattern as AddPlaceholder: freed only if conversion
                // does not finish.
                bool rw_4000 = true;
                try {
                    // A Stream goes through GenericMarshaler.FromTwinOrgnInstance with no
                    // exception origin, unlike interface arguments, which use DowncastMarshaler
                    // with PyCallback.
                    tmp_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                    rw_4000 = false;
                    // The slot takes PyObjId, the converted stream and the scratch block, with no
                    // result pointer.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_WriteAsSvg.Value(PyObjId, tmp_000, py_args) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    if (rw_4000) {
                        Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                    }
                    // Two slots for one argument, released on every exit path.
                    for (int i = 0; i < 2; i++) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_args[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Converts the stream first and the options second, then makes a single call; both
        /// converted values are covered by one shared flag.
        /// </summary>
        public void WriteAsSvg(Stream parg_0, ISVGOptions parg_1) {
            VariantArg tmp_000 = default;
            // Starts at its default value, so if the stream conversion throws, the finally block
            // frees tmp_001 without it ever having been assigned.
            VariantArg tmp_001 = default;
            unsafe {
                nint* py_args = stackalloc nint[3] {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero
                }
                ;
                // Protects both temporaries at once: if converting the options throws after the
                // stream was converted, the finally block frees both, including the already
                // converted stream.
                bool rw_4000 = true;
                try {
                    tmp_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                    // The options object goes through DowncastMarshaler with PyCallback, like the
                    // other interface-typed arguments.
                    tmp_001 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    // Cleared only after both conversions succeed; there is no state in which one
                    // argument has been handed over and the other is still this method's to free.
                    rw_4000 = false;
                    // The stream and options are passed in the same order as the parameters, after
                    // PyObjId.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_001_WriteAsSvg.Value(PyObjId, tmp_000, tmp_001, py_args) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally {
                    // Frees both temporaries in the same order in which they were converted.
                    if (rw_4000) {
                        Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_001);
                    }
                    // Three slots for the two arguments, released even when the status check
                    // throws.
                    for (int i = 0; i < 3; i++) {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_args[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Returns an IShape built with RwpCs_IShape_5B1EDAC5, the same interface and wrapper pair
        /// that AsIShape uses, so callers get the same wrapper type from either member.
        /// </summary>
        public IShape GetBasePlaceholder() {
            unsafe {
                nint py_ex = IntPtr.Zero;
                try {
                    VariantArg ret_000 = default;
                    // No arguments, so only the result and py_ex pointers follow PyObjId.
                    if (PyTpApi_IZoomObj_26DAADAF.PyField_000_GetBasePlaceholder.Value(PyObjId, &ret_000, &py_ex) != 1) {
                        throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&ret_000);
                }
                finally {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                }
            }
        }

        /// <summary>
        /// The enum crosses the bridge as an int in both directions; the getter and setter are
        /// separate slots, so a set followed by a get makes two independent calls.
        /// </summary>
        public ZoomImageType ImageType {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        int ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ImageType.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        // The int is cast straight to the enum without checking it against the
                        // named members, so any number the callback writes becomes a ZoomImageType
                        // value.
                        return ((Aspose.Slides.ZoomImageType)ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        // The enum's underlying value is passed as an int, with no range check on
                        // this side.
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_ImageType.Value(PyObjId, ((int)value), &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// A bool crosses unconverted in both directions; the getter returns false if the callback
        /// reports success without writing ret_000, because the local starts at its default.
        /// </summary>
        public bool ReturnToParent {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        // Only a status of 1 lets the read value through; any other status throws
                        // before ret_000 is returned.
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ReturnToParent.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // No conversion object is created for a bool, so the finally block has only py_ex to
            // release.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_ReturnToParent.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same bool round trip as ReturnToParent, through its own pair of get and set slots.
        /// </summary>
        public bool ShowBackground {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        // The value comes back through the pointer and is trusted as is once the
                        // status is 1.
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ShowBackground.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Passes the bool directly; only the status decides success.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_ShowBackground.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// The getter converts the result through RwpCs_IPPImage_B3FA11BF; the setter converts the
        /// incoming image with DowncastMarshaler, so reading after a write is a fresh conversion of
        /// whatever the callback returns.
        /// </summary>
        public IPPImage ZoomImage {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ZoomImage.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Uses the same conversion-then-hand-over pattern as AddPlaceholder, with py_ex in
            // place of a scratch block.
            set {
                VariantArg tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    // While true, a failure during conversion makes the finally block free
                    // tmp_000; once cleared, the converted image is never freed here.
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        // Cleared before the call, so a failing status or a throw from the
                        // callback does not free an argument already handed over.
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_ZoomImage.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        // Both cleanups are independent: tmp_000 only on unfinished conversion,
                        // py_ex always.
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// The float passes unchanged both ways; no range check happens here, so negative durations
        /// or NaN reach the callback untouched.
        /// </summary>
        public float TransitionDuration {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_TransitionDuration.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // The setter's only cleanup is py_ex, since a float needs no conversion object.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_TransitionDuration.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Does not return this object; it asks the callback and converts whatever comes back
        /// through RwpCs_IGraphic_B215EDB5, so the result is a separate wrapper even when it refers
        /// to the same Python-side object.
        /// </summary>
        public IGraphicalObject AsIGraphicalObject {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        // Each read makes a new call and a new conversion; nothing is cached.
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AsIGraphicalObject.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Reads through its own slot and converts with RwpCs_IGraphic_9905A703; the explicit
        /// IShape.ShapeLock member returns this same property.
        /// </summary>
        public IGraphicalObjectLock ShapeLock {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ShapeLock.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Separate slot from ShapeLock, but the result uses the same interface and wrapper pair,
        /// so both return the same wrapper type.
        /// </summary>
        public IGraphicalObjectLock GraphicalObjectLock {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_GraphicalObjectLock.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the callback for the shape view rather than casting this object, and uses the same
        /// wrapper pair as GetBasePlaceholder.
        /// </summary>
        public IShape AsIShape {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AsIShape.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only bool; a status of 1 with no write by the callback yields false from the
        /// default local.
        /// </summary>
        public bool IsTextHolder {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_IsTextHolder.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same interface and wrapper pair as the result of AddPlaceholder, so both return the same
        /// wrapper type.
        /// </summary>
        public IPlaceholder Placeholder {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Placeholder.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; each read converts a new result through RwpCs_ICustomD_5FA14629.
        /// </summary>
        public ICustomData CustomData {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_CustomData.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// RawFrame and Frame use separate get and set slots but the same wrapper class for
        /// results, so this code treats them as independent values of one type.
        /// </summary>
        public IShapeFrame RawFrame {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_RawFrame.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // The frame argument follows the convert, clear flag, call sequence; a failing
            // conversion frees tmp_000, a failing call does not.
            set {
                VariantArg tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        // If this conversion throws, the flag is still set and the finally block
                        // frees tmp_000.
                        tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_RawFrame.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same structure as RawFrame, through the Frame slots.
        /// </summary>
        public IShapeFrame Frame {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Frame.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // A setter that passes through DowncastMarshaler, like RawFrame's, with the same
            // ownership flag.
            set {
                VariantArg tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        // Cleared only after conversion succeeds and before the call, keeping the
                        // rule that an argument given to the callback is not freed here.
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Frame.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; the returned format object is converted through RwpCs_ILineFor_D11072B2 on
        /// every read.
        /// </summary>
        public ILineFormat LineFormat {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_LineFormat.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, converted through RwpCs_IThreeDF_3DF022EB.
        /// </summary>
        public IThreeDFormat ThreeDFormat {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ThreeDFormat.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, converted through RwpCs_IEffectF_30EC1548.
        /// </summary>
        public IEffectFormat EffectFormat {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_EffectFormat.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, converted through RwpCs_IFillFor_28CB2324.
        /// </summary>
        public IFillFormat FillFormat {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_FillFormat.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// A plain bool property with separate get and set slots and no cached copy.
        /// </summary>
        public bool Hidden {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Hidden.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Passes the bool directly; success depends only on the status being 1.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Hidden.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only int returned exactly as the callback wrote it, with no bounds check.
        /// </summary>
        public int ZOrderPosition {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        int ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ZOrderPosition.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only int, returned unchecked; 0 is also what comes back if the callback reports
        /// success without writing.
        /// </summary>
        public int ConnectionSiteCount {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        int ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// The float passes unchanged in both directions; no normalisation is done here, so 370
        /// stays 370.
        /// </summary>
        public float Rotation {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Rotation.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Rotation.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Each of X, Y, Width and Height has its own get and set slots; setting one makes a single
        /// call and reading another makes a separate one, with nothing cached in between.
        /// </summary>
        public float X {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_X.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // No conversion object, so py_ex is the only thing the finally block releases.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_X.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same float round trip as X, through the Y slots.
        /// </summary>
        public float Y {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Y.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Y.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Unchecked float in both directions; a negative width reaches the callback as is.
        /// </summary>
        public float Width {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Width.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Passes the float directly to the Width setter slot.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Width.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as Width, through the Height slots.
        /// </summary>
        public float Height {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        float ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Height.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Height.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Strings return as a PyStringArg converted by GenericMarshaler.ToString and go out as a
        /// handle from GenericMarshaler.FromString, so the getter and setter use different
        /// marshalling types.
        /// </summary>
        public string AlternativeText {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        PyStringArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AlternativeText.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        // Converted from a pointer to the local after the status check, so a
                        // failed call never reads ret_000.
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // The outgoing string becomes an nint handle rather than a VariantArg, so the cleanup
            // for an unfinished conversion uses PyXdecRef instead of XcFreeInstance.
            set {
                nint tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        // Uses the PyCallback origin, like the object conversions in this class.
                        tmp_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        // Cleared before the call: from here on the handle is not released by this
                        // setter, whatever the call returns.
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_AlternativeText.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        // Drops the string handle only when conversion did not finish.
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same string handling as AlternativeText, through its own pair of slots.
        /// </summary>
        public string AlternativeTextTitle {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        PyStringArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Same handle and flag sequence as the AlternativeText setter.
            set {
                nint tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        // The string handle is released here only if the flag is still set, that
                        // is, when conversion did not finish.
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same string marshalling as AlternativeText, through the Name slots.
        /// </summary>
        public string Name {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        PyStringArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Name.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Converts the new name to a handle, clears the flag, then calls the setter slot.
            set {
                nint tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_Name.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        // The handle is released only for an unfinished conversion; py_ex is
                        // released on every exit.
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// A bool property with independent get and set slots.
        /// </summary>
        public bool IsDecorative {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_IsDecorative.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // No conversion object; only the status and py_ex matter.
            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_IsDecorative.Value(PyObjId, value, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// The IShape version of ShapeLock returns the IGraphicalObjectLock from the public
        /// property, which therefore makes the only callback call; reading it through IShape
        /// reaches the same slot as reading it directly.
        /// </summary>
        Aspose.Slides.IBaseShapeLock IShape.ShapeLock {
            get {
                return ShapeLock;
            }
        }

        /// <summary>
        /// Read-only uint passed back unchanged.
        /// </summary>
        public uint UniqueId {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        uint ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_UniqueId.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only uint with its own slot, separate from UniqueId.
        /// </summary>
        public uint OfficeInteropShapeId {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        uint ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only bool; false is also the result when the callback reports success without
        /// writing.
        /// </summary>
        public bool IsGrouped {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        bool ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_IsGrouped.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return ret_000;
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// This enum crosses as an sbyte rather than an int, and the getter casts it back without
        /// validation.
        /// </summary>
        public BlackWhiteMode BlackWhiteMode {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        sbyte ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        // Any sbyte value the callback writes becomes a BlackWhiteMode value,
                        // whether or not a named member matches.
                        return ((Aspose.Slides.BlackWhiteMode)ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            set {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        // Narrowed to sbyte; in the default unchecked context only the low byte is
                        // kept, so an underlying value of 200 would arrive as -56.
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_BlackWhiteMode.Value(PyObjId, ((sbyte)value), &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, converted through RwpCs_IGroupSh_2C5E6FE0 on each read.
        /// </summary>
        public IGroupShape ParentGroup {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_ParentGroup.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the callback for this view rather than casting this object, converting through
        /// RwpCs_IHyperli_3D2269EF.
        /// </summary>
        public IHyperlinkContainer AsIHyperlinkContainer {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as AsIHyperlinkContainer, converting through RwpCs_ISlideCo_B4A83DD8.
        /// </summary>
        public ISlideComponent AsISlideComponent {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AsISlideComponent.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only, converted through RwpCs_IBaseSli_1E74D15C.
        /// </summary>
        public IBaseSlide Slide {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Slide.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Another view fetched from the callback rather than by casting, converted through
        /// RwpCs_IPresent_4D79D917.
        /// </summary>
        public IPresentationComponent AsIPresentationComponent {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Uses ToDualGensInstance with no wrapper class, as GetImage does, rather than the twin
        /// conversion used by the other object getters.
        /// </summary>
        public IPresentation Presentation {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_Presentation.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IPresentation>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver have separate slots but convert results through
        /// the same RwpCs_IHyperli_CA0D219F class and arguments through DowncastMarshaler.
        /// </summary>
        public IHyperlink HyperlinkClick {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_HyperlinkClick.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // Same conversion, flag and call sequence as the other object setters; only an
            // unfinished conversion frees tmp_000.
            set {
                VariantArg tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        // Cleared right before the call so the callback's outcome never causes
                        // this setter to free the hyperlink argument.
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_HyperlinkClick.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Same structure as HyperlinkClick, through the mouse-over slots.
        /// </summary>
        public IHyperlink HyperlinkMouseOver {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }

            // The setter mirrors HyperlinkClick's, including the rule that tmp_000 is freed only
            // when conversion did not finish.
            set {
                VariantArg tmp_000 = default;
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    bool rw_4000 = true;
                    try {
                        tmp_000 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                        rw_4000 = false;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, tmp_000, &py_ex) != 1) {

                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                    }
                    finally {
                        if (rw_4000) {
                            Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(tmp_000);
                        }
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only; results are converted through RwpCs_IHyperli_A985523C, a different class from
        /// the one used for HyperlinkClick and HyperlinkMouseOver.
        /// </summary>
        public IHyperlinkManager HyperlinkManager {
            get {
                unsafe {
                    nint py_ex = IntPtr.Zero;
                    try {
                        VariantArg ret_000 = default;
                        if (PyTpApi_IZoomObj_26DAADAF.PyField_000_Get_HyperlinkManager.Value(PyObjId, &ret_000, &py_ex) != 1) {
                            throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                        }
                        return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&ret_000);
                    }
                    finally {
                        Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(py_ex);
                    }
                }
            }
        }
    }
}
