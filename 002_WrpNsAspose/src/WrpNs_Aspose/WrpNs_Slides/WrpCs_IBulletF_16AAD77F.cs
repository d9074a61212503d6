/*
 * Lets unmanaged callers read and change the bullet formatting of an Aspose.Slides paragraph
 * through an IBulletFormat handle. Each adapter unwraps arg_self with
 * GenericMarshaler.ToObjInstance, casts it to IBulletFormat and touches a single member. Values
 * cross the boundary in compact forms: enums and NullableBool as sbyte, the bullet character as a
 * ushort code unit, Height as float and NumberedBulletStartWith as short. Object-valued results
 * such as Font, Color, Picture and GetEffective are not returned but written through a
 * PyObjectOutArg pointer by GenericMarshaler.FromImplInstance. Color and Picture have only
 * getters. Exceptions are handled as in the sibling adapters: interrupts are swallowed, and others
 * go to ExchangeHost.ReportException before a default is returned.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
/// <summary>
/// Method adapters are numbered per method name, which is why ApplyDefaultParagraphIndentsShifts
/// and GetEffective are both call_000.
/// </summary>
public static class WrpCs_IBulletF_16AAD77F  // 'IBulletFormat'
{
    // normal methods adapters:

    public static void call_000_ApplyDefaultParagraphIndentsShifts(IntPtr arg_self)
    {
        // Takes no arguments and returns nothing, so a caller cannot tell success from a reported
        // exception by the result.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                ApplyDefaultParagraphIndentsShifts();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }

    public static unsafe void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The effective format is boxed as object and written into argRes by FromImplInstance;
            // if an exception is caught, this adapter writes nothing more to argRes.
            GenericMarshaler.FromImplInstance((object)((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                GetEffective(), argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Type' property adapters:

    public static sbyte get_Type(IntPtr arg_self)
    {
        try
        {
           
            // The enum goes through int to sbyte; in an unchecked context only the low 8 bits
            // survive, so a value of 200 would arrive as -56, while small enum values pass
            // unchanged.
            return
                (sbyte) (int) ( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Type);
        }
        catch (PyInterruptContextException)
        {
            return default(sbyte);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(sbyte);
        }
    }

    /// <summary>
    /// The reverse path widens sbyte to int and casts to BulletType without any range check, so a
    /// number outside the enum is stored as it is.
    /// </summary>
    public static void set_Type(IntPtr arg_self, sbyte arg_0)
    {
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Type = (BulletType) (int) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Char' property adapters:

    public static ushort get_Char(IntPtr arg_self)
    {
        try
        {
           
            // Convert.ToUInt16 on a char yields its UTF-16 code unit, so a bullet of 'A' is
            // returned as 65; characters outside the Basic Multilingual Plane cannot be carried in
            // one unit.
            return
                (ushort) ( Convert.ToUInt16( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Char));
        }
        catch (PyInterruptContextException)
        {
            return default(ushort);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(ushort);
        }
    }

    public static void set_Char(IntPtr arg_self, ushort arg_0)
    {
        // Convert.ToChar maps the ushort back to the same code unit, so 65 sets the bullet to 'A'.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Char = Convert.ToChar(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Font' property adapters:

    public static unsafe void get_Font(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The font object is handed out through argRes rather than returned, in the same way
            // as GetEffective.
            GenericMarshaler.FromImplInstance((object)((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Font, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }

    public static unsafe void set_Font(IntPtr arg_self, VariantArg* arg_0)
    {
        // The variant is cast to IFontData, so a value of another type throws
        // InvalidCastException, which is reported; a null variant assigns null.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Font = (IFontData)
                GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Height' property adapters:

    public static float get_Height(IntPtr arg_self)
    {
        try
        {
           
            // Height passes as a float with no conversion.
            return ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Height;
        }
        catch (PyInterruptContextException)
        {
            return default(float);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(float);
        }
    }

    public static void set_Height(IntPtr arg_self, float arg_0)
    {
        // The cast to float is a no-op; the value is stored as received.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Height = (float) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Color' property adapters:

    public static unsafe void get_Color(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Color is read-only at this layer: the object is passed out, and changes go through
            // that object, not through a setter here.
            GenericMarshaler.FromImplInstance((object)((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Color, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'Picture' property adapters:

    public static unsafe void get_Picture(IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Picture is also exposed only through a getter and written to argRes.
            GenericMarshaler.FromImplInstance((object)((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                Picture, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'NumberedBulletStartWith' property adapters:

    public static short get_NumberedBulletStartWith(IntPtr arg_self)
    {
        try
        {
           
            // The short is returned as it is; no range is enforced here.
            return
                ( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                NumberedBulletStartWith);
        }
        catch (PyInterruptContextException)
        {
            return default(short);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(short);
        }
    }

    public static void set_NumberedBulletStartWith(IntPtr arg_self, short arg_0)
    {
        // Assigned without clamping, so any short value, negative ones included, reaches the
        // property.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                NumberedBulletStartWith = (short) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'NumberedBulletStyle' property adapters:

    public static sbyte get_NumberedBulletStyle(IntPtr arg_self)
    {
        try
        {
           
            // Same int-then-sbyte narrowing as Type, here for NumberedBulletStyle.
            return
                (sbyte) (int) ( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                NumberedBulletStyle);
        }
        catch (PyInterruptContextException)
        {
            return default(sbyte);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(sbyte);
        }
    }

    public static void set_NumberedBulletStyle(IntPtr arg_self, sbyte arg_0)
    {
        // Cast back to NumberedBulletStyle with no check that the number is a defined member.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                NumberedBulletStyle = (NumberedBulletStyle) (int) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'IsBulletHardColor' property adapters:

    public static sbyte get_IsBulletHardColor(IntPtr arg_self)
    {
        try
        {
           
            // IsBulletHardColor is a NullableBool rather than a bool, so it crosses as sbyte and
            // keeps its third, undefined state instead of collapsing to true or false.
            return
                (sbyte) (int) ( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                IsBulletHardColor);
        }
        catch (PyInterruptContextException)
        {
            return default(sbyte);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(sbyte);
        }
    }

    public static void set_IsBulletHardColor(IntPtr arg_self, sbyte arg_0)
    {
        // The caller must send the NullableBool member's numeric value; the cast does not check
        // it.
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                IsBulletHardColor = (NullableBool) (int) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // 'IsBulletHardFont' property adapters:

    public static sbyte get_IsBulletHardFont(IntPtr arg_self)
    {
        try
        {
           
            // Marshalled the same way as IsBulletHardColor.
            return
                (sbyte) (int) ( ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                IsBulletHardFont);
        }
        catch (PyInterruptContextException)
        {
            return default(sbyte);
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return default(sbyte);
        }
    }

    public static void set_IsBulletHardFont(IntPtr arg_self, sbyte arg_0)
    {
        try
        {
            ((IBulletFormat)GenericMarshaler.ToObjInstance(arg_self)).
                IsBulletHardFont = (NullableBool) (int) arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }


    // normal methods adapters:

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // A null variant again yields status 1 with the null handle written out; only a
            // non-null object that does not implement IBulletFormat gives 0.
            object obj = ((object)GenericMarshaler.ToVarInstance(arg_0));
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IBulletFormat impl = obj as IBulletFormat;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The not-null path means CastAs never reports success for null.
            IBulletFormat impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBulletFormat;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // Gives 1 or 0 by an is test on the unwrapped instance.
        if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBulletFormat)))
        {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes the handle for typeof(IBulletFormat) to argOut_0; the result is 1 on success and
        // 0 after a caught exception.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBulletFormat)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return 0;
        }
    }



}

} // namespace WrpNs_Aspose.WrpNs_Slides
