/*
 * Exposes System.Drawing.Icon to native callers through nine constructor overloads, a static
 * lookup of a file's associated icon, instance calls for cloning, saving and bitmap conversion,
 * property getters and the btp_ type helpers. Arguments arrive as object handles, variant stream
 * arguments, string arguments or size structs. GenericMarshaler, WrpStream.ToProtoStream and
 * DrawingMarshaler.ToSize turn them into managed values before the Icon API is called. Results go
 * back as handles, plain integers or writes through a caller-supplied pointer. Every method but
 * btp_IsAssignable catches exceptions, reports non-interrupt ones to ExchangeHost, and returns a
 * zero-like value on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// Represents a Windows icon, which is a small bitmap image that is used to represent an
    ///             object. Icons can be thought of as transparent bitmaps, although their size is determined
    ///             by the system.
    /// </summary>
    /// </summary>
    public static class WrpCs_Icon_3BF6B873
    {
        /// <summary>
        /// Builds a new icon from an existing one at a requested width and height, for example 32
        /// and 32; the two Int32 casts leave the values unchanged. A handle that does not resolve
        /// to an Icon makes the cast throw, which is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_Icon(IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon((System.Drawing.Icon) GenericMarshaler.ToObjInstance(arg_0), (System.Int32) arg_1, (System.Int32) arg_2);
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like the width and height overload, except that the requested size comes from the
        /// native struct through DrawingMarshaler.ToSize.
        /// </summary>
        public static unsafe IntPtr ctor_001_Icon(IntPtr arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon((System.Drawing.Icon) GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToSize(arg_1));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads the icon from the stream that WrpStream.ToProtoStream builds out of the variant.
        /// If the stream content cannot be read as an icon, the Icon constructor throws and the
        /// caller receives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_002_Icon(VariantArg* arg_0)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a stream source plus a requested width and height.
        /// </summary>
        public static unsafe IntPtr ctor_003_Icon(VariantArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null), (System.Int32) arg_1, (System.Int32) arg_2);
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Loads the icon from the file named by the string argument. A missing or unreadable file
        /// throws, and the caller receives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_004_Icon(PyStringArg* arg_0)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(GenericMarshaler.ToString(arg_0));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The first handle must resolve to a System.Type, and the string names a resource that the
        /// Icon constructor looks up relative to that type. If either step fails, the exception is
        /// reported and the caller receives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_005_Icon(IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon((System.Type) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a stream source, with the size read from the native struct.
        /// </summary>
        public static unsafe IntPtr ctor_006_Icon(VariantArg* arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(WrpStream.ToProtoStream(arg_0, null), DrawingMarshaler.ToSize(arg_1));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a file path plus a requested width and height.
        /// </summary>
        public static unsafe IntPtr ctor_007_Icon(PyStringArg* arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(GenericMarshaler.ToString(arg_0), (System.Int32) arg_1, (System.Int32) arg_2);
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a file path, with the size read from the native struct.
        /// </summary>
        public static unsafe IntPtr ctor_008_Icon(PyStringArg* arg_0, ShlSizeObject* arg_1)
        {
            try
            {
                System.Drawing.Icon lReturn = new System.Drawing.Icon(GenericMarshaler.ToString(arg_0), DrawingMarshaler.ToSize(arg_1));
                IntPtr lHnd = GenericMarshaler.FromNotNullInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Static call, so there is no self handle. The result goes through FromObjInstance rather
        /// than the not-null form used after new, because a method result is not guaranteed
        /// non-null the way a constructed object is. A missing file throws, and the caller receives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_ExtractAssociatedIcon(PyStringArg* arg_0)
        {
            try
            {
                System.Drawing.Icon lReturn = System.Drawing.Icon.ExtractAssociatedIcon(GenericMarshaler.ToString(arg_0));
                IntPtr lHnd = GenericMarshaler.FromObjInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                System.Drawing.Icon lSelf = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // Clone is typed as object, so the result is marshaled by
                // VariantMarshaler.FromVariant rather than GenericMarshaler.
                object lReturn = lSelf.Clone();
                IntPtr lHnd = VariantMarshaler.FromVariant(lReturn, PyExceptionOrigin.PyInterrupt);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                System.Drawing.Icon lSelf = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // The stream is built from the variant before Save runs. If building the stream or
                // writing to it fails, the exception is reported and the void return gives no
                // other signal.
                lSelf.Save(WrpStream.ToProtoStream(arg_0, null));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static IntPtr call_000_ToBitmap(IntPtr arg_self)
        {
            try
            {
                System.Drawing.Icon lSelf = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // ToBitmap creates a new Bitmap object, which is returned to the caller as its own
                // handle.
                System.Drawing.Bitmap lReturn = lSelf.ToBitmap();
                IntPtr lHnd = GenericMarshaler.FromObjInstance(lReturn);
                return lHnd;
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static Int32 get_Height(IntPtr arg_self)
        {
            try
            {
                System.Drawing.Icon lThis = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // The height is read straight from the icon. On failure 0 is returned, and a
                // caller cannot tell that from a real value by the return alone.
                return lThis.Height;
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

        public static unsafe void get_Size(IntPtr arg_self, ShlSizeObject* argRes)
        {
            try
            {
                System.Drawing.Icon lThis = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // DrawingMarshaler.FromSize writes the size into the caller-provided struct, so
                // argRes must point to writable memory. On either exception path this method
                // returns without writing to it.
                System.Drawing.Size lReturn = lThis.Size;
                DrawingMarshaler.FromSize(lReturn, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static Int32 get_Width(IntPtr arg_self)
        {
            try
            {
                System.Drawing.Icon lThis = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_self);
                // Follows the same pattern as get_Height, returning 0 on failure.
                return lThis.Width;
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

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: it is marshaled back and 1 is returned. 0
                // means a non-null value that is not an Icon, and -1 means an exception.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.Icon lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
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

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Resolves a plain handle with the not-null accessor and has no null branch.
                    // It returns 1 on a match, 0 otherwise and -1 on an exception.
                    if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Icon lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 through Convert.ToByte; exceptions from the conversion are not caught
            // here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Icon)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An object of another type makes the explicit cast throw. The general catch
                // reports it and returns 0, so 0 here means failure rather than a mismatch code.
                System.Drawing.Icon lObj = (System.Drawing.Icon)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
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

        /// <summary>
        /// Returns a handle to the Icon Type object, with 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Icon)).ToPointer();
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
    }
}
