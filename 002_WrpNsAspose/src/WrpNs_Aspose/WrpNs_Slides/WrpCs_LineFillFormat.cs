using System;
using Aspose.WrpGen.Generic;
using Proto_4e0f3661_acd2_4e39_b20d_44d830735a86 = Aspose.Slides.LineFillFormat;

namespace WrpNs_Aspose.WrpNs_Slides
{
    #region ProtoClass LineFillFormat

    /// <summary>
    /// Represents line fill format structure.
    /// </summary>
    /// <remarks>Represents line fill format structure.</remarks>
    public static class WrpCs_LineFillFormat
    {
        #region Public properties

        /// <summary>
        /// Fill type.
        /// </summary>
        /// <remarks>Fill type.</remarks>
        public static sbyte get_FillType(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    // arg_self is a handle that the host got from an earlier marshal-out.
                    // ToObjInstance turns it back into the managed object. If the object behind it
                    // is not a LineFillFormat, the cast throws and the failure goes through the
                    // generic catch.
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The FillType enum is narrowed to sbyte for the host. Values outside
                    // -128..127 would wrap because the cast is unchecked.
                    return (sbyte)((Aspose.Slides.FillType)self.@FillType);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// Fill type.
        /// </summary>
        /// <remarks>Fill type.</remarks>
        public static void set_FillType(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The sbyte is widened to int and cast to FillType with no range check, so any
                    // number the host sends is stored as is, even if the enum does not define it.
                    self.@FillType = (Aspose.Slides.FillType)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    // A setter has no return value to signal failure, so the reported exception is
                    // the only way the host learns the assignment did not happen.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// If NullableBool.True then the gradient shall rotate when the shape is transformed. If NullableBool.False then the gradient shall not rotate when the shape is transformed. If NullableBool.NotDefined, On import from DrawingML, the gradient effect and the enclosing shape properties are checked to determine what the value shall be. This value is specific to composite PresentationML.
        /// </summary>
        /// <remarks>If NullableBool.True then the gradient shall rotate when the shape is transformed. If NullableBool.False then the gradient shall not rotate when the shape is transformed. If NullableBool.NotDefined, On import from DrawingML, the gradient effect and the enclosing shape properties are checked to determine what the value shall be. This value is specific to composite PresentationML.</remarks>
        public static sbyte get_RotateWithShape(System.IntPtr arg_self)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // NullableBool travels as sbyte, with NotDefined, False and True as distinct
                    // values. The host must not treat it as a plain bool.
                    return (sbyte)((Aspose.Slides.NullableBool)self.@RotateWithShape);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(sbyte);
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(sbyte);
                }
            }
        }

        /// <summary>
        /// If NullableBool.True then the gradient shall rotate when the shape is transformed. If NullableBool.False then the gradient shall not rotate when the shape is transformed. If NullableBool.NotDefined, On import from DrawingML, the gradient effect and the enclosing shape properties are checked to determine what the value shall be. This value is specific to composite PresentationML.
        /// </summary>
        /// <remarks>If NullableBool.True then the gradient shall rotate when the shape is transformed. If NullableBool.False then the gradient shall not rotate when the shape is transformed. If NullableBool.NotDefined, On import from DrawingML, the gradient effect and the enclosing shape properties are checked to determine what the value shall be. This value is specific to composite PresentationML.</remarks>
        public static void set_RotateWithShape(System.IntPtr arg_self, sbyte arg_0)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is not checked against NullableBool's defined members before it is
                    // stored.
                    self.@RotateWithShape = (Aspose.Slides.NullableBool)((int)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gets solid fill color.
        /// </summary>
        /// <remarks>Gets solid fill color.</remarks>
        public static unsafe void get_SolidFillColor(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    // Object-valued getters return nothing directly. The result is written through
                    // argRes instead.
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    var res = (Aspose.Slides.IColorFormat)self.@SolidFillColor;
                    // FromImplInstance fills the out-argument slot for the host. If an exception
                    // is thrown first, argRes is left untouched, so the host must not read it once
                    // an exception has been reported.
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Gradient format.
        /// </summary>
        /// <remarks>Gradient format.</remarks>
        public static unsafe void get_GradientFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is passed to the host as the IGradientFormat interface, which
                    // decides which host-side wrapper it is exposed through.
                    var res = (Aspose.Slides.IGradientFormat)self.@GradientFormat;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        /// <summary>
        /// Pattern format.
        /// </summary>
        /// <remarks>Pattern format.</remarks>
        public static unsafe void get_PatternFormat(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            unchecked
            {
                try
                {
                    var self = (Proto_4e0f3661_acd2_4e39_b20d_44d830735a86)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                    // The value is passed to the host as the IPatternFormat interface.
                    var res = (Aspose.Slides.IPatternFormat)self.@PatternFormat;
                    Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                }
                catch (Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                }
            }
        }

        #endregion

        #region Public methods


        #endregion

    }
    #endregion
}
