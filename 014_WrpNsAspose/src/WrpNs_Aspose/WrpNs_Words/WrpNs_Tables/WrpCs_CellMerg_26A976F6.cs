using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
/// <summary>Aspose::Words::Tables::CellMerge (Aspose.Words, NET v25.8.0.0, ApiVer=25.8.0)</summary>
public static class WrpCs_CellMerg_26A976F6
{
    // $report_type TP_CAST_TO_STATIC_DEF_WID $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // Return codes for all casts here are 1 when converted, 0 when the value is not this enum,
        // and -1 when an exception was thrown. The host must tell 0 and -1 apart.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToVarInstance(arg_0);
            // Try to cast to the underlying type.

            if (vlObj1 is Aspose.Words.Tables.CellMerge)
            {
                // trans(enum)
                Aspose.Words.Tables.CellMerge vlRes = (Aspose.Words.Tables.CellMerge)vlObj1;

                *argOut_1 = (int)vlRes;
                // The enum is passed as its underlying int value, not as a boxed object. That is
                // why argOut_1 is an int*.
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not passed to ReportException. Only the -1 code tells the host that
            // the call did not finish.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            // The host learns the details only from the reported exception; the -1 carries none.
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_CAST_AS $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        // Unlike btp_CastTo, this takes a handle through ToNotNullInstance. The codes are the
        // same: 1 cast, 0 wrong type, -1 exception.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Try to cast to the underlying type.

            if(vlObj1 is Aspose.Words.Tables.CellMerge)
            {
                // trans(enum)
                Aspose.Words.Tables.CellMerge vlRes = (Aspose.Words.Tables.CellMerge)vlObj1;
                *argOut_1 = (int)vlRes;
                // The output is the int value of the enum, as in btp_CastTo.
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt returns -1 without a report, as in btp_CastTo.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_IS_ASSIGNABLE $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static int btp_IsAssignable(nint arg_0)
    {
        // This has no try block, so anything ToNotNullInstance throws reaches the caller directly.
        // Nothing here returns -1.
        object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
        // A boxed value of another enum or of a plain int fails this check, even when its number
        // matches.
        if (!(vlObj1 is Aspose.Words.Tables.CellMerge))
            return unchecked((int)0); // Failure.
        return 1;
    }

    // $report_type TP_REIN_OBJ_AS $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        // This does an unconditional unboxing cast. A handle that holds anything other than this
        // enum throws InvalidCastException and gives 0.
        try
        {
            // trans(enum)
            *argOut_1 = (int)(Aspose.Words.Tables.CellMerge)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // Here 0 means failure, not "cannot cast" as in the Cast methods.
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }

    // $report_type TP_AS_UE $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // arg_self is a raw int. The cast to the enum does not check it, so a number outside the
        // declared members is still boxed and returned.
        try
        {
            // self is an enumeration not an instance.

            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellMerge)arg_self)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // Failure returns 0 and leaves *argOut_0 unwritten.
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }

    // $report_type TP_TYPEOF $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The result is the same Type object on every call. Only marshaling it into a handle can
        // fail.
        try
        {
            // object(typeof)
            System.Type vlRes = (typeof(Aspose.Words.Tables.CellMerge));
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

    // $report_type TP_GETTYPE $dotnet_type Aspose.Words::Tables::CellMerge $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType on an enum value is always typeof(CellMerge), whatever the int, so this matches
        // btp_TypeOf.
        try
        {
            // object(GetType)
            System.Type vlRes = ( ((Aspose.Words.Tables.CellMerge)arg_self).GetType() );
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
