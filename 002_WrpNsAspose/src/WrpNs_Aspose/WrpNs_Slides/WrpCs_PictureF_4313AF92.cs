/*
 * Gives Python-side code access to an Aspose.Slides.PictureFrame through static entry points that
 * resolve the frame from a handle. Getters of object-valued properties pass the result to
 * GenericMarshaler.FromImplInstance, which fills the caller's PyObjectOutArg; number and bool
 * getters return the value directly, and setters assign straight through to the frame. The cast
 * and type helpers follow the pattern of the enum wrappers but move object handles instead of
 * numbers, and btp_CastTo accepts null. Every method except btp_IsAssignable catches exceptions;
 * after one, a getter returns a zero value and a void method returns, so only the report to
 * ExchangeHost marks the failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
////////////////////////////////////////////////////////////////////////////
public static class WrpCs_PictureF_4313AF92
{



    // C#-format headers for methods from Python:
    //   IPictureFrameLock get_ShapeLock () (PYX_impl_basic_method, PyhyxWrap_bt_pyimpl_method_getter);
    public static unsafe void get_ShapeLock(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // The direct cast needs the resolved object to be a PictureFrame; any other object
            // throws InvalidCastException, which the general handler reports before returning with
            // nothing written from here.
            GenericMarshaler.FromImplInstance((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).ShapeLock), argRes);
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns quietly, without a report to ExchangeHost.
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   IPictureFrameLock get_PictureFrameLock () (PYX_impl_basic_method, PyhyxWrap_bt_pyimpl_method_getter);
    public static unsafe void get_PictureFrameLock(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // Follows the same path as get_ShapeLock, reading PictureFrameLock and handing it to
            // FromImplInstance to fill argRes.
            GenericMarshaler.FromImplInstance((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).PictureFrameLock), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   System::Int32 get_ShapeType () (PYX_interface_factory_method, PyhyxWrap_bt_pyimpl_method_getter);
    public static int get_ShapeType(System.IntPtr arg_self)
    {
        try
        {
            // ShapeType is read through the GeometryShape view of the frame and converted to int,
            // so the caller receives the enum's number.
            return (int)((((Aspose.Slides.GeometryShape)((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self)))).ShapeType));
        }
        catch (PyInterruptContextException)
        {
            // 0 is returned on failure, and the return value carries no separate error flag.
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }

    // C#-format headers for methods from Python:
    //   void set_ShapeType (System::Int32 value) (PyhyxWrap_bt_pyimpl_method_setter);
    public static void set_ShapeType(System.IntPtr arg_self, int arg_0)
    {
        // The int is cast to ShapeType without a range check, so a number outside the defined
        // members, for example 1000, reaches the frame's setter as is; any rejection surfaces as
        // an exception that is reported below.
        try
        {
            ((Aspose.Slides.GeometryShape)((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self)))).ShapeType = (Aspose.Slides.ShapeType)arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   IPictureFormat get_PictureFormat () (PYX_impl_basic_method, PyhyxWrap_bt_pyimpl_method_getter);
    public static unsafe void get_PictureFormat(System.IntPtr arg_self, PyObjectOutArg* argRes)
    {
        try
        {
            // PictureFormat takes the same route as the lock getters, through FromImplInstance
            // into argRes.
            GenericMarshaler.FromImplInstance((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).PictureFormat), argRes);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   System::Single get_RelativeScaleHeight () except ? (PyhyxWrap_bt_pyimpl_method_getter);
    public static float get_RelativeScaleHeight(System.IntPtr arg_self)
    {
        try
        {
            // The stored height scale is returned as a float; the handlers return 0.0F, which is
            // also a possible scale, so the number alone does not signal failure.
            return (float)((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).RelativeScaleHeight));
        }
        catch (PyInterruptContextException)
        {
            return 0.0F;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0.0F;
        }
    }

    // C#-format headers for methods from Python:
    //   void set_RelativeScaleHeight (System::Single value) except ? (PyhyxWrap_bt_pyimpl_method_setter);
    public static void set_RelativeScaleHeight(System.IntPtr arg_self, float arg_0)
    {
        // The value is assigned with no check in this method; any limit lies in the PictureFrame
        // property itself.
        try
        {
            ((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).RelativeScaleHeight = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   System::Single get_RelativeScaleWidth () except ? (PyhyxWrap_bt_pyimpl_method_getter);
    public static float get_RelativeScaleWidth(System.IntPtr arg_self)
    {
        try
        {
            // Mirrors get_RelativeScaleHeight for the width, with the same 0.0F result after an
            // exception.
            return (float)((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).RelativeScaleWidth));
        }
        catch (PyInterruptContextException)
        {
            return 0.0F;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0.0F;
        }
    }

    // C#-format headers for methods from Python:
    //   void set_RelativeScaleWidth (System::Single value) except ? (PyhyxWrap_bt_pyimpl_method_setter);
    public static void set_RelativeScaleWidth(System.IntPtr arg_self, float arg_0)
    {
        // Assigns the width scale unchecked, as set_RelativeScaleHeight does for the height.
        try
        {
            ((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).RelativeScaleWidth = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return;
        }
    }

    // C#-format headers for methods from Python:
    //   System::Boolean get_IsCameo () (PyhyxWrap_bt_pyimpl_method_getter);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsCameo(System.IntPtr arg_self)
    {
        // The attribute above marshals the bool as one byte; after an exception false is returned,
        // the same value as a frame that is not a cameo.
        try
        {
            return (bool)((((Aspose.Slides.PictureFrame)(GenericMarshaler.ToObjInstance(arg_self))).IsCameo));
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return false;
        }
    }


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PictureFrame btp_CastTo (PyClr_T_System_T_Object obj) except 0;

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var hybTgen__arg = (GenericMarshaler.ToVarInstance(arg_0));
            // A null input counts as success: it is marshaled as a null handle and 1 is returned,
            // so 1 does not guarantee a frame exists.
            if (hybTgen__arg == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(hybTgen__arg).ToPointer();
                return 1;
            }
            // The as operator gives null for any other type, which falls through to 0; -1 stays
            // reserved for exceptions.
            var hybTgen__expr1_arg = (hybTgen__arg as Aspose.Slides.PictureFrame);
            if (hybTgen__expr1_arg != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(hybTgen__expr1_arg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return -1;
        }
    }


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PictureFrame btp_CastAs (PyClr_T_System_T_Object obj);

    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var hybTgen__expr2_arg = (GenericMarshaler.ToNotNullInstance(arg_0));
            // There is no null branch here, unlike btp_CastTo, so 1 is returned only for an actual
            // PictureFrame object.
            var hybTgen__expr3_arg = (hybTgen__expr2_arg as Aspose.Slides.PictureFrame);
            if (hybTgen__expr3_arg != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(hybTgen__expr3_arg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return -1;
        }
    }


    // C#-format headers for methods from Python:
    //   System::Boolean btp_IsAssignable (PyClr_T_System_T_Object obj);

    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        {
            // No try block surrounds this, so an exception while resolving the handle propagates
            // unreported; the is test gives 1 for a PictureFrame or a derived type.
            var hybTgen__input = (GenericMarshaler.ToNotNullInstance(arg_0));
            if (!(hybTgen__input is Aspose.Slides.PictureFrame))
            {
                return 0;
            }
            return 1;
        }
    }


    // C#-format headers for methods from Python:
    //   PyClr_T_Slides_T_PictureFrame btp_ReInterpretObj (PyClr_T_System_T_Object obj);

    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var hybTgen__expr2_input = (GenericMarshaler.ToObjInstance(arg_0));
            // A plain reference cast: a null from ToObjInstance passes and is marshaled out with
            // 1, while an object of another type throws InvalidCastException, is reported, and
            // gives 0.
            var hybTgen__expr3_input = ((Aspose.Slides.PictureFrame)hybTgen__expr2_input);
            var hybTgen__res = (hybTgen__expr3_input);
            *argOut_1 = GenericMarshaler.FromObjInstance(hybTgen__res).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }


    // C#-format headers for methods from Python:
    //   void btp_TypeOf (...);

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PictureFrame)).ToPointer();
            // The Type object for PictureFrame is boxed into a handle; 0 comes back only if that
            // marshaling throws.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hybTgen__exc)
        {
            ExchangeHost.ReportException(hybTgen__exc);
            return 0;
        }
    }
};
}
//
