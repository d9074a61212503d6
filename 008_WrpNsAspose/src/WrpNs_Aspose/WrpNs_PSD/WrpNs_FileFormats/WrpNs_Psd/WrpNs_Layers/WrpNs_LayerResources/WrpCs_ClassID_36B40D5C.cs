/*
 * Exposes ClassID to an outside caller through static IntPtr-handle entry points. Six constructor
 * overloads, numbered 000 to 005, build a ClassID from a byte array, a byte array with a flag, a
 * signed or unsigned 32-bit integer, or a string with or without a flag. Flags arrive as Int32 and
 * go through Convert.ToBoolean. Save writes to a StreamContainer handle, and the Bytes and
 * ClassName getters marshal a byte array and a string back into handles. Errors follow the same
 * pattern as the CgEdResource wrapper: PyInterruptContextException is silent, other exceptions go
 * to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD;
using Aspose;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
/// <summary>
/// Generated wrapper for type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.
/// </summary>
public static class WrpCs_ClassID_36B40D5C
{
    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_ClassID(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
        // GenericMarshaler.ToBytes converts the PyBytesArg into the byte array the constructor
        // takes. Any rule on its length or content is enforced by ClassID, and a violation becomes
        // a reported exception and a zero handle.
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(GenericMarshaler.ToBytes(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.IntPtr ctor_001_ClassID(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, global::System.Int32 iarg_1)
    {
        try
        {
            // iarg_1 becomes a bool by the nonzero rule, so 1 and 7 both pass true and only 0
            // passes false.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(GenericMarshaler.ToBytes(iarg_0), global::System.Convert.ToBoolean(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static global::System.IntPtr ctor_002_ClassID(global::System.Int32 iarg_0)
    {
        try
        {
            // ctor_002 takes a signed Int32 and ctor_003 an unsigned one. The caller chooses the
            // overload by its numbered name: -1 fits only here, while 0xFFFFFFFF fits only
            // ctor_003.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static global::System.IntPtr ctor_003_ClassID(global::System.UInt32 iarg_0)
    {
        try
        {
            // The UInt32 is passed straight to the ClassID(uint) constructor, with no sign
            // conversion in this wrapper.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.IntPtr ctor_004_ClassID(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.Int32 iarg_1)
    {
        try
        {
            // GenericMarshaler.ToString converts the PyStringArg, and the Int32 flag is turned
            // into a bool exactly as in ctor_001.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for constructor of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.IntPtr ctor_005_ClassID(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            // This is the string-only overload. It differs from ctor_004 only by omitting the flag
            // argument.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.Save(global::Aspose.PSD.StreamContainer)"/>.</para>
    /// </summary>
    public static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
        // ClassID.Save takes just the StreamContainer handle, with no Int32 argument, unlike
        // CgEdResource.Save. Being void, it signals failure only through the report.
        try
        {
            ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(self)).Save((global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.Bytes"/>.</para>
    /// </summary>
    public static global::System.IntPtr get_Bytes(global::System.IntPtr self)
    {
        try
        {
            // The Bytes array is handed to GenericMarshaler.FromBytes, and the returned handle is
            // what the caller receives. IntPtr.Zero comes back on an exception.
            return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(self)).Bytes);
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.ClassName"/>.</para>
    /// </summary>
    public static global::System.IntPtr get_ClassName(global::System.IntPtr self)
    {
        try
        {
            // ClassName is marshaled by FromString, with PyExceptionOrigin.PyInterrupt as its
            // second argument.
            return GenericMarshaler.FromString(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(self)).ClassName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.IntPtr);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.IntPtr);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for property get method <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.Length"/>.</para>
    /// </summary>
    public static global::System.Int32 get_Length(global::System.IntPtr self)
    {
        try
        {
            // Length is read directly on ClassID, not through a base type.
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(self)).Length;
        }
        catch (PyInterruptContextException)
        {
            return default(global::System.Int32);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return default(global::System.Int32);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method CastTo of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // The VariantArg is unpacked into an object, or null, before the type test.
            global::System.Object result = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null succeeds with 1 and a handle made from null, as in the other CastTo wrappers.
            if (result is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            if (result is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID typedResult)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(typedResult);
                return 1;
            }

            // 0 means a non-null object that is not a ClassID. oarg_1 stays unwritten.
            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // -1 is returned for an exception, so the caller can tell it from a mismatch.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method CastAs of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // The as cast yields null for a non-ClassID, which then returns 0 instead of throwing.
            global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID result = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID;

            if (result is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(result);
                return 1;
            }

            return default(global::System.Int32);
        }
        catch (PyInterruptContextException)
        {
            // An exception gives -1 here, the same convention as btp_CastTo.
            return (global::System.Int32)(-1);
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return (global::System.Int32)(-1);
        }
    }

    /// <summary>
    /// <para>Generated wrapper for class method IsAssignable of type <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        => (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID) ? 1 : 0;

    /// <summary>
    /// <para>Generated wrapper for function __ReInterpretObj.</para>
    /// <para>The function reinterprets a handle as <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
        // A hard cast: a handle to another type throws, is reported, and returns 0. Success
        // returns 1.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    /// <summary>
    /// <para>Generated wrapper for function __TypeOf_AspNs_Psd_Layers_LayerResources_ClassID.</para>
    /// <para>The function transfers the CLR type handle of <see cref="global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID"/>.</para>
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        // The ClassID Type object is written to oarg_0 as a handle. The result is 1 on success and
        // 0 on an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
