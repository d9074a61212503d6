using System;
using ST = Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Words {
namespace WrpNs_XAttr {
public unsafe static class WrpCs_vJ_32FA3257
{
    public static IntPtr ctor_000_vJ()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.vJ());
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr ctor_001_vJ(PyStringArg* /* Par */ arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.vJ(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr call_000_c(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ST::XAttr.vJ) GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static void call_000_v(IntPtr arg_self, PyStringArg* /* Par */ arg_0)
    {
        try
        {
            ((ST::XAttr.vJ) GenericMarshaler.ToObjInstance(arg_self)).v(GenericMarshaler.ToString(arg_0));
        }
        catch(PyInterruptContextException)
        {
            return; // Void 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return; // Void 
        }
    }

    public static int btp_CastTo(VariantArg* argVar_0, void** argOut_1)
    {
        try
        {
            object v0 = GenericMarshaler.ToVarInstance(argVar_0);
            if(v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            if(v0 is ST::XAttr.vJ v1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.vJ v0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.vJ))
        {
            return 0;
        }

        return 1;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ST::XAttr.vJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ST::XAttr.vJ)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
}
}

namespace WrpNs_Aspose {
namespace WrpNs_Words {
namespace WrpNs_XAttr {

public unsafe static class WrpCs_yCj_260C59BF
{
    public static IntPtr ctor_000_yCj(PyStringArg* /* Par */ arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.yCj(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr call_000_c(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ST::XAttr.yCj) GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static int btp_CastTo(VariantArg* argVar_0, void** argOut_1)
    {
        try
        {
            object v0 = GenericMarshaler.ToVarInstance(argVar_0);
            if(v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            if(v0 is ST::XAttr.yCj v1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.yCj v0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.yCj))
        {
            return 0;
        }

        return 1;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ST::XAttr.yCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ST::XAttr.yCj)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
}
}

namespace WrpNs_Aspose {
namespace WrpNs_Words {
namespace WrpNs_XAttr {

public unsafe static class WrpCs_Z5_394A3BA2
{
    public static IntPtr ctor_000_Z5(PyStringArg* /* Par */ arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.Z5(GenericMarshaler.ToString(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr ctor_001_Z5(PyStringArg* /* Par */ arg_0, PyStringArg* /* Par */ arg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.Z5(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr ctor_002_Z5(PyStringArg* /* Par */ arg_0, PyStringArg* /* Par */ arg_1, PyStringArg* /* Par */ arg_2)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ST::XAttr.Z5(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static IntPtr call_000_v(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((ST::XAttr.Z5) GenericMarshaler.ToObjInstance(arg_self)).v());
        }
        catch(PyInterruptContextException)
        {
            return IntPtr.Zero; // PyObj 0
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero; // PyObj 0
        }
    }

    public static void call_000_c(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((ST::XAttr.Z5) GenericMarshaler.ToObjInstance(arg_self)).c(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch(PyInterruptContextException)
        {
            return; // Void 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return; // Void 
        }
    }

    public static int btp_CastTo(VariantArg* argVar_0, void** argOut_1)
    {
        try
        {
            object v0 = GenericMarshaler.ToVarInstance(argVar_0);
            if(v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            if(v0 is ST::XAttr.Z5 v1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.Z5 v0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ST::XAttr.Z5))
        {
            return 0;
        }

        return 1;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ST::XAttr.Z5)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ST::XAttr.Z5)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
}
}

namespace WrpNs_Aspose {
namespace WrpNs_Words {
namespace WrpNs_WebExtensions {

public unsafe static class WrpCs_TaskPane_167F0FFF
{
    public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self)).Add((ST::WebExtensions.TaskPane) GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(PyInterruptContextException)
        {
            return; // Void 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return; // Void 
        }
    }

    public static void call_000_Clear(IntPtr arg_self)
    {
        try
        {
            ((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch(PyInterruptContextException)
        {
            return; // Void 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return; // Void 
        }
    }

    public static void call_000_Remove(IntPtr arg_self, Int32 arg_0)
    {
        try
        {
            ((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self)).Remove(arg_0);
        }
        catch(PyInterruptContextException)
        {
            return; // Void 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return; // Void 
        }
    }

    public static Int32 get_Count(IntPtr arg_self)
    {
        try
        {
            return ((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self)).Count;
        }
        catch(PyInterruptContextException)
        {
            return 0; // Int32 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0; // Int32 
        }
    }

    public static int btp_SqGetItem(IntPtr arg_self, Int32 index, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return 3;
        }
        catch(ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    public static int btp_SqSetItem(IntPtr arg_self, Int32 index, IntPtr arg_0)
    {
        try
        {
            ((ST::WebExtensions.TaskPaneCollection) GenericMarshaler.ToObjInstance(arg_self))[index] = (ST::WebExtensions.TaskPane) GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return 3;
        }
        catch(ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }

    public static int btp_CastTo(VariantArg* argVar_0, void** argOut_1)
    {
        try
        {
            object v0 = GenericMarshaler.ToVarInstance(argVar_0);
            if(v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            if(v0 is ST::WebExtensions.TaskPaneCollection v1)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is ST::WebExtensions.TaskPaneCollection v0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1; // TypeCastError 
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1; // TypeCastError 
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ST::WebExtensions.TaskPaneCollection))
        {
            return 0;
        }

        return 1;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ST::WebExtensions.TaskPaneCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ST::WebExtensions.TaskPaneCollection)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}
}
}
