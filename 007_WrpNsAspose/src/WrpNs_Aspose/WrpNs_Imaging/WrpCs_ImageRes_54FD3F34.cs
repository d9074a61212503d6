/*
 * Exposes Aspose.Imaging.ImageResizeSettings to a native caller through static entry points that
 * work on handles. There is a parameterless constructor that returns a handle to a new settings
 * object, get/set pairs for the palette entry count and four enum-valued options, and the btp_
 * type-check and cast protocol. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it, and the enum properties cross the boundary as their
 * underlying int. Every method but btp_IsAssignable catches all exceptions, reports those other
 * than PyInterruptContextException to ExchangeHost.ReportException, and returns a default.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    using System;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    ///  Represents additional image resizing settings.</summary>
    public static class WrpCs_ImageRes_54FD3F34
    {
        
        /// <summary>
        ///  Initializes a new instance of the <see cref="T:Aspose.Imaging.ImageResizeSettings" /> struct.</summary>
        
        public static nint ctor_000_ImageResizeSettings()
        {
            try
            {
                // The object comes straight from new, so it cannot be null, and
                // FromNotNullInstance wraps it as a handle. The caller receives that handle, or 0
                // if an exception was caught.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageResizeSettings());
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                // As in every method here, an interrupt exception produces the default result
                // without any report.
                return 0;
            }
            catch (System.Exception exc)
            {
                // Other errors, including one thrown by the constructor, are reported, and 0 is
                // returned in place of a handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets a count of entries in image palette that should be resized to.</summary>
        
        public static int get_EntriesCount(nint arg_self)
        {
            try
            {
                // The count is returned as an int. Both catch blocks also return 0, so a 0 result
                // does not by itself show that the read worked.
                return ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).EntriesCount;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets a count of entries in image palette that should be resized to.</summary>
        
        public static void set_EntriesCount(nint arg_self, int arg_0)
        {
            // The count is assigned as given; this wrapper does not check for zero or negative
            // values.
            try
            {
                ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).EntriesCount = arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets a value specifying image resizing mode.</summary>
        
        public static int get_Mode(nint arg_self)
        {
            try
            {
                // The ResizeType value is cast to int, so the caller receives the member's numeric
                // value and must use the same numbering to read it.
                return (int)(((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).Mode);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets a value specifying image resizing mode.</summary>
        
        public static void set_Mode(nint arg_self, int arg_0)
        {
            // A C# enum cast accepts any int, so arg_0 is not checked against the defined members.
            // For example, 999 becomes (ResizeType)999 and is passed to the property as that
            // value.
            try
            {
                ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).Mode = (Aspose.Imaging.ResizeType) arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Specifies how to filter pixels.</summary>
        
        public static int get_FilterType(nint arg_self)
        {
            try
            {
                // Uses the same int round trip as Mode, here for ImageFilterType.
                return (int)(((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).FilterType);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Specifies how to filter pixels.</summary>
        
        public static void set_FilterType(nint arg_self, int arg_0)
        {
            // As with Mode, any int passes the cast to ImageFilterType unchecked.
            try
            {
                ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).FilterType = (Aspose.Imaging.ImageFilterType) arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Specifies which quantization method should be used to convert image. </summary>
        
        public static int get_ColorQuantizationMethod(nint arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. The 0 returned on failure can equal
                // the value of a defined member.
                return (int)(((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).ColorQuantizationMethod);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Specifies which quantization method should be used to convert image. </summary>
        
        public static void set_ColorQuantizationMethod(nint arg_self, int arg_0)
        {
            // ColorQuantizationMethod goes through the same unchecked int-to-enum cast as the
            // other enum setters.
            try
            {
                ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).ColorQuantizationMethod = (Aspose.Imaging.ColorQuantizationMethod) arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        ///  Gets a value that specifies which comparing method should be used during color quantization.
        ///  Default value is CIE76.</summary>
        
        public static int get_ColorCompareMethod(nint arg_self)
        {
            try
            {
                // Returns the underlying int of ColorCompareMethod. A failure also returns 0, so a
                // 0 result alone cannot show whether the read succeeded.
                return (int)(((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).ColorCompareMethod);
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        ///  Gets a value that specifies which comparing method should be used during color quantization.
        ///  Default value is CIE76.</summary>
        
        public static void set_ColorCompareMethod(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.ImageResizeSettings)(GenericMarshaler.ToObjInstance(arg_self))).ColorCompareMethod = (Aspose.Imaging.ColorCompareMethod) arg_0;
            }
            catch (PyInterruptContextException  py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Converts a variant into an ImageResizeSettings handle. It returns 1 and writes argOut_1
        /// on success, with a null variant also counting as success. It returns 0 when the value
        /// has another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be handled before the as-cast, which would also give null for it and
                // make the method return the mismatch code 0.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Because as returns null rather than throwing when the type does not match, the
                // method can return 0 for a mismatch instead of treating it as an error.
                var r0 = obj as Aspose.Imaging.ImageResizeSettings;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance, and there is no null branch. The
                // result is 1 for a match, 0 for any other type, and -1 for a caught exception.
                var r0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.ImageResizeSettings;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance is not reported here and
            // propagates to the caller. The method returns 1 for an ImageResizeSettings or a
            // subclass.
            return (GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Imaging.ImageResizeSettings ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a type mismatch, so 0 here means a reported failure, while 1
        /// means argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for the Type object of ImageResizeSettings. If an
        /// exception is caught, the pointer write never happens and 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageResizeSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_icx_e)
            {
                GC.KeepAlive(py_icx_e);
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
