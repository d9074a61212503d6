using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Export;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    // (Wrapper) class RwpCs_ISmartAr_D2C561C5
    /// <summary>
    /// The SmartArt interface.
    /// </summary>
    internal class RwpCs_ISmartAr_D2C561C5 : Aspose.WrpGen.Interop.PyObjectHolder, ISmartArt, IGraphicalObject, IShape, ISlideComponent, IPresentationComponent, IHyperlinkContainer
    {
        // (Wrapper) method IPlaceholder ISmartArt.AddPlaceholder(IPlaceholder placeholder)
        /// <summary>
        /// Creates the placeholder.
        /// </summary>
        /// <param name="placeholder">The placeholder's instance.</param>
        /// <returns>Added placeholder.</returns>
        public unsafe IPlaceholder AddPlaceholder(IPlaceholder parg_0)
        {
            // Two scratch slots receive references produced during the call. They start at zero so
            // the unconditional release in the finally block is valid even if the call never runs.
            System.IntPtr* args = stackalloc System.IntPtr [2];
            args[0] = System.IntPtr.Zero;
            args[1] = System.IntPtr.Zero;
            // The variant starts as a default value so the finally block can inspect it even if
            // DowncastMarshaler throws before assigning it.
            Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
            bool vparg_0_owned = true;
            try
            {
                vparg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // The flag is cleared immediately after conversion and before the call. A failing
                // call that throws below therefore never causes a second release of the argument.
                vparg_0_owned = false;
                Aspose.WrpGen.Interop.VariantArg vout_00 = new Aspose.WrpGen.Interop.VariantArg();
                // Any return code other than 1 is treated as failure and turned into an
                // InvalidOperation exception. The output variant is not read on that path.
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_AddPlaceholder.Value(PyObjId, vparg_0, &vout_00, args) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // Conversion of the result happens inside try, so the scratch slots are released
                // by the finally block only after the returned wrapper has been built from them.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&vout_00);
            }
            finally
            {
                // The variant is freed only when conversion threw before ownership passed to the
                // call. On the success path, and when the call returns a failure code, the variant
                // is left alone.
                if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                // The scratch slots were zeroed before the call, so PyXdecRef, which tolerates
                // null in its X form, releases only the references the runtime actually stored.
                for (int i = 0; i < 2; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(args[i]); }
            }
        }

        // (Wrapper) method void ISmartArt.RemovePlaceholder()
        /// <summary>
        /// Removes the placeholder.
        /// </summary>
        public unsafe void RemovePlaceholder()
        {
            // This call has no arguments, so a single locals reference is enough. It is zero so
            // the release in the finally block is valid even when the call fails.
            System.IntPtr vlocals = System.IntPtr.Zero;
            try
            {
                // A non-1 return code becomes an exception, and the locals reference is still
                // released by the finally block.
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_RemovePlaceholder.Value(PyObjId, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
            }
            finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
        }

        // (Wrapper) method Bitmap ISmartArt.GetThumbnail()
        /// <summary>
        /// Gets the thumbnail of the SmartArt shape. Works only with Windows operating systems.
        /// </summary>
        /// <returns>An image of the SmartArt shape thumbnail.</returns>
        public unsafe global::System.Drawing.Bitmap GetThumbnail()
        {
            // Only the locals reference needs releasing here. The Bitmap result is taken from a
            // separate out-pointer.
            System.IntPtr vlocals = System.IntPtr.Zero;
            try
            {
                System.IntPtr vout_000 = new System.IntPtr();
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_GetThumbnail.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // The returned reference is cast straight to Bitmap. If the runtime yields
                // something else, the cast throws InvalidCastException here rather than returning
                // null.
                return (global::System.Drawing.Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(vout_000);
            }
            finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
        }

        // (Wrapper) method IImage ISmartArt.GetImage()
        /// <summary>
        /// Gets the SmartArt image.
        /// </summary>
        /// <returns>The SmartArt image.</returns>
        public unsafe IImage GetImage()
        {
            System.IntPtr vlocals = System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_GetImage.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // Images come back through the dual-generic marshaller, which yields IImage
                // without a concrete wrapper type.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IImage>(&vout_000);
            }
            finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
        }

        // (Wrapper) method Bitmap ISmartArt.GetThumbnail(ShapeThumbnailBounds bounds, float scaleX, float scaleY)
        /// <summary>
        /// Gets the thumbnail of the shape. Works only with Windows operating systems.
        /// </summary>
        /// <param name="bounds">The shape bounds to use for a thumbnail.</param>
        /// <param name="scaleX">The scaling factor by X.</param>
        /// <param name="scaleY">The scaling factor by Y.</param>
        /// <returns>An image of the shape thumbnail.</returns>
        public unsafe global::System.Drawing.Bitmap GetThumbnail(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four scratch slots are reserved for this call, one more than the three parameters.
            // Each starts at zero so it can be released blindly.
            System.IntPtr* args = stackalloc System.IntPtr [4];
            args[0] = System.IntPtr.Zero;
            args[1] = System.IntPtr.Zero;
            args[2] = System.IntPtr.Zero;
            args[3] = System.IntPtr.Zero;
            try
            {
                System.IntPtr vout_000 = new System.IntPtr();
                // The bounds enum travels as its int value, and the two scale factors are passed
                // unchanged as floats. No range or sign check on the scales happens on this side.
                if (PyTpApi_ISmartAr_D2C561C5.PyField_001_GetThumbnail.Value(PyObjId, (int)parg_0, parg_1, parg_2, &vout_000, args) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // The direct cast to Bitmap fails with InvalidCastException if the runtime object
                // is not a Bitmap.
                return (global::System.Drawing.Bitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(vout_000);
            }
            finally
            {
                // Four slots are released to match the stackalloc of 4, and unused slots are still
                // zero.
                for (int i = 0; i < 4; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(args[i]); }
            }
        }

        // (Wrapper) method IImage ISmartArt.GetImage(ShapeThumbnailBounds bounds, float scaleX, float scaleY)
        /// <summary>
        /// Gets the SmartArt image.
        /// </summary>
        /// <param name="bounds">The shape bounds to use for a thumbnail.</param>
        /// <param name="scaleX">The scaling factor by X.</param>
        /// <param name="scaleY">The scaling factor by Y.</param>
        /// <returns>The SmartArt image.</returns>
        public unsafe IImage GetImage(ShapeThumbnailBounds parg_0, float parg_1, float parg_2)
        {
            // Four zeroed scratch slots allow the finally loop to release them unconditionally.
            System.IntPtr* args = stackalloc System.IntPtr [4];
            args[0] = System.IntPtr.Zero;
            args[1] = System.IntPtr.Zero;
            args[2] = System.IntPtr.Zero;
            args[3] = System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                // Bounds are passed as int and the scales as floats, exactly as in the thumbnail
                // overload.
                if (PyTpApi_ISmartAr_D2C561C5.PyField_001_GetImage.Value(PyObjId, (int)parg_0, parg_1, parg_2, &vout_000, args) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // Same image marshalling as the parameterless GetImage. Only the bounds and scales
                // differ.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IImage>(&vout_000);
            }
            finally
            {
                // Four slots are released to match the stackalloc size of 4.
                for (int i = 0; i < 4; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(args[i]); }
            }
        }

        // (Wrapper) method void ISmartArt.WriteAsSvg(Stream stream)
        public unsafe void WriteAsSvg(global::System.IO.Stream parg_0)
        {
            Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
            System.IntPtr* args = stackalloc System.IntPtr [2];
            args[0] = System.IntPtr.Zero;
            args[1] = System.IntPtr.Zero;
            // Ownership starts as true so a throw inside FromTwinOrgnInstance still reaches the
            // release in the finally block. Once conversion succeeds the flag is cleared and this
            // method no longer frees the variant.
            bool vparg_0_owned = true;
            try
            {
                vparg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                // From here on the variant is handed to the runtime call and must not be freed
                // here, whether the call succeeds or fails.
                vparg_0_owned = false;
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_WriteAsSvg.Value(PyObjId, vparg_0, args) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
            }
            finally
            {
                if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                // The loop bound must equal the stackalloc size of 2 declared above.
                for (int i = 0; i < 2; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(args[i]); }
            }
        }

        // (Wrapper) method void ISmartArt.WriteAsSvg(Stream stream, ISVGOptions svgOptions)
        public unsafe void WriteAsSvg(global::System.IO.Stream parg_0, global::Aspose.Slides.Export.ISVGOptions parg_1)
        {
            Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
            Aspose.WrpGen.Interop.VariantArg vparg_1 = new Aspose.WrpGen.Interop.VariantArg();
            // Three scratch slots are zeroed up front so the finally loop can release every slot
            // unconditionally. Any slot the runtime call never filled is still zero.
            System.IntPtr* args = stackalloc System.IntPtr [3];
            args[0] = System.IntPtr.Zero;
            args[1] = System.IntPtr.Zero;
            args[2] = System.IntPtr.Zero;
            bool vparg_0_owned = true;
            bool vparg_1_owned = true;
            try
            {
                // The stream goes through the twin/original marshaller, while the options object
                // goes through the downcast marshaller. The two arguments therefore cross the
                // boundary by different routes but share the same ownership rule.
                vparg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(parg_0);
                vparg_1 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(parg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                // Both flags are cleared together, and only after both conversions have succeeded.
                // If the options conversion throws, the already-converted stream still counts as
                // owned and is freed in the finally block. Clearing the first flag earlier would
                // lose that variant on the failure path.
                vparg_0_owned = false;
                vparg_1_owned = false;
                if (PyTpApi_ISmartAr_D2C561C5.PyField_001_WriteAsSvg.Value(PyObjId, vparg_0, vparg_1, args) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
            }
            finally
            {
                // This slot is still owned here only when a conversion threw before both flags
                // were cleared. In that case the stream variant is released even though the
                // options variant failed, so nothing converted is left unreleased.
                if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                if (vparg_1_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_1); }
                // The loop bound must match the stackalloc size of 3. A smaller bound leaks
                // references the call wrote, and a larger one reads past the buffer.
                for (int i = 0; i < 3; ++i) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(args[i]); }
            }
        }

        // (Wrapper) method IShape ISmartArt.GetBasePlaceholder()
        /// <summary>
        /// Returns base placeholder for this <see cref = "IShape"/> instance.
        /// Placeholder for master slide/layout, which this slide is based on.
        /// </summary>
        /// <returns>Base placeholder. Can be null if the shape is not present in base layout</returns>
        public unsafe IShape GetBasePlaceholder()
        {
            System.IntPtr vlocals = System.IntPtr.Zero;
            try
            {
                Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                if (PyTpApi_ISmartAr_D2C561C5.PyField_000_GetBasePlaceholder.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                // A null result from the runtime is passed through the marshaller as described in
                // the returns text. Callers must handle a null base placeholder.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&vout_000);
            }
            finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
        }

        // (Wrapper) property ISmartArtNodeCollection ISmartArt.AllNodes { get; }
        /// <summary>
        /// All nodes collection
        /// </summary>
        /// <remarks>It includes child nodes of all levels</remarks>
        public unsafe ISmartArtNodeCollection AllNodes
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // This returns nodes of every depth, in contrast to Nodes, which returns the
                    // root level only.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AllNodes.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<ISmartArtNodeCollection>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property ISmartArtNodeCollection ISmartArt.Nodes { get; }
        /// <summary>
        /// Rootlevel nodes collection.
        /// </summary>
        public unsafe ISmartArtNodeCollection Nodes
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // This returns root-level nodes only. Use AllNodes for descendants.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Nodes.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<ISmartArtNodeCollection>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property SmartArtLayoutType ISmartArt.Layout { get; set; }
        /// <summary>
        /// SmartArt layout.
        /// </summary>
        public unsafe SmartArtLayoutType Layout
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    int vout_000 = 0;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Layout.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // The int from the runtime is cast to the enum without validation, so a value
                    // the enum does not name passes through unchanged.
                    return (SmartArtLayoutType)vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    // The enum is sent as its underlying int. No check is made here that the value
                    // is a defined member.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Layout.Value(PyObjId, (int)value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property SmartArtQuickStyleType ISmartArt.QuickStyle { get; set; }
        /// <summary>
        /// SmartArt QuickStyle.
        /// </summary>
        public unsafe SmartArtQuickStyleType QuickStyle
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    int vout_000 = 0;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_QuickStyle.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // As with Layout, the raw int is cast without checking that it names a
                    // QuickStyle member.
                    return (SmartArtQuickStyleType)vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_QuickStyle.Value(PyObjId, (int)value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property SmartArtColorType ISmartArt.ColorStyle { get; set; }
        /// <summary>
        /// SmartArt color style.
        /// </summary>
        public unsafe SmartArtColorType ColorStyle
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    int vout_000 = 0;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ColorStyle.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // The raw int is cast to SmartArtColorType without any range check.
                    return (SmartArtColorType)vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_ColorStyle.Value(PyObjId, (int)value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Boolean ISmartArt.IsReversed { get; set; }
        /// <summary>
        /// This node image is mirrored by X axis.
        /// </summary>
        public unsafe bool IsReversed
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    bool vout_000 = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_IsReversed.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_IsReversed.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IGraphicalObject ISmartArt.AsIGraphicalObject { get; }
        public unsafe IGraphicalObject AsIGraphicalObject
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AsIGraphicalObject.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // Each read makes a fresh runtime call and marshals a new wrapper, so identity
                    // comparisons between reads are not guaranteed by this code.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObject, RwpCs_IGraphic_B215EDB5>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IGraphicalObjectLock ISmartArt.ShapeLock { get; }
        /// <summary>
        /// Gets the shape lock that optimizes multiple data retrieval.
        /// </summary>
        public unsafe IGraphicalObjectLock ShapeLock
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ShapeLock.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // ShapeLock and GraphicalObjectLock use the same wrapper type but call
                    // different runtime entry points.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IGraphicalObjectLock ISmartArt.GraphicalObjectLock { get; }
        public unsafe IGraphicalObjectLock GraphicalObjectLock
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // This reads through its own entry point, although it is marshalled with the
                    // same lock wrapper type as ShapeLock.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_GraphicalObjectLock.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGraphicalObjectLock, RwpCs_IGraphic_9905A703>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IShape ISmartArt.AsIShape { get; }
        public unsafe IShape AsIShape
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AsIShape.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShape, RwpCs_IShape_5B1EDAC5>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Boolean ISmartArt.IsTextHolder { get; }
        public unsafe bool IsTextHolder
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    bool vout_000 = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_IsTextHolder.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IPlaceholder ISmartArt.Placeholder { get; }
        /// <summary>
        /// The placeholder for the shape.
        /// Returns null if the shape isn't a placeholder.
        /// </summary>
        public unsafe IPlaceholder Placeholder
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Placeholder.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // The result is null when the shape is not a placeholder, so callers must
                    // check before use.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPlaceholder, RwpCs_IPlaceho_9760753C>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property ICustomData ISmartArt.CustomData { get; }
        /// <summary>
        /// Gets the custom data.
        /// </summary>
        /// <value>The custom data.</value>
        public unsafe ICustomData CustomData
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_CustomData.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ICustomData, RwpCs_ICustomD_5FA14629>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IShapeFrame ISmartArt.RawFrame { get; set; }
        /// <summary>
        /// The frame of the shape.
        /// Main properties of a frame are position and size <see cref = "Aspose.Slides.IShapeFrame.X"/>, <see cref = "Aspose.Slides.IShapeFrame.Y"/>,
        /// <see cref = "Aspose.Slides.IShapeFrame.Width"/> and <see cref = "Aspose.Slides.IShapeFrame.Height"/>.
        /// </summary>
        public unsafe IShapeFrame RawFrame
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_RawFrame.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // The frame is converted by downcast. Once the flag is cleared, the variant is
                    // not freed here, even if the setter call reports failure.
                    vparg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_RawFrame.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    // The release is reached only when the downcast threw. In every other case the
                    // runtime holds the frame argument.
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property IShapeFrame ISmartArt.Frame { get; set; }
        /// <summary>
        /// The frame of the shape.
        /// Main properties of a frame are position and size <see cref = "Aspose.Slides.IShapeFrame.X"/>, <see cref = "Aspose.Slides.IShapeFrame.Y"/>,
        /// <see cref = "Aspose.Slides.IShapeFrame.Width"/> and <see cref = "Aspose.Slides.IShapeFrame.Height"/>.
        /// This property works the same as <see cref = "RawFrame"/> property, except in the case
        /// when <see cref = "Aspose.Slides.IShapeFrame"/> is not present in returning <see cref = "IShape"/>.
        /// In that case, this property will try get frame from <see cref = "GetBasePlaceholder"/>.
        /// </summary>
        public unsafe IShapeFrame Frame
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // Unlike RawFrame, this entry point can fall back to the base placeholder's
                    // frame.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Frame.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IShapeFrame, RwpCs_IShapeFr_1E35B7D3>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Ownership handling is identical to RawFrame's setter. Only the runtime entry
                    // point differs, and that entry point applies the base-placeholder fallback.
                    vparg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Frame.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property ILineFormat ISmartArt.LineFormat { get; }
        /// <summary>
        /// Contains border properties of a <see cref = "IGraphicalObject"/>.
        /// </summary>
        public unsafe ILineFormat LineFormat
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_LineFormat.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ILineFormat, RwpCs_ILineFor_D11072B2>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IThreeDFormat ISmartArt.ThreeDFormat { get; }
        public unsafe IThreeDFormat ThreeDFormat
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ThreeDFormat.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IThreeDFormat, RwpCs_IThreeDF_3DF022EB>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IEffectFormat ISmartArt.EffectFormat { get; }
        /// <summary>
        /// Provides access to effect format of a <see cref = "IGraphicalObject"/> object.
        /// </summary>
        public unsafe IEffectFormat EffectFormat
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_EffectFormat.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IEffectFormat, RwpCs_IEffectF_30EC1548>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IFillFormat ISmartArt.FillFormat { get; }
        /// <summary>
        /// Allows access to fill format properties of a <see cref = "IGraphicalObject"/> object.
        /// </summary>
        public unsafe IFillFormat FillFormat
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_FillFormat.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IFillFormat, RwpCs_IFillFor_28CB2324>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Boolean ISmartArt.Hidden { get; set; }
        /// <summary>
        /// Indicates whether shape is hidden or not.
        /// </summary>
        public unsafe bool Hidden
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    bool vout_000 = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Hidden.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Hidden.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Int32 ISmartArt.ZOrderPosition { get; }
        /// <summary>
        /// Returns z-index of current shape.
        /// Shapes are sorted based on their z-indexes.
        /// Values go from ShapeCount-1 to 0 corresponding to Top (In front) to Back (at back) of PowerPoint UI z-ordering.
        /// </summary>
        public unsafe int ZOrderPosition
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    int vout_000 = 0;
                    // The range is ShapeCount-1 for the front-most shape down to 0 for the
                    // back-most.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ZOrderPosition.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Int32 ISmartArt.ConnectionSiteCount { get; }
        /// <summary>
        /// Get the number of connection sites for a shape. The importance of this value is apparent when connecting a connector.
        /// The sites of a shape are numbered from 0 counter-clockwise from the right of the shape. More sites may be assigned a positive value.
        /// To connect a connector to the bottom the shape, assign an end of a connector to site 2. For more information
        /// connectors and their use, refer to the <see cref = "Aspose.Slides.ConnectorType"/> enum.
        /// </summary>
        public unsafe int ConnectionSiteCount
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    int vout_000 = 0;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ConnectionSiteCount.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Single ISmartArt.Rotation { get; set; }
        /// <summary>
        /// Angle of rotation.
        /// </summary>
        public unsafe float Rotation
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    float vout_000 = 0f;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Rotation.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Rotation.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Single ISmartArt.X { get; set; }
        /// <summary>
        /// X coordinate of the shape. Wrapper around <see cref = "Aspose.Slides.IShapeFrame"/> property
        /// Can be null if shape is member of a group, or it external placeholder. In such cases get <see cref = "X"/> from group or layout shape uses.
        /// For shapes inside groups, coordinates are relative to group's coordinate space.
        /// </summary>
        public unsafe float X
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    float vout_000 = 0f;
                    // For grouped shapes the value is relative to the group's coordinate space.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_X.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_X.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Single ISmartArt.Y { get; set; }
        /// <summary>
        /// Y coordinate of the shape. Wrapper around Frame property
        /// Can be null if shape is member of a group, or it external placeholder. In such cases get <see cref = "Y"/> from group or layout shape uses.
        /// For shapes inside groups, coordinates are relative to group's coordinate space.
        /// </summary>
        public unsafe float Y
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    float vout_000 = 0f;
                    // For grouped shapes the value is relative to the group's coordinate space.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Y.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Y.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Single ISmartArt.Width { get; set; }
        /// <summary>
        /// Width of the shape. Wrapper around <see cref = "Aspose.Slides.IShapeFrame.Width"/>property.
        /// Can be null if shape is member of a group, or it external placeholder. In such cases get <see cref = "Width"/> from group or layout shape uses.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    float vout_000 = 0f;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Width.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Width.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Single ISmartArt.Height { get; set; }
        /// <summary>
        /// Height of the shape. Wrapper around <see cref = "Aspose.Slides.IShapeFrame.Height"/>property.
        /// Can be null if shape is member of a group, or it external placeholder. In such cases get <see cref = "Height"/> from group or layout shape uses.
        /// </summary>
        public unsafe float Height
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    float vout_000 = 0f;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Height.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Height.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property String ISmartArt.AlternativeText { get; set; }
        /// <summary>
        /// Gets or sets the alternative text for a specific shape.
        /// Alternative text is used when Assistive Technologies is unable to display the object.
        /// Alternative text is visible when user hovers over the shape.
        /// </summary>
        public unsafe string AlternativeText
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.PyStringArg vout_000 = new Aspose.WrpGen.Interop.PyStringArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AlternativeText.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // The string is built from the out-argument before the finally block releases
                    // the locals, so the text is copied out while its source is still alive.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vparg_0 = System.IntPtr.Zero;
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Strings are converted to a runtime reference held in an IntPtr rather than a
                    // variant. For that reason the failure path below releases it with PyXdecRef
                    // and not XcFreeInstance.
                    vparg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_AlternativeText.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    // This release runs only if FromString threw after allocating. Once ownership
                    // passes to the call, the reference is not dropped here.
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property String ISmartArt.AlternativeTextTitle { get; set; }
        /// <summary>
        /// Gets or sets the alternative text title for a specific shape.
        /// Alternative text title is used when Assistive Technologies is unable to display the object.
        /// Alternative text title is visible when user hovers over the shape.
        /// </summary>
        public unsafe string AlternativeTextTitle
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.PyStringArg vout_000 = new Aspose.WrpGen.Interop.PyStringArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AlternativeTextTitle.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vparg_0 = System.IntPtr.Zero;
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Same string ownership rule as AlternativeText: on success the reference
                    // belongs to the call, and on a conversion throw it is released with
                    // PyXdecRef.
                    vparg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_AlternativeTextTitle.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property String ISmartArt.Name { get; set; }
        /// <summary>
        /// Name of the shape.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.PyStringArg vout_000 = new Aspose.WrpGen.Interop.PyStringArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Name.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToString(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vparg_0 = System.IntPtr.Zero;
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Same string ownership rule as AlternativeText applies to the name.
                    vparg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_Name.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property Boolean ISmartArt.IsDecorative { get; set; }
        /// <summary>
        /// Specifies visual elements that are created by application
        /// and are not inherent parts of the content that user is working with.
        /// </summary>
        public unsafe bool IsDecorative
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    bool vout_000 = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_IsDecorative.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_IsDecorative.Value(PyObjId, value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IBaseShapeLock IShape.ShapeLock { get; }
        /// <summary>
        /// Gets the shape lock that optimizes multiple data retrieval.
        /// </summary>
        global::Aspose.Slides.IBaseShapeLock global::Aspose.Slides.IShape.ShapeLock
        {
            get
            {
                // The IShape view of the lock forwards to the ISmartArt getter above, so both
                // views make the same single runtime call. This relies on the returned
                // graphical-object lock also satisfying IBaseShapeLock.
                return ShapeLock;
            }
        }

        // (Wrapper) property UInt32 ISmartArt.UniqueId { get; }
        /// <summary>
        /// A shape's unique identifier.
        /// </summary>
        public unsafe uint UniqueId
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    uint vout_000 = 0u;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_UniqueId.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property UInt32 ISmartArt.OfficeInteropShapeId { get; }
        /// <summary>
        /// Office interop shape id. Used for reference to shape in Office Interop library.
        /// </summary>
        public unsafe uint OfficeInteropShapeId
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    uint vout_000 = 0u;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_OfficeInteropShapeId.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property Boolean ISmartArt.IsGrouped { get; }
        /// <summary>
        /// Readonly. Gets a value indicationg whether the shape is a member of group..
        /// </summary>
        public unsafe bool IsGrouped
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    bool vout_000 = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_IsGrouped.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property BlackWhiteMode ISmartArt.BlackWhiteMode { get; set; }
        /// <summary>
        /// The black and white mode of the element
        /// </summary>
        public unsafe global::Aspose.Slides.BlackWhiteMode BlackWhiteMode
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    // The runtime reports this mode as a signed byte, and it is widened straight
                    // into the enum without a range check. An unexpected number comes back as an
                    // undefined enum value rather than an exception.
                    sbyte vout_000 = 0;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_BlackWhiteMode.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return (global::Aspose.Slides.BlackWhiteMode)vout_000;
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    // The enum is narrowed to int and then to sbyte, matching the getter's sbyte
                    // out-value. Any member value outside -128 to 127 would wrap silently in this
                    // cast.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_BlackWhiteMode.Value(PyObjId, (sbyte)(int)value, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IGroupShape ISmartArt.ParentGroup { get; }
        /// <summary>
        /// Returns parent <see cref = "Aspose.Slides.IGroupShape"/> instance.
        /// <remarks>Shapes can be grouped nested, you will get only direct parent here, the top-level parent can be retrieved via looping
        /// further while current parent is also a member of groups.</remarks>
        /// </summary>
        /// <value>The parent group.</value>
        public unsafe IGroupShape ParentGroup
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // Only the direct parent is returned. To reach the top-level group, loop while
                    // the parent is itself grouped.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_ParentGroup.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IGroupShape, RwpCs_IGroupSh_2C5E6FE0>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IHyperlinkContainer ISmartArt.AsIHyperlinkContainer { get; }
        public unsafe IHyperlinkContainer AsIHyperlinkContainer
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AsIHyperlinkContainer.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlinkContainer, RwpCs_IHyperli_3D2269EF>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property ISlideComponent ISmartArt.AsISlideComponent { get; }
        public unsafe ISlideComponent AsISlideComponent
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AsISlideComponent.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ISlideComponent, RwpCs_ISlideCo_B4A83DD8>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IBaseSlide ISmartArt.Slide { get; }
        /// <summary>
        /// Slide or Layout or Master Slide this SmartArt is contained in.
        /// Returns null if SmartArt is not contained in any slide or layout or Master Slide.
        /// </summary>
        public unsafe IBaseSlide Slide
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    // The result may be null when the SmartArt is not on any slide, layout or
                    // master.
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Slide.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IBaseSlide, RwpCs_IBaseSli_1E74D15C>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IPresentationComponent ISmartArt.AsIPresentationComponent { get; }
        public unsafe IPresentationComponent AsIPresentationComponent
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_AsIPresentationComponent.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPresentationComponent, RwpCs_IPresent_4D79D917>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IPresentation ISmartArt.Presentation { get; }
        /// <summary>
        /// Presentation this SmartArt belongs to.
        /// </summary>
        public unsafe IPresentation Presentation
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_Presentation.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    // The presentation is marshalled through the dual-generic path, so no concrete
                    // wrapper type is named here.
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<IPresentation>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        // (Wrapper) property IHyperlink ISmartArt.HyperlinkClick { get; set; }
        /// <summary>
        /// Gets the clickable hyperlink of the object.
        /// </summary>
        public unsafe IHyperlink HyperlinkClick
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_HyperlinkClick.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Hyperlink assignment follows the same rule: the converted variant is owned
                    // by this method only until conversion succeeds.
                    vparg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_HyperlinkClick.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property IHyperlink ISmartArt.HyperlinkMouseOver { get; set; }
        /// <summary>
        /// Gets the mouse over hyperlink of the object.
        /// </summary>
        public unsafe IHyperlink HyperlinkMouseOver
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_HyperlinkMouseOver.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
            set
            {
                Aspose.WrpGen.Interop.VariantArg vparg_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.IntPtr vlocals = System.IntPtr.Zero;
                bool vparg_0_owned = true;
                try
                {
                    // Same ownership rule as HyperlinkClick's setter.
                    vparg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback);
                    vparg_0_owned = false;
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Set_HyperlinkMouseOver.Value(PyObjId, vparg_0, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                }
                finally
                {
                    if (vparg_0_owned) { Aspose.WrpGen.Interop.GenericMarshaler.XcFreeInstance(vparg_0); }
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals);
                }
            }
        }

        // (Wrapper) property IHyperlinkManager ISmartArt.HyperlinkManager { get; }
        /// <summary>
        /// The hyperlink manager.
        /// </summary>
        public unsafe IHyperlinkManager HyperlinkManager
        {
            get
            {
                System.IntPtr vlocals = System.IntPtr.Zero;
                try
                {
                    Aspose.WrpGen.Interop.VariantArg vout_000 = new Aspose.WrpGen.Interop.VariantArg();
                    if (PyTpApi_ISmartAr_D2C561C5.PyField_000_Get_HyperlinkManager.Value(PyObjId, &vout_000, &vlocals) != 1) { throw Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation(); };
                    return Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IHyperlinkManager, RwpCs_IHyperli_A985523C>(&vout_000);
                }
                finally { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(vlocals); }
            }
        }

        /// <summary>
        /// The constructor takes no arguments and does no work, so PyObjId must be set by the
        /// holder base before any member is called.
        /// </summary>
        public RwpCs_ISmartAr_D2C561C5() {}
    }
}
