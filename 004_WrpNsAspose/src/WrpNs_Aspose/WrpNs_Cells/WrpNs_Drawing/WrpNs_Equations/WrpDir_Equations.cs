/*
 * Exposes two Aspose.Cells equation node types to native callers as static functions over IntPtr
 * handles. For TextRunEquationNode it adds a getter and a setter for Text, which convert between
 * managed strings and native string values through GenericMarshaler. UnknowEquationNode gets only
 * the btp_ functions for type checks and casts. Each function resolves its own handles and no
 * state is kept, so calls need no set order. Exceptions are either dropped (interrupt) or reported
 * through ExchangeHost.ReportException, except in btp_IsAssignable, which has no try block.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
/// <summary>
/// In CastTo and CastAs the btp_ functions return 1 for a match, 0 for another type and -1 for a
/// caught exception. ReInterpretObj and TypeOf return 1 for success and 0 for any failure.
/// </summary>
public static class WrpCs_TextRunE_24675B44
{
    /// <summary>
    /// Returns the Text string converted by GenericMarshaler.FromString. On a failed cast or any
    /// caught exception the result is IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            var retVal = ((Aspose.Cells.Drawing.Equations.TextRunEquationNode)retObj).Text;
            return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return default;
        }
    }

    /// <summary>
    /// The native string pointer is converted with GenericMarshaler.ToString before the assignment.
    /// Because the method returns nothing, errors show only through the host's reporter.
    /// </summary>
    public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            var retObj = GenericMarshaler.ToObjInstance(arg_self);
            ((Aspose.Cells.Drawing.Equations.TextRunEquationNode)retObj).Text = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
        }
    }


    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object inputObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a successful cast, and the handle FromObjInstance
            // gives for null is written out.
            if (inputObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                return 1;
            }
            if (inputObj is Aspose.Cells.Drawing.Equations.TextRunEquationNode targetObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        // Reached when the value is neither null nor a TextRunEquationNode; *argOut_1 is left as
        // it was.
        return 0;
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.TextRunEquationNode targetObj))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// No try block here: exceptions from ToNotNullInstance propagate to the native caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.TextRunEquationNode) ? 1 : 0);
    }

    /// <summary>
    /// The cast is unconditional, so an object of another type ends in InvalidCastException, a
    /// report, and a return of 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {                    
            {
                var targetObj = (Aspose.Cells.Drawing.Equations.TextRunEquationNode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the System.Type of TextRunEquationNode as a handle; no input object is involved.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {          
            var targetType = typeof(Aspose.Cells.Drawing.Equations.TextRunEquationNode);            
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(targetType).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }


}
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Equations
{
/// <summary>
/// Wraps UnknowEquationNode with the type functions only and no property accessors. Apart from the
/// target type, they match the TextRunEquationNode functions above, including their return codes.
/// </summary>
public static class WrpCs_UnknowEq_4E576F43
{
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object inputObj = GenericMarshaler.ToVarInstance(arg_0);
            // As in the other wrappers, null is treated as castable and 1 is returned.
            if (inputObj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(inputObj).ToPointer();
                return 1;
            }
            if (inputObj is Aspose.Cells.Drawing.Equations.UnknowEquationNode targetObj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        // Returned for a non-null value of another type; no handle is written.
        return 0;
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.UnknowEquationNode targetObj))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return -1;
        }
        return 0;
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Any exception from ToNotNullInstance is not caught here and reaches the caller.
        return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Equations.UnknowEquationNode) ? 1 : 0);
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {                    
            {
                // A wrong type throws here, so the catch blocks turn the failure into 0.
                var targetObj = (Aspose.Cells.Drawing.Equations.UnknowEquationNode)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(targetObj).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(UnknowEquationNode), or 0 if an exception was caught.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try {          
            var targetType = typeof(Aspose.Cells.Drawing.Equations.UnknowEquationNode);            
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(targetType).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __exception__)
        {
            ExchangeHost.ReportException(__exception__);
            return 0;
        }
    }


}
}
