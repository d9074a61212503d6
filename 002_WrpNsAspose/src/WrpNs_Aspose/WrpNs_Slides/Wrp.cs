// generated file
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ApsNs=Aspose;
using ClsNs1=Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Exposes Aspose.Slides picture frames, their lock flags, placeholders, two placeholder enums
    /// and text portions as flat static DllExport entry points for a Python-side caller that passes
    /// objects as IntPtr handles. Each method taking arg_self turns it back into a managed object
    /// with GenericMarshaler.ToObjInstance, casts it, reads or writes one member and converts the
    /// result: scalars and enums are returned, objects are written through a PyObjectOutArg
    /// pointer, and strings and new instances come back as IntPtr. Every body except
    /// btp_IsAssignableTo drops a PyInterruptContextException silently and passes any other
    /// exception to ExchangeHost.ReportException before returning a default. No state is kept
    /// between calls.
    /// </summary>
    public static class WrpCs_PictureFrame
    {
        /// <summary>
        /// Hands the frame's ShapeLock object back through argRes instead of a return value. When
        /// either catch runs, this method writes nothing more to argRes, so the caller cannot treat
        /// the slot alone as proof of success.
        /// </summary>
        [DllExport]
        public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If the handle resolves to something other than a PictureFrame, the cast throws
                // InvalidCastException, which lands in the general catch and is reported instead
                // of escaping to the native caller. If ToObjInstance yields null, the cast
                // succeeds and the property read throws NullReferenceException, which is handled
                // the same way.
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ShapeLock;
                // Object-valued member results go out through FromImplInstance, while newly built
                // objects in WrpCs_Portion go out through FromObjInstance. The same
                // FromImplInstance pairing is used by get_PictureFrameLock, get_PictureFormat,
                // get_PortionFormat and get_Field.
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                // Reporting is the only route by which a failure reaches the caller. After
                // ReportException comes back, the export returns normally, so the exception does
                // not unwind across the native boundary from this body.
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Same out-pointer pattern as get_ShapeLock, but it reads PictureFrameLock. That is the
        /// type whose flags WrpCs_PictureFrameLock reads and writes.
        /// </summary>
        [DllExport]
        public static unsafe void get_PictureFrameLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                // The property value is passed to the marshaler as-is. A null value is forwarded
                // to FromImplInstance rather than being filtered here.
                var _res = self.PictureFrameLock;
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Returns the ShapeType enum as its int value. On any caught exception it returns 0, which
        /// the caller cannot tell apart from a real shape type with value 0 without also checking
        /// for a reported error.
        /// </summary>
        [DllExport]
        public static int get_ShapeType(IntPtr arg_self)
        {
            try
            {
                // The handle must first pass the PictureFrame cast, so a GeometryShape that is not
                // a PictureFrame is rejected with InvalidCastException. The outer cast then
                // reaches ShapeType through the GeometryShape type.
                var self = (ClsNs1.GeometryShape) (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ShapeType;
                // Only the number crosses the boundary, so the caller must use the same numbering
                // of ShapeType to interpret it.
                return (int) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(int);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(int);
            }
        }
        /// <summary>
        /// Mirrors get_ShapeType. The caller passes the numeric enum value it got from the getter
        /// or from its own copy of the numbering.
        /// </summary>
        [DllExport]
        public static void set_ShapeType(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (ClsNs1.GeometryShape) (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum does not check that the value names a defined
                // member. Any int, for example 9999, therefore reaches the ShapeType setter
                // unchanged, and anything that setter throws is reported through the general
                // catch.
                self.ShapeType = (ClsNs1.ShapeType) arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Writes the frame's PictureFormat object through argRes, with the same handling of
        /// failures as get_ShapeLock.
        /// </summary>
        [DllExport]
        public static unsafe void get_PictureFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.PictureFormat;
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// The float is returned with no conversion. The fallback on failure is 0f, which is also a
        /// legal-looking scale, so a reported error is the only sign that the read failed.
        /// </summary>
        [DllExport]
        public static float get_RelativeScaleHeight(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.RelativeScaleHeight;
                // No rounding or clamping happens here, so a value such as 1.5f reaches the caller
                // exactly as the property returned it.
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(float);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(float);
            }
        }
        /// <summary>
        /// The float goes straight to the setter with no range check in this layer. Zero, negative,
        /// infinite or NaN values all reach the setter, and any exception it raises is reported.
        /// </summary>
        [DllExport]
        public static void set_RelativeScaleHeight(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                self.RelativeScaleHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Width counterpart of get_RelativeScaleHeight, with the same 0f fallback on failure.
        /// </summary>
        [DllExport]
        public static float get_RelativeScaleWidth(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.RelativeScaleWidth;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(float);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(float);
            }
        }
        /// <summary>
        /// Width counterpart of set_RelativeScaleHeight. Height and width are set independently, so
        /// changing one here does not touch the other.
        /// </summary>
        [DllExport]
        public static void set_RelativeScaleWidth(IntPtr arg_self, float arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrame) GenericMarshaler.ToObjInstance(arg_self);
                self.RelativeScaleWidth = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
    }
    /// <summary>
    /// Pairs a getter and a setter for each boolean lock flag of a PictureFrameLock. Every getter
    /// uses a one-byte return and every setter a one-byte parameter.
    /// </summary>
    public static class WrpCs_PictureFrameLock
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte instead of the four-byte
        /// Win32 BOOL default, so the native declaration must use a one-byte type. On failure it
        /// returns false, which reads the same as an unlocked flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_GroupingLocked(IntPtr arg_self)
        {
            try
            {
                // The handle must resolve to a PictureFrameLock. A PictureFrame handle passed by
                // mistake fails this cast and is reported, with false returned.
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.GroupingLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// The I1 attribute on arg_0 makes the runtime read one byte. Any nonzero byte becomes
        /// true, so 1 and 255 both lock grouping.
        /// </summary>
        [DllExport]
        public static void set_GroupingLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.GroupingLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Same one-byte contract as get_GroupingLocked, for the selection lock.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SelectLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.SelectLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the selection lock. Each flag setter changes only its own property, so the calls
        /// may be made in any order.
        /// </summary>
        [DllExport]
        public static void set_SelectLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.SelectLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the rotation lock flag. Failure and an unlocked flag both return false.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RotationLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.RotationLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets the rotation lock. A nonzero byte from the caller means locked.
        /// </summary>
        [DllExport]
        public static void set_RotationLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.RotationLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the aspect ratio lock flag, with the same false fallback on failure.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AspectRatioLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.AspectRatioLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the aspect ratio lock. Nothing in this layer checks the value against the frame's
        /// current size.
        /// </summary>
        [DllExport]
        public static void set_AspectRatioLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.AspectRatioLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the position lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PositionLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.PositionLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Sets the position lock. As with the other setters, an exception from the property is
        /// reported and the call still returns normally.
        /// </summary>
        [DllExport]
        public static void set_PositionLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.PositionLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the size lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SizeLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.SizeLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the size lock flag.
        /// </summary>
        [DllExport]
        public static void set_SizeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.SizeLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the edit-points lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EditPointsLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.EditPointsLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the edit-points lock flag.
        /// </summary>
        [DllExport]
        public static void set_EditPointsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.EditPointsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the adjust-handles lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AdjustHandlesLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.AdjustHandlesLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the adjust-handles lock flag.
        /// </summary>
        [DllExport]
        public static void set_AdjustHandlesLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.AdjustHandlesLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the arrowheads lock flag, with the same false fallback on failure.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ArrowheadsLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ArrowheadsLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the arrowheads lock flag.
        /// </summary>
        [DllExport]
        public static void set_ArrowheadsLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.ArrowheadsLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the shape-type lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShapeTypeLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.ShapeTypeLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the shape-type lock flag. This export only stores the flag; it does not itself
        /// block set_ShapeType on the owning frame.
        /// </summary>
        [DllExport]
        public static void set_ShapeTypeLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.ShapeTypeLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Reads the crop lock flag.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CropLocked(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.CropLocked;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(bool);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(bool);
            }
        }
        /// <summary>
        /// Writes the crop lock flag. Like every setter in this class, it returns nothing, so
        /// success can only be inferred from the absence of a reported error.
        /// </summary>
        [DllExport]
        public static void set_CropLocked(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (ClsNs1.PictureFrameLock) GenericMarshaler.ToObjInstance(arg_self);
                self.CropLocked = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
    }
    /// <summary>
    /// Read-only view of a Placeholder: it has getters only, and none of them changes the object.
    /// </summary>
    public static class WrpCs_Placeholder
    {
        /// <summary>
        /// Returns the orientation enum narrowed to sbyte. On failure it returns 0, which may
        /// coincide with a real enum value.
        /// </summary>
        [DllExport]
        public static sbyte get_Orientation(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Placeholder) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Orientation;
                // The explicit narrowing to sbyte keeps only values from -128 to 127 exact. In an
                // unchecked build a larger underlying value would wrap, for example 200 becoming
                // -56.
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Returns the placeholder size as sbyte. The numbers can be matched against the constants
        /// that WrpCs_PlaceholderSize returns.
        /// </summary>
        [DllExport]
        public static sbyte get_Size(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Placeholder) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Size;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Returns the placeholder type as sbyte, to be matched against the values from
        /// WrpCs_PlaceholderType.
        /// </summary>
        [DllExport]
        public static sbyte get_Type(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Placeholder) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Type;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The index is returned as uint with no conversion. The failure fallback 0 is also a valid
        /// index, so only a reported error separates the two.
        /// </summary>
        [DllExport]
        public static uint get_Index(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Placeholder) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Index;
                return _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(uint);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(uint);
            }
        }
    }
    /// <summary>
    /// Static getters that return the numeric value of each PlaceholderSize member. They take no
    /// handle, so the caller can read the numbering from the managed enum instead of repeating it.
    /// </summary>
    public static class WrpCs_PlaceholderSize
    {
        [DllExport]
        public static sbyte get_Full()
        {
            try
            {
                // Reading an enum constant needs no object. The try and catches only keep the same
                // shape as the other exports.
                var _res = ClsNs1.PlaceholderSize.Full;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Returns the numeric value of PlaceholderSize.Half, narrowed to sbyte like the other
        /// members.
        /// </summary>
        [DllExport]
        public static sbyte get_Half()
        {
            try
            {
                var _res = ClsNs1.PlaceholderSize.Half;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Returns the numeric value of PlaceholderSize.Quarter.
        /// </summary>
        [DllExport]
        public static sbyte get_Quarter()
        {
            try
            {
                var _res = ClsNs1.PlaceholderSize.Quarter;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
    }
    /// <summary>
    /// Static getters, one per PlaceholderType member, each returning that member's value as sbyte.
    /// They are meant for comparison with the result of WrpCs_Placeholder.get_Type.
    /// </summary>
    public static class WrpCs_PlaceholderType
    {
        /// <summary>
        /// Like every getter in this class, it takes no arguments and touches no instance, so it
        /// can be called before any presentation object exists.
        /// </summary>
        [DllExport]
        public static sbyte get_Title()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Title;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Body()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Body;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_CenteredTitle()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.CenteredTitle;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Subtitle()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Subtitle;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_DateAndTime()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.DateAndTime;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_SlideNumber()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.SlideNumber;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Footer()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Footer;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Header()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Header;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Returns the value of the member named Object. The export name get_Object follows that
        /// member name.
        /// </summary>
        [DllExport]
        public static sbyte get_Object()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Object;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Chart()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Chart;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Table()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Table;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_ClipArt()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.ClipArt;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Diagram()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Diagram;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_Media()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Media;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        [DllExport]
        public static sbyte get_SlideImage()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.SlideImage;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Last member getter of the enum. Each getter has its own export name because C-level
        /// symbols cannot be overloaded.
        /// </summary>
        [DllExport]
        public static sbyte get_Picture()
        {
            try
            {
                var _res = ClsNs1.PlaceholderType.Picture;
                return (sbyte) _res;
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(sbyte);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(sbyte);
            }
        }
    }
    /// <summary>
    /// Wraps Portion: three constructors, field add and remove calls, geometry queries, its format,
    /// text and field properties, and a type test used on raw handles.
    /// </summary>
    public static class WrpCs_Portion
    {
        /// <summary>
        /// Builds an empty Portion and returns the handle from FromObjInstance. It returns
        /// IntPtr.Zero on failure, so a zero handle means no object was created.
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_Portion()
        {
            try
            {
                var _res = new ClsNs1.Portion();
                return GenericMarshaler.FromObjInstance(_res);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(IntPtr);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Builds a Portion from text that GenericMarshaler.ToString converts from the caller's
        /// PyStringArg. The numeric suffix separates this overload from the other constructors.
        /// </summary>
        [DllExport]
        public static unsafe IntPtr ctor_001_Portion(PyStringArg* arg_0)
        {
            try
            {
                var _res = new ClsNs1.Portion(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(_res);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(IntPtr);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Builds a Portion from an existing one. If arg_0 does not resolve to a Portion, the cast
        /// throws, the error is reported and IntPtr.Zero is returned.
        /// </summary>
        [DllExport]
        public static IntPtr ctor_002_Portion(IntPtr arg_0)
        {
            try
            {
                var _res = new ClsNs1.Portion((ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromObjInstance(_res);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(IntPtr);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The cast to IFieldType chooses this AddField overload at compile time. call_001_AddField
        /// takes a string instead, and the numeric suffix keeps the two exports apart.
        /// </summary>
        [DllExport]
        public static void call_000_AddField(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                self.AddField((ClsNs1.IFieldType) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// String overload of AddField. The text is converted with GenericMarshaler.ToString before
        /// the call, so a conversion failure is reported before the portion is touched.
        /// </summary>
        [DllExport]
        public static unsafe void call_001_AddField(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                self.AddField(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Takes no argument apart from the portion. Whatever RemoveField does when the portion has
        /// no field happens inside Aspose, and any exception it throws is reported.
        /// </summary>
        [DllExport]
        public static void call_000_RemoveField(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                self.RemoveField();
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// GetRect returns a RectangleF value. DrawingMarshaler.FromRectangleF copies it into
        /// caller memory at argRes, which the caller must have allocated beforehand.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_GetRect(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.GetRect();
                DrawingMarshaler.FromRectangleF(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Same out-pointer scheme as call_000_GetRect, but the PointF from GetCoordinates goes
        /// through DrawingMarshaler.FromPointF.
        /// </summary>
        [DllExport]
        public static unsafe void call_000_GetCoordinates(IntPtr arg_self, ShlPointFObject* argRes)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.GetCoordinates();
                DrawingMarshaler.FromPointF(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Writes the portion's PortionFormat object through argRes using FromImplInstance.
        /// </summary>
        [DllExport]
        public static unsafe void get_PortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.PortionFormat;
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// The text comes back as an IntPtr from GenericMarshaler.FromString, which also receives
        /// PyExceptionOrigin.PyInterrupt. On failure it returns IntPtr.Zero.
        /// </summary>
        [DllExport]
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Text;
                return GenericMarshaler.FromString(_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
                return default(IntPtr);
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Converts the caller's string with GenericMarshaler.ToString and assigns it to Text. A
        /// failure in either step is reported, and the portion keeps its old text if the throw
        /// happens before the assignment.
        /// </summary>
        [DllExport]
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                self.Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Writes the portion's Field object through argRes. A null field is passed on to
        /// FromImplInstance as-is.
        /// </summary>
        [DllExport]
        public static unsafe void get_Field(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (ClsNs1.Portion) GenericMarshaler.ToObjInstance(arg_self);
                var _res = self.Field;
                GenericMarshaler.FromImplInstance(_res, argRes);
            }
            catch (PyInterruptContextException)
            {
                // canceled by Python interrupt
            }
            catch(Exception _x)
            {
                ExchangeHost.ReportException(_x);
            }
        }
        /// <summary>
        /// Treats obj as a GCHandle pointer and tests its target. Since is also accepts derived
        /// types, any subclass of Portion yields true, and a null target yields false. Unlike the
        /// other exports it has no try or catch, so an exception from GCHandle.FromIntPtr does not
        /// go through ExchangeHost.
        /// </summary>
        [DllExport]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var gch = GCHandle.FromIntPtr(obj);
            return (gch.Target is ClsNs1.Portion);
        }
    }
}
