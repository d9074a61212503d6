using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
/// <summary>Aspose::Words::Tables::CellVerticalAlignment (Aspose.Words, NET v25.8.0.0, ApiVer=25.8.0)</summary>
public static class WrpCs_CellVert_5BA62ED7
{
    // $report_type TP_CAST_TO_STATIC_DEF_WID $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        // Return codes are 1 converted, 0 not this enum, -1 exception. A null variant is not an
        // enum, so it gives 0, not 1.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToVarInstance(arg_0);
            // Try to cast to the underlying type.

            if (vlObj1 is Aspose.Words.Tables.CellVerticalAlignment)
            {
                // trans(enum)
                Aspose.Words.Tables.CellVerticalAlignment vlRes = (Aspose.Words.Tables.CellVerticalAlignment)vlObj1;

                *argOut_1 = (int)vlRes;
                // The enum is passed out as its int value; argOut_1 is an int*.
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt gives -1 without calling ReportException.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            // The exception is reported before returning -1, so the host can raise it.
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_CAST_AS $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        // The input is a handle read through ToNotNullInstance rather than a variant. The codes
        // match btp_CastTo.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
            // Try to cast to the underlying type.

            if(vlObj1 is Aspose.Words.Tables.CellVerticalAlignment)
            {
                // trans(enum)
                Aspose.Words.Tables.CellVerticalAlignment vlRes = (Aspose.Words.Tables.CellVerticalAlignment)vlObj1;
                *argOut_1 = (int)vlRes;
                // The output is the int value of the enum.
                return 1; // Ok - the object is transfed.
            }
            // It cannot be cast.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt gives -1 without a report.
            return unchecked((int)-1);
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)-1); // Failure.
        }
    }

    // $report_type TP_IS_ASSIGNABLE $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try block. An exception from ToNotNullInstance escapes to the caller instead
        // of becoming 0.
        object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Only a boxed CellVerticalAlignment passes. A boxed int or another enum with the same
        // number returns 0.
        if (!(vlObj1 is Aspose.Words.Tables.CellVerticalAlignment))
            return unchecked((int)0); // Failure.
        return 1;
    }

    // $report_type TP_REIN_OBJ_AS $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        // The unboxing cast is unconditional. Any other boxed type throws and the method returns
        // 0.
        try
        {
            // trans(enum)
            *argOut_1 = (int)(Aspose.Words.Tables.CellVerticalAlignment)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // In this method 0 is the failure code.
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }

    // $report_type TP_AS_UE $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        // The int is boxed as the enum without any range check. Undefined numbers pass through
        // unchanged.
        try
        {
            // self is an enumeration not an instance.

            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellVerticalAlignment)arg_self)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            // On failure *argOut_0 is not written.
            return unchecked((int)0); // Failure.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return unchecked((int)0); // Failure.
        }
    }

    // $report_type TP_TYPEOF $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // typeof is constant, so only the marshaling step can throw.
        try
        {
            // object(typeof)
            System.Type vlRes = (typeof(Aspose.Words.Tables.CellVerticalAlignment));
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

    // $report_type TP_GETTYPE $dotnet_type Aspose.Words::Tables::CellVerticalAlignment $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        // GetType of any enum value is typeof(CellVerticalAlignment), the same result as
        // btp_TypeOf.
        try
        {
            // object(GetType)
            System.Type vlRes = ( ((Aspose.Words.Tables.CellVerticalAlignment)arg_self).GetType() );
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
