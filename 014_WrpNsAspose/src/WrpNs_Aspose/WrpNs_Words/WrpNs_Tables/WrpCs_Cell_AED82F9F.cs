using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
/// <summary>Aspose::Words::Tables::Cell (Aspose.Words, NET v25.8.0.0, ApiVer=25.8.0)</summary>
public static class WrpCs_Cell_AED82F9F
{
    // $report_type STCTOR_SINGLE_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint ctor_000_Cell(nint arg_0)
    {
        // The argument is cast to DocumentBase, so a handle to any other type throws
        // InvalidCastException. That case returns 0, which the host cannot tell apart from a null
        // result without checking the reported error.
        try
        {
            // obj_as_new(class)
            return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Tables.Cell( (Aspose.Words.DocumentBase)(GenericMarshaler.ToObjInstance(arg_0)) ));
        }
        catch(PyInterruptContextException)
        {
            // An interrupt returns 0 without a report.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0; // null.
        }
    }
    // $report_type M_ACTION_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Accept(nint arg_self, nint arg_0)
    {
        // The call is made through Node, so the visitor dispatch is whatever Node.Accept does for
        // a Cell. Errors give false, the same as a real false result.
        try
        {
            // Invoke Node::Accept method.
            return ((Aspose.Words.Node)(GenericMarshaler.ToObjInstance(arg_self))).Accept((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            // false here cannot be told apart from a visitor that returned false.
            return false;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return false;
        }
    }
    // $report_type M_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static int call_000_AcceptStart(nint arg_self, nint arg_0)
    {
        // The VisitorAction is passed out as an int. On error the method returns 0, which is also
        // a possible enum value, so only the reported exception marks the failure.
        try
        {
            // trans(enum)
            Aspose.Words.VisitorAction vlRes = ((Aspose.Words.CompositeNode)(GenericMarshaler.ToObjInstance(arg_self))).AcceptStart((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(arg_0)));
            // Write out result.
            return (int)vlRes;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return 0;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0;
        }
    }
    // $report_type M_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static int call_000_AcceptEnd(nint arg_self, nint arg_0)
    {
        // As with AcceptStart, 0 is shared by a real result and a failure.
        try
        {
            // trans(enum)
            Aspose.Words.VisitorAction vlRes = ((Aspose.Words.CompositeNode)(GenericMarshaler.ToObjInstance(arg_self))).AcceptEnd((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(arg_0)));
            // Write out result.
            return (int)vlRes;
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0 without a report.
            return 0;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0;
        }
    }
    // $report_type M_ACTION $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static void call_000_EnsureMinimum(nint arg_self)
    {
        // This returns void, so the only sign of failure is the exception reported to the host.
        try
        {
            // action_with_param_invoke(method hidden:EnsureMinimum)
            ((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).EnsureMinimum();
        }
        catch(PyInterruptContextException)
        {
            // Ignoring the exception.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            // Ignore the error.
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static int get_NodeType(nint arg_self)
    {
        // NodeType is read through the Node base. An error yields 0, indistinguishable from a
        // NodeType whose value is 0.
        try
        {
            // trans(enum)
            Aspose.Words.NodeType vlRes = (((Aspose.Words.Node)(GenericMarshaler.ToObjInstance(arg_self))).NodeType);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_NextCell(nint arg_self)
    {
        // A null NextCell and a failure both return 0. Callers that need to know which must check
        // for a reported exception.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Tables.Cell vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).NextCell);
            // Write out the result.
            return GenericMarshaler.FromObjInstance(vlRes);
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return the same 0 as a null cell.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0;
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_PreviousCell(nint arg_self)
    {
        // As with NextCell, 0 means either no previous cell or an error.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Tables.Cell vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).PreviousCell);
            // Write out the result.
            return GenericMarshaler.FromObjInstance(vlRes);
        }
        catch(PyInterruptContextException)
        {
            // Interrupts return 0, the same as a null result.
            return 0; // null.
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return 0;
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_ParentRow(nint arg_self)
    {
        // 0 is returned both when ParentRow is null and on error.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Tables.Row vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).ParentRow);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_FirstParagraph(nint arg_self)
    {
        // 0 covers both a null FirstParagraph and an error.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Paragraph vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).FirstParagraph);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_LastParagraph(nint arg_self)
    {
        // 0 covers both a null LastParagraph and an error.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Paragraph vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).LastParagraph);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
        [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFirstCell(nint arg_self)
    {
        // The bool is marshaled as one byte (I1). Errors return false, the same as a real false.
        try
        {
            // Read out the property.
            return ((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).IsFirstCell;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt reads as "not first cell".
            return false;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return false;
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
        [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsLastCell(nint arg_self)
    {
        // Marshaled as one byte. false is returned both for a real false and on error.
        try
        {
            // Read out the property.
            return ((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).IsLastCell;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt reads as "not last cell".
            return false;
        }
        catch(System.Exception vlEx)
        {
            // Standard exception.
            ExchangeHost.ReportException( vlEx );
            return false;
        }
    }
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_CellFormat(nint arg_self)
    {
        // A null CellFormat and an error both return 0.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Tables.CellFormat vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).CellFormat);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_Paragraphs(nint arg_self)
    {
        // A null Paragraphs result and an error both return 0.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.ParagraphCollection vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).Paragraphs);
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
    // $report_type P_GET_ELEM $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static nint get_Tables(nint arg_self)
    {
        // A null Tables result and an error both return 0.
        try
        {
            // Write out result; obj_new(object)
            Aspose.Words.Tables.TableCollection vlRes = (((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_self))).Tables);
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
    // $report_type TP_CAST_TO_STATIC_DEF_WID $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes are 1 converted, 0 wrong type, -1 exception. Cell is a reference type, so a
        // null variant counts as a successful cast.
        try
        {
            // Cast the variant argument.
            object vlObj1 = GenericMarshaler.ToVarInstance(arg_0);
            // Try to cast to the underlying type.
            if(vlObj1 == null)
            {
                // Null can be assigned to any reference type.
                *argOut_1 = GenericMarshaler.FromObjInstance(vlObj1).ToPointer();
                // The null itself is marshaled, so *argOut_1 receives whatever FromObjInstance
                // gives for null.
                return 1; // Ok - the null is transferred.
            }

            // Subclasses of Cell also match this check.
            if (vlObj1 is Aspose.Words.Tables.Cell vlObj)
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

    // $report_type TP_CAST_AS $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // ToNotNullInstance is used, so there is no null branch here, unlike btp_CastTo. The codes
        // are 1, 0, -1.
        try
        {
            // Cast the variant argument.
            // Try to cast to the underlying type.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Tables.Cell vlObj)
            {
                // CS_CAST_AS(Cell, Obj,arg)
                *argOut_1 = GenericMarshaler.FromObjInstance(vlObj).ToPointer();
                // Return 1 only when the handle's object is a Cell or a subclass.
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

    // $report_type TP_IS_ASSIGNABLE $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static int btp_IsAssignable(nint arg_0)
    {
        // There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
        object vlObj1 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Derived types count as assignable.
        if (!(vlObj1 is Aspose.Words.Tables.Cell))
            return unchecked((int)0); // Failure.
        return 1;
    }

    // $report_type TP_REIN_OBJ_AS $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is unconditional. A non-Cell object throws InvalidCastException and gives 0. A
        // null object passes the cast.
        try
        {
            // obj_inst(object)
            *argOut_1 = GenericMarshaler.FromObjInstance( (Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_0)) ).ToPointer();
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

    // $report_type TP_TYPEOF $dotnet_type Aspose.Words::Tables::Cell $source_version 25.8.0.0+72495ea135a
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // typeof is constant, so only the marshaling step can fail.
        try
        {
            // object(typeof)
            System.Type vlRes = (typeof(Aspose.Words.Tables.Cell));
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
