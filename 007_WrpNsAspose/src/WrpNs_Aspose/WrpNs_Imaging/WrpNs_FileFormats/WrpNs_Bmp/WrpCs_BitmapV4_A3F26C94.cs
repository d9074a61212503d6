/*
 * Exposes the properties of an Aspose.Imaging BitmapV4Header to an external caller through static
 * entry points that take and return raw handles and pointers instead of managed objects. Each
 * property has a get_/set_ pair that turns the self handle into a managed object with
 * GenericMarshaler.ToObjInstance, casts it to BitmapV4Header and reads or writes that one
 * property. In every method except btp_IsAssignable, no exception escapes: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value. The btp_ methods carry out
 * type checks and conversions, returning an int status and writing any resulting handle through an
 * out pointer.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Bmp
{
    public static class WrpCs_BitmapV4_A3F26C94
    {
        /// <summary>
        /// Resolves the handle and casts it on every call, since the class holds no fields or
        /// cache. If the object is not a BitmapV4Header, the cast throws InvalidCastException and
        /// the method returns 0. A returned 0 can therefore be a real mask of 0 or a failure; only
        /// a reported exception tells them apart.
        /// </summary>
        public static int get_RedMask(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).RedMask; }
            }
            catch (PyInterruptContextException)
            {
                // Returns the same default as the error path but does not report anything.
                return 0;
            }
            catch (Exception exc)
            {
                // Reports the exception before returning, so a caller that sees 0 can check the
                // host for a pending error.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The cast runs before the assignment, so if the handle does not resolve to a
        /// BitmapV4Header, RedMask is never written and the header keeps its old value. The caller
        /// learns of the failure only through ReportException.
        /// </summary>
        public static void set_RedMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).RedMask = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Has the same resolve, cast and default-0 behaviour as get_RedMask. Each mask accessor
        /// reads a separate property, so a call never affects the other masks.
        /// </summary>
        public static int get_GreenMask(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GreenMask; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes only GreenMask. A failed cast leaves the header unchanged, as in set_RedMask.
        /// </summary>
        public static void set_GreenMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GreenMask = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_BlueMask(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).BlueMask; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_BlueMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).BlueMask = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The alpha mask follows the same pattern as the colour masks. A return of 0 cannot be
        /// told apart from a failed lookup.
        /// </summary>
        public static int get_AlphaMask(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).AlphaMask; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_AlphaMask(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).AlphaMask = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The property value goes through an explicit (int) cast before it reaches the caller as a
        /// plain integer.
        /// </summary>
        public static int get_CSType(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).CSType; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CSType(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).CSType = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Unlike the integer getters, this one returns a handle: the CieCoordinatesTriple is
        /// passed back through GenericMarshaler.FromObjInstance. On failure it returns IntPtr.Zero
        /// instead of 0.
        /// </summary>
        public static IntPtr get_Endpoints(IntPtr arg_self)
        {
            try
            {
                { return GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Bmp.Structures.CieCoordinatesTriple)(((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).Endpoints)); }
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second handle is resolved with ToObjInstance and cast to CieCoordinatesTriple. If
        /// either handle has the wrong type, the cast throws before the assignment, so Endpoints
        /// stays unchanged and the exception is reported.
        /// </summary>
        public static void set_Endpoints(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).Endpoints = (Aspose.Imaging.FileFormats.Bmp.Structures.CieCoordinatesTriple)(GenericMarshaler.ToObjInstance(arg_0)); }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The three gamma pairs that follow have the same shape as the mask accessors, with 0
        /// returned on failure.
        /// </summary>
        public static int get_GammaRed(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaRed; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_GammaRed(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaRed = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_GammaGreen(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_GammaGreen(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaGreen = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_GammaBlue(IntPtr arg_self)
        {
            try
            {
                { return (int)((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_GammaBlue(IntPtr arg_self, int arg_0)
        {
            try
            {
                { ((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_self)).GammaBlue = (int)arg_0; }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Status codes are 1 when a handle was written to argOut_1, 0 when the value is not a
        /// BitmapV4Header, and -1 on an exception. The input arrives as a VariantArg, not a plain
        /// handle.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written out
                // and the method returns 1.
                if (obj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Because the code uses "as", any object whose runtime type is BitmapV4Header or
                // derives from it passes this check.
                var objCasted = obj as Aspose.Imaging.FileFormats.Bmp.BitmapV4Header;
                if (objCasted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                // On a mismatch, argOut_1 is left unwritten, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1, not 0, so an interruption is distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a raw handle that ToNotNullInstance resolves, and it has
        /// no branch that accepts null. It returns 1 on a match, 0 on a mismatch and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                var objCasted = obj as Aspose.Imaging.FileFormats.Bmp.BitmapV4Header;
                if (objCasted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try/catch here, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is Aspose.Imaging.FileFormats.Bmp.BitmapV4Header) ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. Failure returns 0 rather than
        /// -1, which differs from the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of BitmapV4Header. This needs no input object and
        /// returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Bmp.BitmapV4Header)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
