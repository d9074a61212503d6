/*
 * Exposes the Width and Height of Aspose.Gis.ImageMetadata.ImageSize, the type of the objects that
 * the TryGetImageSize entry point hands out. It also provides the same btp_ cast, test and type
 * helpers as the reader's wrapper. Each getter casts the arg_self handle to ImageSize and returns
 * the int property. Failures follow the shared rule: PyInterruptContextException is swallowed,
 * other exceptions go to ExchangeHost.ReportException, and a default value is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_ImageMetadata
{
    public static class WrpCs_ImageSiz_0DD4C5D8
    {
        /// <summary>
        /// Reads Width from the ImageSize behind arg_self. A non-null handle of another type fails
        /// the cast, and the failure is reported.
        /// </summary>
        public static int get_Width(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.ImageMetadata.ImageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths return 0, which the return value alone cannot distinguish
                // from a real width of 0.
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
        /// <summary>
        /// Same as get_Width but for Height, again returning 0 on either failure path.
        /// </summary>
        public static int get_Height(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.ImageMetadata.ImageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
        /// <summary>
        /// Same three-way cast as the reader's btp_CastTo. Null or an ImageSize gives 1 with
        /// *argOut_1 written, another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a caller that receives 1 may still
                // hold whatever FromObjInstance returns for null.
                if (result == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else if (result is global::Aspose.Gis.ImageMetadata.ImageSize)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.ImageMetadata.ImageSize)result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return -1;
            }
        }
        /// <summary>
        /// Tests the object from ToNotNullInstance with as. An ImageSize yields 1 and its handle;
        /// any other type yields 0 with *argOut_1 untouched; a caught exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.ImageMetadata.ImageSize result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.ImageMetadata.ImageSize;
                if (result != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Otherwise the method returns 1 for an ImageSize and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.ImageMetadata.ImageSize ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so a non-null object of another type throws InvalidCastException,
        /// which is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.ImageMetadata.ImageSize)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the ImageSize Type object into *argOut_0. It returns 1 on success and
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.ImageMetadata.ImageSize)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex_swig_0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_swig_0);
                return 0;
            }
        }
    }
}
