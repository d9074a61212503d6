/*
 * Gives a host handle-based access to the Parent and Document links of any CdrObject from
 * Aspose.Imaging. Getters resolve the self handle, read the link and return it as a handle through
 * GenericMarshaler.FromObjInstance. Setters also resolve the argument handle and cast it to the
 * link's declared type. The btp_ methods test and convert handles against CdrObject, so they
 * accept any subclass of it. Ordinary exceptions are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
public static class WrpCs_CdrObjec_2FBEBD52
{
    /// <summary>
    /// Uses FromObjInstance, the same call the cast methods use for null values, so an object
    /// without a parent can still be returned as a handle.
    /// </summary>
    public static global::System.IntPtr get_Parent(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(inst.@Parent);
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
    /// arg_0 must resolve to a CdrObjectContainer, or the cast throws, the exception is reported,
    /// and Parent is left as it was. Only the property is set here; nothing in this method calls
    /// AddChildObject on the container.
    /// </summary>
    public static void set_Parent(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer a0 = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObjectContainer)GenericMarshaler.ToObjInstance(arg_0);
            inst.@Parent = a0;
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
    /// Returns the owning document as a handle, with IntPtr.Zero after a reported failure.
    /// </summary>
    public static global::System.IntPtr get_Document(global::System.IntPtr arg_self)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(inst.@Document);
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
    /// The argument must resolve to a CdrDocument; any other type is reported and leaves Document
    /// unchanged.
    /// </summary>
    public static void set_Document(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject inst = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_self);
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument a0 = (global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrDocument)GenericMarshaler.ToObjInstance(arg_0);
            inst.@Document = a0;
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
    /// Returns 1 for a null variant or any CdrObject, including every subclass such as
    /// CdrObjectContainer. It returns 0 for any other type and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object v0 = (object)GenericMarshaler.ToVarInstance(arg_0);
            // Null is written out as a successful cast.
            if (v0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                return 1;
            }
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject v1 = v0 as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject;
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
    /// Returns 1 and writes the handle when the object is a CdrObject, 0 otherwise, and -1 on
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject v0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject;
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
    /// Has no try block, so an exception from ToNotNullInstance is not passed to ExchangeHost and
    /// propagates out of the method.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject ? 1 : 0;
    }
    /// <summary>
    /// Hard cast: a handle to a non-CdrObject is reported and yields 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns 1 after writing a handle to typeof(CdrObject).
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)).ToPointer();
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
