/*
 * Forwards calls on the Slides math-text factory interfaces IMathBarFactory and IMathBlockFactory
 * to an object held by PyObjectHolder, passing PyObjId to function pointers stored in PyTpApi
 * fields. Each method converts its .NET argument with DowncastMarshaler.FromInstance and invokes
 * the matching field. It treats any status other than 1 as failure by throwing
 * PyExceptionFactory.CallbackInvalidOperation. A successful result is converted from a VariantArg
 * back into a .NET interface instance through GenericMarshaler. A finally block in every method
 * releases the Python references left in its slot storage.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#region Proxy Class: MathBarFactory

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
/// <summary>
/// Both CreateMathBar overloads follow the same marshal, invoke, check, convert and release
/// sequence, differing only in the extra position argument and the slot count.
/// </summary>
internal class RwpCs_IMathBar_71B7B8C7
    : PyObjectHolder
    , Aspose.Slides.MathText.IMathBarFactory
{
    /*
     * 0
    */
    public unsafe Aspose.Slides.MathText.IMathBar  CreateMathBar (Aspose.Slides.MathText.IMathElement parg_0)
    {
        var VarArgReqArg_PythonRawNode  = new VariantArg ();
        var VarArgReqRet_PythonRawNode  = default (VariantArg);
        // Slot buffer for Python object references the call hands back; each slot starts at zero
        // so any slot the call leaves unfilled still holds zero when the finally loop releases it.
        var RetVal_0_PythonObject   = stackalloc nint [2];
             RetVal_0_PythonObject [0] = System.IntPtr.Zero;
             RetVal_0_PythonObject [1] = System.IntPtr.Zero;
        var lo_pyObjRefRetParObjs = RetVal_0_PythonObject;
        // Starts true so that if FromInstance throws, the finally block still calls XcFreeInstance
        // on the argument variant; it is cleared as soon as conversion returns, so a converted
        // argument is not freed here.
        var bNeedsReleaseVarArgReqArg_PythonRawNode = true;
        try
        {
                      VarArgReqArg_PythonRawNode = DowncastMarshaler.FromInstance (parg_0, PyExceptionOrigin.PyCallback);
            bNeedsReleaseVarArgReqArg_PythonRawNode = false;
            var status = PyTpApi_IMathBar_71B7B8C7.PyField_000_CreateMathBar.Value.Invoke (PyObjId, VarArgReqArg_PythonRawNode, & VarArgReqRet_PythonRawNode, lo_pyObjRefRetParObjs);
            // Only a status of exactly 1 counts as success; any other value, including 0, throws
            // before the result variant is read.
            if (status != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation  ();
            }
            return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162> (& VarArgReqRet_PythonRawNode);
        }
        finally
        {
            if (bNeedsReleaseVarArgReqArg_PythonRawNode)
                GenericMarshaler.XcFreeInstance (VarArgReqArg_PythonRawNode);
            // Runs on success and on exception alike; the bound must match the stackalloc size of
            // 2.
            for (int i = 0; i < 2; i ++)
                ExchangeHost.PyXdecRef (lo_pyObjRefRetParObjs[i]);
        }
    }
    /*
     * 1
    */
    public unsafe Aspose.Slides.MathText.IMathBar  CreateMathBar (Aspose.Slides.MathText.IMathElement parg_0, Aspose.Slides.MathText.MathTopBotPositions parg_1)
    {
        var VarArgReqArg_PythonRawNode  = new VariantArg ();
        var VarArgReqRet_PythonRawNode  = default (VariantArg);
        // Three slots here against two in the one-argument overload; the release loop bound of 3
        // below must stay in step with this size.
        var RetVal_0_PythonObject   = stackalloc nint [3];
             RetVal_0_PythonObject [0] = System.IntPtr.Zero;
             RetVal_0_PythonObject [1] = System.IntPtr.Zero;
             RetVal_0_PythonObject [2] = System.IntPtr.Zero;
        var lo_pyObjRefRetParObjs = RetVal_0_PythonObject;
        var bNeedsReleaseVarArgReqArg_PythonRawNode = true;
        try
        {
                      VarArgReqArg_PythonRawNode = DowncastMarshaler.FromInstance (parg_0, PyExceptionOrigin.PyCallback);
            bNeedsReleaseVarArgReqArg_PythonRawNode = false;
            // The MathTopBotPositions value is passed as its underlying int, not marshaled as an
            // object.
            var status = PyTpApi_IMathBar_71B7B8C7.PyField_001_CreateMathBar.Value.Invoke (PyObjId, VarArgReqArg_PythonRawNode, (int) parg_1, & VarArgReqRet_PythonRawNode, lo_pyObjRefRetParObjs);
            if (status != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation  ();
            }
            return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathBar, RwpCs_IMathBar_3527B162> (& VarArgReqRet_PythonRawNode);
        }
        finally
        {
            if (bNeedsReleaseVarArgReqArg_PythonRawNode)
                GenericMarshaler.XcFreeInstance (VarArgReqArg_PythonRawNode);
            for (int i = 0; i < 3; i ++)
                ExchangeHost.PyXdecRef (lo_pyObjRefRetParObjs[i]);
        }
    }

}
}
#endregion // Proxy Class: MathBarFactory

#region Proxy Class: MathBlockFactory

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{

/// <summary>
/// Offers three CreateMathBlock overloads: no argument, a single element, or an element collection.
/// </summary>
internal class RwpCs_IMathBlo_493B5FE7
    : PyObjectHolder
    , Aspose.Slides.MathText.IMathBlockFactory
{
    /*
     * 0
    */
    public unsafe Aspose.Slides.MathText.IMathBlock  CreateMathBlock ()
    {
        // With no argument to convert or free, this overload uses one pointer-sized slot instead
        // of a stack buffer.
        var RetVal_0_PythonRawNode  = default (System.IntPtr);
        try
        {
            var VarArgReqRet_PythonRawNode  = new VariantArg ();
            // The slot is passed by address so the call can store a reference in it.
            var status = PyTpApi_IMathBlo_493B5FE7.PyField_000_CreateMathBlock.Value.Invoke (PyObjId, & VarArgReqRet_PythonRawNode, & RetVal_0_PythonRawNode);
            if (status != 1)
                throw PyExceptionFactory.CallbackInvalidOperation  ();
            // Unlike the bar factory, results here go through ToDualGensInstance with only the
            // interface type argument.
            return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock> (& VarArgReqRet_PythonRawNode);
        }
        finally
        {
            // Released whether the call succeeded, returned a failing status or threw.
            ExchangeHost.PyXdecRef (RetVal_0_PythonRawNode);
        }
    }
    /*
     * 1
    */
    public unsafe Aspose.Slides.MathText.IMathBlock  CreateMathBlock (Aspose.Slides.MathText.IMathElement parg_0)
    {
        var VarArgReqArg_PythonRawNode  = new VariantArg ();
        var VarArgReqRet_PythonRawNode  = default (VariantArg);
        var RetVal_0_PythonObject   = stackalloc nint [2];
             RetVal_0_PythonObject [0] = System.IntPtr.Zero;
             RetVal_0_PythonObject [1] = System.IntPtr.Zero;
        var lo_pyObjRefRetParObjs = RetVal_0_PythonObject;
        var bNeedsReleaseVarArgReqArg_PythonRawNode = true;
        try
        {
                      VarArgReqArg_PythonRawNode = DowncastMarshaler.FromInstance (parg_0, PyExceptionOrigin.PyCallback);
            bNeedsReleaseVarArgReqArg_PythonRawNode = false;
            var status = PyTpApi_IMathBlo_493B5FE7.PyField_001_CreateMathBlock.Value.Invoke (PyObjId, VarArgReqArg_PythonRawNode, & VarArgReqRet_PythonRawNode, lo_pyObjRefRetParObjs);
            if (status != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation  ();
            }
            return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock> (& VarArgReqRet_PythonRawNode);
        }
        finally
        {
            if (bNeedsReleaseVarArgReqArg_PythonRawNode)
                GenericMarshaler.XcFreeInstance (VarArgReqArg_PythonRawNode);
            for (int i = 0; i < 2; i ++)
                ExchangeHost.PyXdecRef (lo_pyObjRefRetParObjs[i]);
        }
    }
    /*
     * 2
    */
    public unsafe Aspose.Slides.MathText.IMathBlock  CreateMathBlock (Aspose.Slides.MathText.IMathElementCollection parg_0)
    {
        var VarArgReqArg_PythonRawNode  = new VariantArg ();
        var VarArgReqRet_PythonRawNode  = default (VariantArg);
        var RetVal_0_PythonObject   = stackalloc nint [2];
             RetVal_0_PythonObject [0] = System.IntPtr.Zero;
             RetVal_0_PythonObject [1] = System.IntPtr.Zero;
        var lo_pyObjRefRetParObjs = RetVal_0_PythonObject;
        var bNeedsReleaseVarArgReqArg_PythonRawNode = true;
        try
        {
                      // The collection goes through the same DowncastMarshaler path as a single
                      // element; only the invoked field differs, PyField_002 instead of
                      // PyField_001.
                      VarArgReqArg_PythonRawNode = DowncastMarshaler.FromInstance (parg_0, PyExceptionOrigin.PyCallback);
            bNeedsReleaseVarArgReqArg_PythonRawNode = false;
            var status = PyTpApi_IMathBlo_493B5FE7.PyField_002_CreateMathBlock.Value.Invoke (PyObjId, VarArgReqArg_PythonRawNode, & VarArgReqRet_PythonRawNode, lo_pyObjRefRetParObjs);
            if (status != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation  ();
            }
            return GenericMarshaler.ToDualGensInstance<Aspose.Slides.MathText.IMathBlock> (& VarArgReqRet_PythonRawNode);
        }
        finally
        {
            if (bNeedsReleaseVarArgReqArg_PythonRawNode)
                GenericMarshaler.XcFreeInstance (VarArgReqArg_PythonRawNode);
            for (int i = 0; i < 2; i ++)
                ExchangeHost.PyXdecRef (lo_pyObjRefRetParObjs[i]);
        }
    }
}
}
#endregion // Proxy Class: MathBlockFactory
