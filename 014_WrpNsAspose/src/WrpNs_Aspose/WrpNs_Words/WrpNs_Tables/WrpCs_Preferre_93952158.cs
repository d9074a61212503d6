using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
/// <summary>Aspose::Words::Tables::PreferredWidth (Aspose.Words, NET v25.8.0.0, ApiVer=25.8.0)</summary>
public static class WrpCs_Preferre_93952158
{
    // $report_type M_CALL_PURE_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static nint call_000_FromPercent(double arg_0)
    {
        // The percent value is passed to the library unchanged. Any range check or exception comes
        // from FromPercent, and a failure returns 0.
        try
        {
            // obj_inst_new(class)
            Aspose.Words.Tables.PreferredWidth vlRes = Aspose.Words.Tables.PreferredWidth.FromPercent(arg_0);
            return GenericMarshaler.FromObjInstance(vlRes);
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0; // null.
        }
    }
    // $report_type M_CALL_PURE_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static nint call_000_FromPoints(double arg_0)
    {
        // The points value is forwarded unchanged. Library exceptions are reported and give 0.
        try
        {
            // obj_inst_new(class)
            Aspose.Words.Tables.PreferredWidth vlRes = Aspose.Words.Tables.PreferredWidth.FromPoints(arg_0);
            return GenericMarshaler.FromObjInstance(vlRes);
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0; // null.
        }
    }
    // $report_type M_GET_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
        [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(nint arg_self, nint arg_0)
    {
        // Both handles are cast to PreferredWidth, so a non-PreferredWidth argument throws and
        // returns false. A real false and a failure look the same.
        try
        {
            // Call equals.
            return ((Aspose.Words.Tables.PreferredWidth)(GenericMarshaler.ToObjInstance(arg_self))).Equals((Aspose.Words.Tables.PreferredWidth)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            // An interrupt reads as "not equal".
            return false;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return false;
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static int get_Type(nint arg_self)
    {
        // The PreferredWidthType is passed out as an int. An error gives 0, the same as a type
        // whose value is 0.
        try
        {
            // trans(enum)
            Aspose.Words.Tables.PreferredWidthType vlRes = (((Aspose.Words.Tables.PreferredWidth)(GenericMarshaler.ToObjInstance(arg_self))).Type);
            // Write out result.
            return (int)vlRes;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return unchecked((int)0);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0);
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static double get_Value(nint arg_self)
    {
        // An error returns 0.0, which is also a valid width value. Only the reported exception
        // marks a failure.
        try
        {
            // Read out the property.
            return ((Aspose.Words.Tables.PreferredWidth)(GenericMarshaler.ToObjInstance(arg_self))).Value;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0.0 without a report.
            return unchecked((double)0);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((double)0);
        }
    }
    // $report_type P_LSTATIC_GET_ELEM $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static nint getsa_Auto()
    {
        // The static Auto value is marshaled on each call. An error returns 0, the same as a null
        // result.
        try
        {
            // obj_new(object)
            Aspose.Words.Tables.PreferredWidth vlRes = (Aspose.Words.Tables.PreferredWidth.Auto);
            // Write out the result.
            return GenericMarshaler.FromObjInstance(vlRes);
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0;
        }
    }
    // $report_type TP_CAST_TO_STATIC_DEF_WID $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes are 1 converted, 0 wrong type, -1 exception. A null variant is accepted
        // because PreferredWidth is a reference type.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToVarInstance(arg_0);
            // Try to cast to the underlying type.
            if(vlObj1 == null)
            {
                // Null can be assigned to any reference type.
                *argOut_1 = GenericMarshaler.FromObjInstance(vlObj1).ToPointer();
                // The null itself is marshaled into *argOut_1.
                return 1; // Ok - the null is transferred.
            }

            // Only a PreferredWidth instance, or a subclass, passes this check.
            if (vlObj1 is Aspose.Words.Tables.PreferredWidth vlObj)
            {
                // obj_inst(object)
                *argOut_1 = GenericMarshaler.FromObjInstance(vlObj).ToPointer();
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return -1 without a report.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            // The exception is reported, then -1 is returned.
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_CAST_AS $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Input goes through ToNotNullInstance, so there is no null case. Codes are 1, 0, -1.
        try
        {
            // Cast the variant argument.
            // Try to cast to the underlying type.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Tables.PreferredWidth vlObj)
            {
                // CS_CAST_AS(PreferredWidth, Obj,arg)
                *argOut_1 = GenericMarshaler.FromObjInstance(vlObj).ToPointer();
                // Return 1 only when the object is a PreferredWidth.
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return -1 without a report.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_IS_ASSIGNABLE $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try block, so an exception from ToNotNullInstance escapes to the caller.
        object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Subclass instances also count as assignable.
        if (!(vlObj1 is Aspose.Words.Tables.PreferredWidth))
            return unchecked((int)0); // Failure.
        return 1;
    }

    // $report_type TP_REIN_OBJ_AS $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is unconditional. Another type throws and gives 0, while null passes the cast.
        try
        {
            // obj_inst(object)
            *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.Tables.PreferredWidth)(GenericMarshaler.ToObjInstance(arg_0)) ).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // 0 is the failure code here.
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }

    // $report_type TP_TYPEOF $dotnet_type Aspose.Words::Tables::PreferredWidth $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // typeof is constant, so only marshaling can throw.
        try
        {
            // object(typeof)
            System.Type vlRes = (typeof(Aspose.Words.Tables.PreferredWidth));
            // trans_new(class)
            *argOut_0 = GenericMarshaler.FromObjInstance(vlRes).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }
}
}
