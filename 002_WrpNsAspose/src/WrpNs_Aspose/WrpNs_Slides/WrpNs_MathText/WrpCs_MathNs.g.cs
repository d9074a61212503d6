using System.Runtime.InteropServices ;



namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{


using static WrpCs_MathPara_EB05F230 ;


public static class WrpCs_MathPara_EB05F230
{
    public static nint ctor_000_MathParagraph() 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathParagraph()) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe nint ctor_001_MathParagraph(Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathParagraph(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0))) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static void call_000_Clear(nint self) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear() ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static unsafe void call_000_Add(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0)) ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            return ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0)) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return false ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return false ;
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contains(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            return ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Contains(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0)) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return false ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return false ;
        }
    }
    public static unsafe int call_000_IndexOf(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            return ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IndexOf(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0)) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe void call_000_Insert(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg * iarg_1) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Insert(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_1)) ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static void call_000_RemoveAt(nint self, int iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0) ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static unsafe void call_000_WriteAsMathMl(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteAsMathMl(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)) ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static nint call_000_ToLatex(nint self) 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToLatex(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static int get_Justification(nint self) 
    {
        try
        {
            return (int)((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static void set_Justification(nint self, int iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Justification = (Aspose.Slides.MathText.MathJustification)iarg_0 ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static int get_Count(nint self) 
    {
        try
        {
            return ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe int btp_SqGetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg * oarg_0) 
    {
        try
        {
            Aspose.Slides.MathText.MathParagraph _0_ = (Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self) ;
            *oarg_0 = Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(_0_[index], Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
            return 0 ;
        }
        catch (System.ArgumentOutOfRangeException _1_)
        {
            return 2 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return 3 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return 3 ;
        }
    }
    public static unsafe int btp_SqSetItem(nint self, int index, Aspose.WrpGen.Interop.VariantArg * iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock>(iarg_0) ;
            return 0 ;
        }
        catch (System.ArgumentOutOfRangeException _1_)
        {
            return 2 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return 3 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return 3 ;
        }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) 
    {
        try
        {
            object _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) ;
            if (_0_ == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                Aspose.Slides.MathText.MathParagraph _1_ = _0_ as Aspose.Slides.MathText.MathParagraph ;
                if (_1_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1_) ;
                    return 1 ;
                }
                else
                {
                    return 0 ;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return -1 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return -1 ;
        }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            Aspose.Slides.MathText.MathParagraph _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathParagraph ;
            if (_0_ != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                return 0 ;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _1_)
        {
            return -1 ;
        }
        catch (System.Exception _2_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_2_) ;
            return -1 ;
        }
    }
    public static int btp_IsAssignable(nint iarg_0) 
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathParagraph))
        {
            return 0 ;
        }
        else
        {
            return 1 ;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe int btp_TypeOf(nint * oarg_0) 
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathParagraph)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
}
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{


using static WrpCs_MathPort_CC08A910 ;


public static class WrpCs_MathPort_CC08A910
{
    public static nint ctor_000_MathPortion() 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathPortion()) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_MathParagraph(nint self) 
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MathParagraph, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) 
    {
        try
        {
            object _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) ;
            if (_0_ == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                Aspose.Slides.MathText.MathPortion _1_ = _0_ as Aspose.Slides.MathText.MathPortion ;
                if (_1_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1_) ;
                    return 1 ;
                }
                else
                {
                    return 0 ;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return -1 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return -1 ;
        }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            Aspose.Slides.MathText.MathPortion _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathPortion ;
            if (_0_ != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                return 0 ;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _1_)
        {
            return -1 ;
        }
        catch (System.Exception _2_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_2_) ;
            return -1 ;
        }
    }
    public static int btp_IsAssignable(nint iarg_0) 
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathPortion))
        {
            return 0 ;
        }
        else
        {
            return 1 ;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe int btp_TypeOf(nint * oarg_0) 
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathPortion)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
}
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{


using static WrpCs_MathRadi_99422D67 ;


public static class WrpCs_MathRadi_99422D67
{
    public static nint ctor_000_MathRadicalFactory() 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathRadicalFactory()) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_CreateMathRadical(nint self, Aspose.WrpGen.Interop.VariantArg * iarg_0, Aspose.WrpGen.Interop.VariantArg * iarg_1) 
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathRadicalFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateMathRadical(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) 
    {
        try
        {
            object _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) ;
            if (_0_ == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                Aspose.Slides.MathText.MathRadicalFactory _1_ = _0_ as Aspose.Slides.MathText.MathRadicalFactory ;
                if (_1_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1_) ;
                    return 1 ;
                }
                else
                {
                    return 0 ;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return -1 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return -1 ;
        }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            Aspose.Slides.MathText.MathRadicalFactory _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathRadicalFactory ;
            if (_0_ != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                return 0 ;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _1_)
        {
            return -1 ;
        }
        catch (System.Exception _2_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_2_) ;
            return -1 ;
        }
    }
    public static int btp_IsAssignable(nint iarg_0) 
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathRadicalFactory))
        {
            return 0 ;
        }
        else
        {
            return 1 ;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathRadicalFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe int btp_TypeOf(nint * oarg_0) 
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathRadicalFactory)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
}
}

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{


using static WrpCs_MathRadi_9D4A069A ;


public static class WrpCs_MathRadi_9D4A069A
{
    public static unsafe nint ctor_000_MathRadical(Aspose.WrpGen.Interop.VariantArg * iarg_0, Aspose.WrpGen.Interop.VariantArg * iarg_1) 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathRadical(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1))) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static nint call_000_GetChildren(nint self) 
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetChildren()) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_Base(nint self) 
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Base, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
    }
    public static Aspose.WrpGen.Interop.VariantArg get_Degree(nint self) 
    {
        try
        {
            return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Degree, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return new Aspose.WrpGen.Interop.VariantArg() ;
        }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HideDegree(nint self) 
    {
        try
        {
            return ((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideDegree ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return false ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return false ;
        }
    }
    public static void set_HideDegree(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) 
    {
        try
        {
            ((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HideDegree = iarg_0 ;
            return ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return ;
        }
    }
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint * oarg_1) 
    {
        try
        {
            object _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) ;
            if (_0_ == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                Aspose.Slides.MathText.MathRadical _1_ = _0_ as Aspose.Slides.MathText.MathRadical ;
                if (_1_ != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_1_) ;
                    return 1 ;
                }
                else
                {
                    return 0 ;
                }
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _2_)
        {
            return -1 ;
        }
        catch (System.Exception _3_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_3_) ;
            return -1 ;
        }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            Aspose.Slides.MathText.MathRadical _0_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.MathText.MathRadical ;
            if (_0_ != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_0_) ;
                return 1 ;
            }
            else
            {
                return 0 ;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _1_)
        {
            return -1 ;
        }
        catch (System.Exception _2_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_2_) ;
            return -1 ;
        }
    }
    public static int btp_IsAssignable(nint iarg_0) 
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.MathText.MathRadical))
        {
            return 0 ;
        }
        else
        {
            return 1 ;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) 
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MathText.MathRadical)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
    public static unsafe int btp_TypeOf(nint * oarg_0) 
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathRadical)) ;
            return 1 ;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException _0_)
        {
            return 0 ;
        }
        catch (System.Exception _1_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(_1_) ;
            return 0 ;
        }
    }
}
}
