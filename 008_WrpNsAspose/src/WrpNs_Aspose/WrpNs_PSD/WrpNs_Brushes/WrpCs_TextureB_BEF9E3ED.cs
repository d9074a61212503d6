using System;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PSD.FileFormats.Png;

// ReSharper disable once CheckNamespace
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
    /** *
 * Represents a <see cref="T:Aspose.PSD.Brushes.Brush"/> that uses an image to fill the interior of a shape.
 * 
 * 
 */
    public static class WrpCs_TextureB_BEF9E3ED
    {
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image.
        *
        * @param bitmap Aspose.PSD.Image object
        * @return TextureBrush
        * 
        */
        public static nint ctor_000_TextureBrush(nint arg_0)
        {
            try
            {
                // The image handle may resolve to null through ToObjInstance; a null image is
                // passed on unchanged and is left to the TextureBrush constructor to accept or
                // reject.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0)));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * and wrap mode.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param wrapMode Aspose.PSD.WrapMode
        * @return TextureBrush
        * 
        */
        public static nint ctor_001_TextureBrush(nint arg_0, [In] int arg_1)
        {
            try
            {
                // The wrap mode arrives as a raw int and is cast to WrapMode without a range
                // check, so an out-of-range value reaches the brush as an undefined enum member.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (WrapMode)arg_1));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * wrap mode, and bounding rectangle.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param wrapMode Aspose.PSD.WrapMode
        * @param dstRect SI_API(Aspose.PSD.RectangleF) or Aspose.PSD.RectangleF
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_002_TextureBrush(nint arg_0, [In] int arg_1, VariantArg* arg_2)
        {
            try
            {
                // The same integer wrap mode is used here, and the rectangle is unwrapped by Kind:
                // 1 means an SiApiStruct wrapper, and anything else means a boxed RectangleF.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (WrapMode)arg_1, (*arg_2).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_2).Value).Target));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * wrap mode, and bounding rectangle.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param wrapMode Aspose.PSD.WrapMode
        * @param dstRect SI_API(Aspose.PSD.Rectangle) or Aspose.PSD.Rectangle
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_003_TextureBrush(nint arg_0, [In] int arg_1, VariantArg* arg_2)
        {
            try
            {
                // This overload differs from the previous one only in taking an integer Rectangle.
                // The binding picks between them by the declared argument type, so the two must
                // keep their numbered entry points.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (WrapMode)arg_1, (*arg_2).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_2).Value).Target));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * and bounding rectangle.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param dstRect SI_API(Aspose.PSD.RectangleF) or Aspose.PSD.RectangleF
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_004_TextureBrush(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // This overload has no wrap mode, so the brush keeps whatever default its
                // constructor sets.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * image attributes, and bounding rectangle.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param dstRect SI_API(Aspose.PSD.RectangleF) or Aspose.PSD.RectangleF
        * @param imageAttributes Aspose.PSD.ImageAttributes object
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_005_TextureBrush(nint arg_0, VariantArg* arg_1, nint arg_2)
        {
            try
            {
                // The image attributes may resolve to null and are passed through without a check;
                // the rectangle is decoded before them because C# evaluates arguments left to
                // right.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (RectangleF)GCHandle.FromIntPtr((*arg_1).Value).Target, (ImageAttributes)GenericMarshaler.ToObjInstance(arg_2)));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * and bounding rectangle.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param dstRect SI_API(Aspose.PSD.Rectangle) or Aspose.PSD.Rectangle
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_006_TextureBrush(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // This is the integer Rectangle counterpart of overload 004, and its Kind decoding
                // must stay in step with it.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Initializes a new instance of the Aspose::PSD.Brushes.TextureBrush class with the specified Aspose::PSD.Image,
        * bounding rectangle, and image attributes.
        *
        * @param bitmap Aspose.PSD.Image object
        * @param dstRect SI_API(Aspose.PSD.Rectangle) or Aspose.PSD.Rectangle
        * @param imageAttributes Aspose.PSD.ImageAttributes object
        * @return TextureBrush
        * 
        */
        public static unsafe nint ctor_007_TextureBrush(nint arg_0, VariantArg* arg_1, nint arg_2)
        {
            try
            {
                // This is the integer Rectangle counterpart of overload 005, with the argument
                // order image, rectangle, attributes.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new TextureBrush((Image)GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((*arg_1).Value).Target, (ImageAttributes)GenericMarshaler.ToObjInstance(arg_2)));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /**
        * Gets the Aspose::PSD.Image object associated with this Aspose::PSD.Brushes.TextureBrush.
        *
        * @return nint
        * 
        */
        public static nint get_Image(nint arg_self)
        {
            try
            {
                // FromObjInstance is used rather than FromNotNullInstance, so a null Image comes
                // back as a null handle instead of failing.
                nint result = GenericMarshaler.FromObjInstance(
                        ((TextureBrush)GenericMarshaler.ToObjInstance(arg_self))
                        .Image);
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Gets the Aspose::PSD.ImageAttributes object that is associated with this Aspose::PSD.Brushes.TextureBrush.
        *
        * @return nint
        * 
        */
        public static nint get_ImageAttributes(nint arg_self)
        {
            try
            {
                // Attributes are optional at construction, so a zero handle here may mean no
                // attributes as well as an error; only a reported exception tells the two apart.
                nint result = GenericMarshaler.FromObjInstance(
                        ((TextureBrush)GenericMarshaler.ToObjInstance(arg_self))
                        .ImageAttributes);
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /**
        * Gets the rectangle that defines the boundaries of the Aspose::PSD.Brushes.TextureBrush.
        *
        * @return SI_API(Aspose.PSD.RectangleF)
        * 
        */
        public static nint get_ImageRectangle(nint arg_self)
        {
            try
            {
                // RectangleF is a value type, so it is boxed into SiApiStruct and returned as a
                // copy.
                nint result = GenericMarshaler.FromNotNullInstance(
                    new SiApiStruct<RectangleF>(
                        ((TextureBrush)GenericMarshaler.ToObjInstance(arg_self))
                        .ImageRectangle));
                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a TextureBrush or for null, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInst = GenericMarshaler.ToVarInstance(arg_0);
                if (argInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                if (argInst is TextureBrush)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((TextureBrush)argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Null handles are rejected by ToNotNullInstance and reported, giving -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                TextureBrush argInst = GenericMarshaler.ToNotNullInstance(arg_0) as TextureBrush;
                if (argInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// This has no exception guard, so a bad handle fails without a report.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TextureBrush ? 1 : 0;
        }
        /// <summary>
        /// This is an unchecked reinterpretation: a wrong type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TextureBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextureBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
