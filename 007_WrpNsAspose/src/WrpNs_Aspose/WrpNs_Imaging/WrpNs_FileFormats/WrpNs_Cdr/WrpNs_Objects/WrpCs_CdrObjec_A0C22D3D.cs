/*
 * Lets a host drive a CdrObjectContainer from Aspose.Imaging through IntPtr handles. It can add or
 * insert child objects, read the child collection, and get or set LastChild, LoadToLastChild and
 * Hidden. Each method resolves the self handle with GenericMarshaler.ToObjInstance and casts it to
 * CdrObjectContainer before acting. Bool values cross the boundary as single bytes through
 * MarshalAs(UnmanagedType.I1), and the children come back through ProtoObjectMarshaler into a
 * collection structure the caller supplies. Ordinary exceptions are reported through ExchangeHost,
 * and interrupt exceptions are swallowed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
public static class WrpCs_CdrObjec_A0C22D3D
{
    /// <summary>
    /// Resolves both handles and forwards the child to AddChildObject. arg_0 may be any CdrObject,
    /// but arg_self must be a container. The method returns nothing, so the host learns of a
    /// failure only through ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_AddChildObject(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject a0 = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_0);
            inst.@AddChildObject(a0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Same argument handling as call_000_AddChildObject, but it calls InsertObject instead.
    /// </summary>
    public static void call_000_InsertObject(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject a0 = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_0);
            inst.@InsertObject(a0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Fills the caller's PyCollectionArg with the Childs collection through
    /// ProtoObjectMarshaler.FromProtoInhInstance, so the caller owns the memory argRes points to.
    /// If the self cast fails, argRes is not written by this method.
    /// </summary>
    public static unsafe void get_Childs(global::System.IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            ProtoObjectMarshaler.FromProtoInhInstance(inst.@Childs, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// The I1 marshaling sends the bool as one byte. False is also what a reported failure returns.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LoadToLastChild(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@LoadToLastChild;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The incoming byte is read as a bool through the same one-byte marshaling used by the getter.
    /// </summary>
    public static void set_LoadToLastChild(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            inst.@LoadToLastChild = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns the LastChild container as a handle through FromObjInstance, which the cast methods
    /// also use for null.
    /// </summary>
    public static global::System.IntPtr get_LastChild(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(inst.@LastChild);
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// The value must resolve to a CdrObjectContainer, not just a CdrObject. A plain CdrObject
    /// handle makes the cast throw, the exception is reported, and LastChild stays as it was.
    /// </summary>
    public static void set_LastChild(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer a0 = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_0);
            inst.@LastChild = a0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// One-byte bool getter for Hidden, returning false after a reported failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Hidden(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            return inst.@Hidden;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Sets Hidden from a one-byte bool. After a reported failure the old value stays.
    /// </summary>
    public static void set_Hidden(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_self);
            inst.@Hidden = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    /// <summary>
    /// Returns 1 for null or a CdrObjectContainer, 0 for another type, and -1 after an exception.
    /// For example, a variant holding a plain CdrObject gives 0 and leaves *argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object v0 = (object)GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a success, and its marshaled form is written out.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer v1 = v0 as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer;
            if (v1 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v1).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 or 0 from the as test on a non-null handle, and -1 after a reported exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer;
            if (v0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// This check has no try block, so an exception from ToNotNullInstance propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer ? 1 : 0;
    }
    /// <summary>
    /// A wrong type throws on the hard cast and yields 0 after the report, unlike the -1 from
    /// btp_CastTo.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
    /// <summary>
    /// Writes a handle to typeof(CdrObjectContainer) and returns 1, or 0 on a reported exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default;
        }
    }
}
}
