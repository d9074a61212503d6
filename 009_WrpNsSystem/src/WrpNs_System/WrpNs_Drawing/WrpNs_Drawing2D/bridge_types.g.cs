namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D;

public static class WrpCs_ColorBle_F18AB30E
{
    public static nint ctor_000_ColorBlend()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.ColorBlend());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint ctor_001_ColorBlend(int iarg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Drawing2D.ColorBlend(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_Colors(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Colors);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Colors(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Colors =
                Aspose.WrpGen.Generic.SiApiArray_3EAB4A39.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static nint get_Positions(nint self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Positions);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Positions(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            ((System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Positions =
                Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (result == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            System.Drawing.Drawing2D.ColorBlend? typedResult = result as System.Drawing.Drawing2D.ColorBlend;
            if (typedResult != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            System.Drawing.Drawing2D.ColorBlend? result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as System.Drawing.Drawing2D.ColorBlend;
            if (result != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.ColorBlend ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Drawing2D.ColorBlend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.ColorBlend));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

public static class WrpCs_CombineM_5F384702
{
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CombineMode)
            {
                System.Drawing.Drawing2D.CombineMode typedResult = ((System.Drawing.Drawing2D.CombineMode)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CombineMode)
            {
                var typedResult = ((System.Drawing.Drawing2D.CombineMode)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.CombineMode ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((System.Drawing.Drawing2D.CombineMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            System.Drawing.Drawing2D.CombineMode typedResult = ((System.Drawing.Drawing2D.CombineMode)self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CombineMode));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.CombineMode)self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

public static class WrpCs_Composit_2EE7109A
{
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CompositingMode)
            {
                System.Drawing.Drawing2D.CompositingMode typedResult = ((System.Drawing.Drawing2D.CompositingMode)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CompositingMode)
            {
                var typedResult = ((System.Drawing.Drawing2D.CompositingMode)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.CompositingMode ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((System.Drawing.Drawing2D.CompositingMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            System.Drawing.Drawing2D.CompositingMode typedResult = ((System.Drawing.Drawing2D.CompositingMode)self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CompositingMode));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.CompositingMode)self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

public static class WrpCs_Composit_887FDB6D
{
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CompositingQuality)
            {
                System.Drawing.Drawing2D.CompositingQuality typedResult = ((System.Drawing.Drawing2D.CompositingQuality)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CompositingQuality)
            {
                var typedResult = ((System.Drawing.Drawing2D.CompositingQuality)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.CompositingQuality ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((System.Drawing.Drawing2D.CompositingQuality)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            System.Drawing.Drawing2D.CompositingQuality typedResult = ((System.Drawing.Drawing2D.CompositingQuality)self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CompositingQuality));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.CompositingQuality)self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

public static class WrpCs_Coordina_5316C03B
{
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object? result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CoordinateSpace)
            {
                System.Drawing.Drawing2D.CoordinateSpace typedResult = ((System.Drawing.Drawing2D.CoordinateSpace)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (result is System.Drawing.Drawing2D.CoordinateSpace)
            {
                var typedResult = ((System.Drawing.Drawing2D.CoordinateSpace)result);
                *oarg_1 = (int)typedResult;
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Drawing2D.CoordinateSpace ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((System.Drawing.Drawing2D.CoordinateSpace)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            System.Drawing.Drawing2D.CoordinateSpace typedResult = ((System.Drawing.Drawing2D.CoordinateSpace)self);
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedResult);
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.CoordinateSpace));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Drawing2D.CoordinateSpace)self).GetType());
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
