/*
 * Exposes the properties of a LayerMaskData object to an outside caller through flat static
 * functions that take an opaque handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to LayerMaskData, and reads or writes one property. The
 * btp_ functions test, convert and describe the type for the caller's casting logic. Nothing is
 * stored here: every call goes back to the object behind the handle, so a setter's change is seen
 * by later getters on the same handle. Apart from btp_IsAssignable, exceptions are caught and
 * turned into default or status return values.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose.PSD;
    using Aspose.PSD.FileFormats.Psd.Layers;
    

    public static class WrpCs_LayerMas_024CA485
    {

        /// <summary>
        /// DataSize has only a getter in this class. A PyInterruptContextException returns 0
        /// without being reported. Any other exception is sent to ExchangeHost.ReportException
        /// before 0 is returned, including the InvalidCastException thrown when the handle is not a
        /// LayerMaskData. In both cases the caller receives the same 0 as a real DataSize of 0.
        /// </summary>
        public static int get_DataSize(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).DataSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The report is the only sign of failure the caller gets, since the returned
                // default looks like an ordinary value.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Top, Left, Bottom and Right follow the same get/set pattern. Each setter passes the int
        /// to the property as given, with no check in this wrapper.
        /// </summary>
        public static int get_Top(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write is visible only through
        /// ExchangeHost.ReportException. An interrupt is dropped without any report.
        /// </summary>
        public static void set_Top(IntPtr self, int laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Top = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Left(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Left(IntPtr self, int laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Left = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Bottom(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Bottom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Bottom(IntPtr self, int laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Bottom = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int get_Right(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Right;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_Right(IntPtr self, int laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Right = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// DefaultColor crosses the boundary as a byte, so it needs no conversion and always lies
        /// between 0 and 255.
        /// </summary>
        public static byte get_DefaultColor(IntPtr self)
        {
            try
            {
                return ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).DefaultColor;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_DefaultColor(IntPtr self, byte laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).DefaultColor = laValue;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static byte get_Flags(IntPtr self)
        {
            try
            {
                // Flags is an enum passed as a byte. It is widened to int and then cut to its low
                // 8 bits without an overflow check, so an underlying value of 258 would come out
                // as 2, while values from 0 to 255 pass unchanged.
                return unchecked((byte)(int)((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Flags);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The byte is widened to int and cast to LayerMaskFlags without a check. C# accepts any
        /// value from 0 to 255 here, including combinations that match no named member.
        /// </summary>
        public static void set_Flags(IntPtr self, byte laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).Flags = unchecked((LayerMaskFlags)(int)laValue);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ImageData(IntPtr self)
        {
            try
            {
                // GenericMarshaler.FromBytes turns the byte array into the handle returned to the
                // caller. IntPtr.Zero is returned on failure.
                return GenericMarshaler.FromBytes(((LayerMaskData)GenericMarshaler.ToObjInstance(self)).ImageData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle is resolved and cast first, then the PyBytesArg pointer is converted by
        /// ToBytes. If either step throws, the ImageData setter is never called.
        /// </summary>
        public unsafe static void set_ImageData(IntPtr self, PyBytesArg* laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).ImageData = GenericMarshaler.ToBytes(laValue);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_MaskRectangle(IntPtr self)
        {
            try
            {
                // The Rectangle is wrapped in SiApiStruct<Rectangle> so FromNotNullInstance can
                // give it an object handle. The setter below reads it back from a VariantArg with
                // ToStcInstance<Rectangle>.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((LayerMaskData)GenericMarshaler.ToObjInstance(self)).MaskRectangle));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public unsafe static void set_MaskRectangle(IntPtr self, VariantArg* laValue)
        {
            try
            {
                ((LayerMaskData)GenericMarshaler.ToObjInstance(self)).MaskRectangle = GenericMarshaler.ToStcInstance<Rectangle>(laValue);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with *wrapOut set when the resolved value is null or a LayerMaskData, and 0
        /// when it is some other type, leaving *wrapOut untouched. Returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* laInst, IntPtr* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToDualGensInstance(laInst);
                // A null value counts as a successful cast and is passed to FromObjInstance as is.
                if (resolvedValue == null)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance(resolvedValue);
                    return 1;
                }
                else if (resolvedValue is LayerMaskData)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskData)resolvedValue);
                    return 1;
                }
                else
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

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance and has no null branch. A resolved
        /// null fails the is test and gives 0, as any non-LayerMaskData does.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr laInst, IntPtr* wrapOut)
        {
            try
            {
                var resolvedValue = GenericMarshaler.ToNotNullInstance(laInst);
                if (resolvedValue is LayerMaskData)
                {
                    *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskData)resolvedValue);
                    return 1;
                }
                else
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

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported. The is test also accepts subclasses of LayerMaskData.
        /// </summary>
        public static int btp_IsAssignable(IntPtr laInst)
        {
            return GenericMarshaler.ToNotNullInstance(laInst) is LayerMaskData ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported and gives 0, so this function uses 1 and 0 rather than the 1, 0 and -1
        /// of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr laInst, IntPtr* wrapOut)
        {
            try
            {
                *wrapOut = GenericMarshaler.FromObjInstance((LayerMaskData)GenericMarshaler.ToObjInstance(laInst));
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
        /// Returns the System.Type of LayerMaskData as an object handle, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* wrapOut)
        {
            try
            {
                *wrapOut = GenericMarshaler.FromObjInstance(typeof(LayerMaskData));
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
