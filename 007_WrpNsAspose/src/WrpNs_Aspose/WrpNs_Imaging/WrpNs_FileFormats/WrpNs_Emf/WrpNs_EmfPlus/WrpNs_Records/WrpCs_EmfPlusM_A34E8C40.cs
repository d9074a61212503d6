/*
 * Exposes EmfPlusMultiplyWorldTransform across the handle boundary. It offers a constructor taking
 * an EmfPlusRecord handle, a read-only PostMultipliedMatrix flag, a readable and writable
 * MatrixData matrix, and the shared set of btp_ type checks. Managed objects move in and out only
 * as handles through GenericMarshaler, and booleans travel as 1 or 0. Every method except
 * btp_IsAssignable catches exceptions: a PyInterruptContextException is dropped quietly, others go
 * to ExchangeHost.ReportException, and a fixed failure value is returned.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

public static unsafe class WrpCs_EmfPlusM_A34E8C40
{
    /// <summary>
    /// A wrong-typed argument fails the EmfPlusRecord cast before the constructor runs, is
    /// reported, and yields 0.
    /// </summary>
    public static nint ctor_000_EmfPlusMultiplyWorldTransform(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EmfPlusMultiplyWorldTransform((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// Only a getter is exposed. True becomes 1 and false becomes 0.
    /// </summary>
    public static int get_PostMultipliedMatrix(nint self)
    {
        try
        {
            return Convert.ToInt32(((EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(self)).PostMultipliedMatrix);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// MatrixData is returned as a handle to a Matrix object, not as its element values.
    /// </summary>
    public static nint get_MatrixData(nint self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(self)).MatrixData);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    /// <summary>
    /// The argument must be a handle to an Aspose.Imaging Matrix. Another type throws on the cast
    /// before assignment, so the record's matrix is left untouched.
    /// </summary>
    public static void set_MatrixData(nint self, nint iarg_0)
    {
        try
        {
            ((EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(self)).MatrixData = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
    }

    /// <summary>
    /// For a null argument, a null handle is written and 1 is returned. Success here therefore does
    /// not mean a transform object exists.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            EmfPlusMultiplyWorldTransform instance = obj as EmfPlusMultiplyWorldTransform;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            EmfPlusMultiplyWorldTransform instance = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusMultiplyWorldTransform;
            if (instance != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return -1;
    }

    /// <summary>
    /// Unlike the sibling methods, this has no exception handling, so a conversion failure
    /// propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusMultiplyWorldTransform ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast: a mismatched type throws before oarg_1 is written, is reported, and 0 is
    /// returned.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusMultiplyWorldTransform)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }

    public static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusMultiplyWorldTransform));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exceptionToReport) { ExchangeHost.ReportException(exceptionToReport); }
        return 0;
    }
}
