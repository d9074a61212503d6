/*
 * Exposes the PSD library's Layer type to an unmanaged caller as flat static entry points that
 * take and return handles, argument pointers and primitive values. Each entry point first turns
 * its IntPtr or argument-pointer inputs back into managed objects with GenericMarshaler or
 * WrpStream. It then calls one Layer constructor, method or property and marshals the result back
 * as a handle, string pointer or primitive. In every entry point except btp_IsAssignable, a
 * PyInterruptContextException is swallowed and a default value returned, while any other exception
 * goes to ExchangeHost.ReportException before the same default is returned. A caller must
 * therefore check the reported-exception channel to tell a genuine zero, false or null handle from
 * a failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.Blending;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    /// <summary>
    /// Holds no fields, so every call depends only on its arguments and on the object a handle
    /// resolves to. The same Layer handle may be passed to any getter, setter or method below in
    /// any order; no call has to come before another.
    /// </summary>
    public static class WrpCs_Layer_0D30925B
    {
        #region Instance constructors

        #region ctor_000_Layer
        /// <summary>
        /// Creates a Layer with the parameterless constructor and returns a new handle for it.
        /// FromNotNullInstance fits here because the result of new can never be null. A zero handle
        /// is returned only on interrupt or reported failure, so IntPtr.Zero means no layer was
        /// created.
        /// </summary>
        public static IntPtr ctor_000_Layer()
        {
            // The interrupt clause has to come before the general Exception clause; C# rejects a
            // catch that follows a more general one. This ordering keeps interruptions out of
            // ExchangeHost.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Layer());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign that
                // construction stopped.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception is handed to the host before the default value is
                // returned, so the caller sees it there rather than as a thrown exception.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region ctor_001_Layer
        /// <summary>
        /// Builds a Layer around an existing image handle plus a flag. The flag crosses the
        /// boundary as a single byte (UnmanagedType.I1) and is passed to the constructor unchanged.
        /// If arg_0 does not resolve to a RasterImage, the cast throws InvalidCastException, which
        /// is reported and turns into IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_Layer(
            IntPtr arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Layer((RasterImage)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region ctor_002_Layer
        /// <summary>
        /// Builds a Layer by reading from a stream. WrpStream.ToProtoStream adapts the variant
        /// argument into the stream object that the constructor reads. Any adaptation, read or
        /// parse exception is reported and yields IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_Layer(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Layer(WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region ctor_003_Layer
        /// <summary>
        /// Builds a Layer from a rectangle, three byte arrays and a string. All five are unpacked
        /// from argument pointers in argument order before the constructor runs, so a failure in
        /// any conversion means no Layer is created.
        /// </summary>
        public static unsafe IntPtr ctor_003_Layer(
            VariantArg* arg_0,
            PyBytesArg* arg_1,
            PyBytesArg* arg_2,
            PyBytesArg* arg_3,
            PyStringArg* arg_4)
        {
            try
            {
                // The rectangle variant carries a GCHandle in Value. Example: with Kind equal to
                // SiApiStruct, the handle's target is a boxed SiApiStruct<Rectangle> and its Value
                // is taken. With any other Kind, the target is cast straight to Rectangle, so a
                // target of another type throws InvalidCastException and IntPtr.Zero comes back.
                return GenericMarshaler.FromNotNullInstance(new Layer(
                    (*arg_0).Kind == (int)VariantArg.Kinds.SiApiStruct ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    GenericMarshaler.ToBytes(arg_1),
                    GenericMarshaler.ToBytes(arg_2),
                    GenericMarshaler.ToBytes(arg_3),
                    GenericMarshaler.ToString(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #endregion

        #region Proxied instance methods

        #region call_000_Save
        /// <summary>
        /// Saves the layer to a stream. The layer is first cast to Layer, so a handle to some other
        /// type fails and is reported. The further cast to DataStreamSupporter makes the compiler
        /// bind that type's Save(stream) overload. With no return value, a failed save shows only
        /// through the reported exception.
        /// </summary>
        public static unsafe void call_000_Save(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            // A void entry point has no default value to return, so both catch clauses simply end
            // the call.
            try
            {
                ((DataStreamSupporter)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_001_Save
        /// <summary>
        /// Saves to a file path with export options through Image's Save(string, ImageOptionsBase)
        /// overload. arg_1 is resolved and cast to ImageOptionsBase, so it must refer to an options
        /// object; any other handle is reported as a cast failure before anything is written.
        /// </summary>
        public static unsafe void call_001_Save(
            IntPtr arg_self,
            PyStringArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_002_Save
        /// <summary>
        /// Path save through DataStreamSupporter's Save(string, bool) overload. The one-byte flag
        /// in arg_1 is passed to Save unchanged.
        /// </summary>
        public static unsafe void call_002_Save(
            IntPtr arg_self,
            PyStringArg* arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((DataStreamSupporter)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_003_Save
        /// <summary>
        /// Stream save with options and a bounding rectangle. The rectangle variant in arg_2
        /// follows the same Kind rule as in ctor_003_Layer, so both the SiApiStruct-wrapped and the
        /// plain boxed form are accepted. Arguments are converted left to right, so a bad stream
        /// variant fails before the options handle is examined.
        /// </summary>
        public static unsafe void call_003_Save(
            IntPtr arg_self,
            VariantArg* arg_0,
            IntPtr arg_1,
            VariantArg* arg_2)
        {
            try
            {
                ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0),
                    (ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1),
                    (*arg_2).Kind == (int)VariantArg.Kinds.SiApiStruct ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_004_Save
        /// <summary>
        /// Same as call_003_Save, except that the target is a file path converted with
        /// GenericMarshaler.ToString instead of a stream.
        /// </summary>
        public static unsafe void call_004_Save(
            IntPtr arg_self,
            PyStringArg* arg_0,
            IntPtr arg_1,
            VariantArg* arg_2)
        {
            try
            {
                ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0),
                    (ImageOptionsBase)GenericMarshaler.ToObjInstance(arg_1),
                    (*arg_2).Kind == (int)VariantArg.Kinds.SiApiStruct ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_ShallowCopy

        /// <summary>
        /// Returns a handle to whatever Layer.ShallowCopy produces. The result goes through
        /// FromObjInstance rather than the not-null variant used by the constructors.
        /// </summary>
        public static IntPtr call_000_ShallowCopy(
            IntPtr arg_self)
        {
            try
            {
                // On failure the caller receives IntPtr.Zero, the same value that a failed
                // constructor returns.
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).ShallowCopy());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region call_000_AddLayerMask
        /// <summary>
        /// Passes the LayerMaskData resolved from arg_0 to Layer.AddLayerMask. A handle of any
        /// other type fails at the cast and is reported, and AddLayerMask is not called.
        /// </summary>
        public static void call_000_AddLayerMask(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).AddLayerMask(
                    (LayerMaskData)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_ApplyLayerMask
        /// <summary>
        /// Forwards to Layer.ApplyLayerMask with no arguments. The caller can detect failure only
        /// through the exception channel.
        /// </summary>
        public static void call_000_ApplyLayerMask(
            IntPtr arg_self)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).ApplyLayerMask();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_MergeLayerTo
        /// <summary>
        /// Calls MergeLayerTo on the layer from arg_self with the layer from arg_0 as its argument.
        /// Both handles must resolve to Layer, and swapping them swaps which layer the method runs
        /// on.
        /// </summary>
        public static void call_000_MergeLayerTo(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).MergeLayerTo(
                    (Layer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region call_000_DrawImage
        /// <summary>
        /// Unpacks a Point from the variant with the same SiApiStruct-or-boxed rule as the
        /// rectangle arguments. It then passes that point and the RasterImage from arg_1 to
        /// Layer.DrawImage. The point is unpacked first, so a bad point variant fails before the
        /// image handle is cast.
        /// </summary>
        public static unsafe void call_000_DrawImage(
            IntPtr arg_self,
            VariantArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).DrawImage(
                    (*arg_0).Kind == (int)VariantArg.Kinds.SiApiStruct ? ((SiApiStruct<Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Point)GCHandle.FromIntPtr((*arg_0).Value).Target,
                    (RasterImage)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Resources
        /// <summary>
        /// Returns Resources as a single object handle. set_Resources does not take such a handle
        /// back; it rebuilds the array from a variant.
        /// </summary>
        public static IntPtr get_Resources(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).Resources);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_Resources
        /// <summary>
        /// Converts the variant into the array type the property expects with
        /// SiApiArray_2FDE0862.ToProtoArray, passing PyExceptionOrigin.PyInterrupt as the origin,
        /// and then assigns it. A conversion failure throws before the assignment runs, so the
        /// property keeps its previous value.
        /// </summary>
        public static unsafe void set_Resources(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Resources = SiApiArray_2FDE0862.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_HasAlpha
        /// <summary>
        /// Bool results go back as a single byte (UnmanagedType.I1), so the caller must read one
        /// byte, not a four-byte value. HasAlpha is read through the RasterImage view of the layer.
        /// false is both a real answer and the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAlpha(
            IntPtr arg_self)
        {
            try
            {
                return ((RasterImage)(Layer)GenericMarshaler.ToObjInstance(arg_self)).HasAlpha;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        #endregion

        #region get_Name
        /// <summary>
        /// The name is returned as a pointer produced by GenericMarshaler.FromString. IntPtr.Zero
        /// is also the failure result, so a zero pointer alone does not prove an error.
        /// </summary>
        public static IntPtr get_Name(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Layer)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_Name
        /// <summary>
        /// The caller's string is converted with GenericMarshaler.ToString before the setter runs.
        /// A conversion failure therefore leaves Name untouched.
        /// </summary>
        public static unsafe void set_Name(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Name =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_BlendingOptions
        /// <summary>
        /// Only a getter is exposed for BlendingOptions in this class. The value is returned as an
        /// object handle.
        /// </summary>
        public static IntPtr get_BlendingOptions(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendingOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region get_DisplayName
        /// <summary>
        /// Same string path as get_Name, but it reads DisplayName.
        /// </summary>
        public static IntPtr get_DisplayName(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Layer)GenericMarshaler.ToObjInstance(arg_self)).DisplayName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_DisplayName
        /// <summary>
        /// Same conversion as set_Name, but it assigns DisplayName. The two names have separate
        /// setters, and this wrapper keeps no link between them.
        /// </summary>
        public static unsafe void set_DisplayName(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).DisplayName =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_FillOpacity
        /// <summary>
        /// The int is returned directly. 0 is both a possible value and the failure result.
        /// </summary>
        public static int get_FillOpacity(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).FillOpacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_FillOpacity
        /// <summary>
        /// Any int is passed through with no range check in this wrapper. Whatever the Layer setter
        /// throws is reported, and the call ends without an error code.
        /// </summary>
        public static void set_FillOpacity(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).FillOpacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_LayerCreationDateTime
        /// <summary>
        /// A DateTime cannot cross the boundary directly, so FromDateTime writes an encoded long
        /// into the caller's buffer argRes. If the property getter throws, FromDateTime is never
        /// called and argRes keeps whatever the caller stored there, so the caller should
        /// initialise it.
        /// </summary>
        public static unsafe void get_LayerCreationDateTime(
            IntPtr arg_self,
            long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerCreationDateTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region set_LayerCreationDateTime
        /// <summary>
        /// The inverse path: ToDateTime decodes the long. It has to use the same encoding as
        /// FromDateTime for a value read by get_LayerCreationDateTime to come back unchanged when
        /// it is written here.
        /// </summary>
        public static void set_LayerCreationDateTime(
            IntPtr arg_self,
            long arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerCreationDateTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_SheetColorHighlight
        /// <summary>
        /// The enum travels as its numeric value cast to short. set_SheetColorHighlight applies the
        /// reverse cast.
        /// </summary>
        public static short get_SheetColorHighlight(
            IntPtr arg_self)
        {
            try
            {
                return (short)((Layer)GenericMarshaler.ToObjInstance(arg_self)).SheetColorHighlight;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_SheetColorHighlight
        /// <summary>
        /// C# enum casts do not validate, so a short that matches no SheetColorHighlightEnum member
        /// still reaches the setter as that raw number.
        /// </summary>
        public static void set_SheetColorHighlight(
            IntPtr arg_self,
            short arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).SheetColorHighlight = (SheetColorHighlightEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Top
        /// <summary>
        /// Top, Left, Bottom and Right each have their own plain-int getter and setter. This
        /// wrapper adds no coupling between them, so any relation among the edges is left to Layer
        /// itself.
        /// </summary>
        public static int get_Top(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Top
        /// <summary>
        /// Writes only the top edge. Setting several edges takes one call per edge, each going
        /// through its own conversion and catch blocks.
        /// </summary>
        public static void set_Top(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Left
        /// <summary>
        /// Plain int read of Left; 0 on failure.
        /// </summary>
        public static int get_Left(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Left
        /// <summary>
        /// Writes only the left edge.
        /// </summary>
        public static void set_Left(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Bottom
        /// <summary>
        /// Plain int read of Bottom; 0 on failure.
        /// </summary>
        public static int get_Bottom(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Bottom
        /// <summary>
        /// Writes only the bottom edge.
        /// </summary>
        public static void set_Bottom(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Bottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Right
        /// <summary>
        /// Plain int read of Right; 0 on failure.
        /// </summary>
        public static int get_Right(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Right
        /// <summary>
        /// Writes only the right edge.
        /// </summary>
        public static void set_Right(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Right = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_ChannelsCount
        /// <summary>
        /// Returns the count as a ushort, with 0 on failure. No setter for the count is exposed
        /// here.
        /// </summary>
        public static ushort get_ChannelsCount(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_ChannelInformation
        /// <summary>
        /// Returns the ChannelInformation value as one object handle.
        /// </summary>
        public static IntPtr get_ChannelInformation(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).ChannelInformation);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_ChannelInformation
        /// <summary>
        /// Uses the same pattern as set_Resources, with SiApiArray_E90A8A3E.ToProtoArray building
        /// the array. A failed conversion throws before the assignment, so the old value stays in
        /// place.
        /// </summary>
        public static unsafe void set_ChannelInformation(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).ChannelInformation = SiApiArray_E90A8A3E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_BlendModeSignature
        /// <summary>
        /// Read-only int, passed back as is with 0 on failure.
        /// </summary>
        public static int get_BlendModeSignature(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendModeSignature;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_BlendModeKey
        /// <summary>
        /// The BlendMode enum crosses the boundary as a uint.
        /// </summary>
        public static uint get_BlendModeKey(
            IntPtr arg_self)
        {
            try
            {
                return (uint)((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendModeKey;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_BlendModeKey
        /// <summary>
        /// The uint is cast to BlendMode without validation, so any number reaches the setter,
        /// including ones that name no BlendMode member.
        /// </summary>
        public static void set_BlendModeKey(
            IntPtr arg_self,
            uint arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendModeKey = (BlendMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Opacity
        /// <summary>
        /// The byte type limits the value to 0 to 255, so no conversion or overflow happens in this
        /// getter or its setter.
        /// </summary>
        public static byte get_Opacity(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Opacity
        /// <summary>
        /// Any byte the caller supplies goes straight to the Opacity setter.
        /// </summary>
        public static void set_Opacity(
            IntPtr arg_self,
            byte arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Clipping
        /// <summary>
        /// Plain byte read; 0 is also the failure value.
        /// </summary>
        public static byte get_Clipping(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Clipping;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Clipping
        /// <summary>
        /// Plain byte write with no conversion.
        /// </summary>
        public static void set_Clipping(
            IntPtr arg_self,
            byte arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Clipping = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Flags
        /// <summary>
        /// LayerFlags is returned as a byte.
        /// </summary>
        public static byte get_Flags(
            IntPtr arg_self)
        {
            try
            {
                return (byte)((Layer)GenericMarshaler.ToObjInstance(arg_self)).Flags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Flags
        /// <summary>
        /// The byte is cast back to LayerFlags. Enum casts do not check bits, so combined or
        /// undefined bits pass through to the setter unchanged.
        /// </summary>
        public static void set_Flags(
            IntPtr arg_self,
            byte arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Flags = (LayerFlags)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Filler
        /// <summary>
        /// Plain byte read of Filler.
        /// </summary>
        public static byte get_Filler(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Filler;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_Filler
        /// <summary>
        /// Plain byte write of Filler.
        /// </summary>
        public static void set_Filler(
            IntPtr arg_self,
            byte arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Filler = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_Length
        /// <summary>
        /// Read-only long returned as is, with 0 on failure.
        /// </summary>
        public static long get_Length(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_ExtraLength
        /// <summary>
        /// Read-only int returned as is, with 0 on failure.
        /// </summary>
        public static int get_ExtraLength(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).ExtraLength;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_LayerMaskData
        /// <summary>
        /// Returns the current mask object as a handle.
        /// </summary>
        public static IntPtr get_LayerMaskData(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerMaskData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_LayerMaskData
        /// <summary>
        /// Assigns the resolved LayerMaskData directly through the property. This is a separate
        /// path from call_000_AddLayerMask, which calls a method instead. The handle must resolve
        /// to LayerMaskData, or the cast failure is reported and nothing is assigned.
        /// </summary>
        public static void set_LayerMaskData(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerMaskData = (LayerMaskData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_LayerBlendingRangesData
        /// <summary>
        /// Returns the blending-ranges object as a handle.
        /// </summary>
        public static IntPtr get_LayerBlendingRangesData(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerBlendingRangesData);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region set_LayerBlendingRangesData
        /// <summary>
        /// The handle must resolve to LayerBlendingRangesData, or the cast fails before the
        /// assignment.
        /// </summary>
        public static void set_LayerBlendingRangesData(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerBlendingRangesData = (LayerBlendingRangesData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_BitsPerPixel
        /// <summary>
        /// Read through the Image view of the layer. No setter is exposed.
        /// </summary>
        public static int get_BitsPerPixel(
            IntPtr arg_self)
        {
            try
            {
                return ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).BitsPerPixel;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_Height
        /// <summary>
        /// Height through the Image view; 0 on failure.
        /// </summary>
        public static int get_Height(
            IntPtr arg_self)
        {
            try
            {
                return ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_Width
        /// <summary>
        /// Width through the Image view; 0 on failure.
        /// </summary>
        public static int get_Width(
            IntPtr arg_self)
        {
            try
            {
                return ((Image)(Layer)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region get_LayerOptions
        /// <summary>
        /// Only a getter is exposed. The options object is returned as a handle.
        /// </summary>
        public static IntPtr get_LayerOptions(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerOptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region get_IsVisible
        /// <summary>
        /// One-byte bool, with false doubling as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        #endregion

        #region set_IsVisible
        /// <summary>
        /// The one-byte flag is passed to the IsVisible setter unchanged.
        /// </summary>
        public static void set_IsVisible(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_IsVisibleInGroup
        /// <summary>
        /// Read-only in this class, with no matching setter. It is a separate property from
        /// IsVisible, and this wrapper does not derive either value from the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisibleInGroup(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).IsVisibleInGroup;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        #endregion

        #region get_LayerLock
        /// <summary>
        /// LayerLockType crosses the boundary as its int value.
        /// </summary>
        public static int get_LayerLock(
            IntPtr arg_self)
        {
            try
            {
                return (int)((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerLock;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region set_LayerLock
        /// <summary>
        /// The int is cast to LayerLockType without validation before it reaches the setter.
        /// </summary>
        public static void set_LayerLock(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).LayerLock = (LayerLockType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region get_BlendClippedElements
        /// <summary>
        /// One-byte bool read of BlendClippedElements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BlendClippedElements(
            IntPtr arg_self)
        {
            try
            {
                return ((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendClippedElements;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        #endregion

        #region set_BlendClippedElements
        /// <summary>
        /// One-byte bool passed to the BlendClippedElements setter unchanged.
        /// </summary>
        public static void set_BlendClippedElements(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Layer)GenericMarshaler.ToObjInstance(arg_self)).BlendClippedElements = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #endregion

        #region Static methods

        #region getsa_LayerHeaderSize
        /// <summary>
        /// Static: it takes no handle and returns the same fixed constant on every call,
        /// independent of any layer. 0 remains the failure value, as in every other int entry point
        /// here.
        /// </summary>
        public static int getsa_LayerHeaderSize()
        {
            try
            {
                return 34;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region getsa_BlendSignature
        /// <summary>
        /// Static like getsa_LayerHeaderSize, returning a fixed int constant with no handle
        /// involved.
        /// </summary>
        public static int getsa_BlendSignature()
        {
            try
            {
                return 943868237;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #endregion

        #region Wrapper protocol entry points

        #region btp_CastTo
        /// <summary>
        /// Tri-state cast from a variant. 1 means success and the output pointer is set; 0 means
        /// the value is neither null nor a Layer and the output is left untouched; -1 means an
        /// exception occurred, which was reported unless it was an interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, matching C# where null converts to any
                // reference type. The output receives whatever FromObjInstance produces for null.
                if (item == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)item).ToPointer();
                    return 1;
                }
                // as succeeds for a Layer or any type derived from it. Every other object falls
                // through to 0.
                var spec_0 = item as Layer;
                if (spec_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)spec_0).ToPointer();
                    return 1;
                }
                // The output is not written on this path, so the caller must not read argOut_1
                // after a 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs
        /// <summary>
        /// Like btp_CastTo, but it starts from a plain handle resolved with ToNotNullInstance and
        /// has no null-success branch. The return codes mean the same: 1 cast done, 0 not a Layer,
        /// -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var item = GenericMarshaler.ToNotNullInstance(arg_0);
                var spec_0 = item as Layer;
                if (spec_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)spec_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable
        /// <summary>
        /// Returns 1 when the handle's object is a Layer or derived type, and 0 otherwise. There is
        /// no try block here, so an exception from ToNotNullInstance is neither caught nor passed
        /// to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            var item = GenericMarshaler.ToNotNullInstance(arg_0);

            if (item is Layer spec_0)
                return 1;
            return 0;
        }
        #endregion

        #region btp_ReInterpretObj
        /// <summary>
        /// Assumes the object is a Layer. The direct cast throws for anything else, which is
        /// reported and gives 0. The codes therefore differ from btp_CastAs: here 0 means failure
        /// and 1 success, whereas there 0 means not a Layer and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Layer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf
        /// <summary>
        /// Writes a handle to the Type object for Layer into argOut_0, so the caller can identify
        /// the wrapped type. Returns 1 on success and 0 on interrupt or reported failure, with the
        /// output unwritten in those cases.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Layer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #endregion
    }
}
