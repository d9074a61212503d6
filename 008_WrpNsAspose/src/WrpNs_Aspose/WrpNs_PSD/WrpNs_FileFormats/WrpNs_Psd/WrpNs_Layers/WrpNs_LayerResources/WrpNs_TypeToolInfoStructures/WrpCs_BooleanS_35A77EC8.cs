using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
using Aspose.WrpGen.Interop;

/// <summary>
/// Static bridge exposing BooleanStructure to the Python host with the same catch-report-default
/// pattern as the other structure bridges.
/// </summary>
public static class WrpCs_BooleanS_35A77EC8
{

    #region ◘ Constructors   



    /// <summary>
    /// Initializes a new instance of the <see cref="BooleanStructure" />
    /// class.
    /// </summary>
    /// <param name="classId">Structure type, always set to 'bool' (see
    /// <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.Boolean">ClassID.Boolean).</see>
    public static nint ctor_000_BooleanStructure(nint arg_0)
    {
        // A bad ClassID handle throws inside the cast; the host then gets a zero handle and the
        // reported exception.
        try { return GenericMarshaler.FromNotNullInstance(new BooleanStructure(
            (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }

    #endregion


    #region ◘ Properties   

        #region ◙ [InstanceProps]   

    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 get_Key(nint arg_self)
    {
        // A failure returns 0, which is also a possible key, so callers check for a reported
        // exception.
        try { return ((BooleanStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Gets a value indicating whether this <see cref="T:System.Boolean" /> is value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_Value(nint arg_self)
    {
        // The return is marshaled as a single byte to match the host ABI; on failure it is false,
        // which looks the same as a stored false.
        try { return ((BooleanStructure)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch (PyInterruptContextException x1) { return default(System.Boolean); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Boolean);}

    }
    /// <summary>
    /// Gets a value indicating whether this <see cref="T:System.Boolean" /> is value.
    /// </summary>
    public static void set_Value(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
        // The argument arrives as one byte via MarshalAs I1, so host and bridge must agree on a
        // one-byte boolean.
        try { ((BooleanStructure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch (PyInterruptContextException x1) {  }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); }

    }
    /// <summary>
    /// Gets the structure length.
    /// </summary>
    public static System.Int32 get_Length(nint arg_self)
    {
        // Returns 0 on failure, which the host must not take for a real length.
        try { return ((BooleanStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }

        #endregion
        #region ◙ [StaticProps]   

    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 getsa_StructureKey()
    {
        // Static key read needs no instance handle.
        try { return BooleanStructure.StructureKey;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }

        #endregion
    #endregion


    #region ◘ Methods   

        #region ◙ [BoxingTypeProxies]   

    /// <summary>
    /// This method is implemented solely for the interop compatibility.
    /// </summary>
    /// <param name="arg_0">This argument is used to locate the instance being adapted.</param>
    /// <param name="argOut_1">Represents a pointer to the object being boxed/unboxed.</param>
    /// <returns>
    /// 
    /// Returns a non-zero value in case of successful invocation and
    /// zero – if a call has failed.
    /// </returns>
    /// <seealso cref="OM:Aspose.WrpGen.Interop.VariantBridge.System_object_CastTo(Aspose.WrpGen.Interop.VariantArg_&amp;,_System.Void__&amp;)" />
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes: 1 cast done or null passed through, 0 incompatible type, -1 exception or
        // host interrupt.
        try
        {
            var result_array = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes through as a successful cast with a null output.
            if (result_array == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result_array).ToPointer(); 
                return 1;
            }
            var typed_obj = result_array as BooleanStructure;
            if (typed_obj != null)
            {
                // The received object already has a complatible run-time type.
                *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer(); 
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e0) { return -1; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return -1; }
    }


    /// <summary>
    /// This method is implemented solely for the interop compatibility.
    /// </summary>
    /// <param name="arg_0">This argument is used to locate the instance being adapted.</param>
    /// <param name="argOut_1">Represents a pointer to the object being boxed/unboxed.</param>
    /// <returns>
    /// 
    /// Returns a non-zero value in case of successful invocation and
    /// zero – if a call has failed.
    /// </returns>
    /// <seealso cref="OM:Aspose.WrpGen.Interop.VariantBridge.System_object_CastAs(System.IntPtr,_System.Void__&amp;)" />
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        { 
            // A null handle throws in ToNotNullInstance and returns -1 instead of 0.
            var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as BooleanStructure;
            if (result_array != null)
            {
                // The received object already has a complatible run-time type.
                *argOut_1 = GenericMarshaler.FromObjInstance(result_array).ToPointer(); 
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e0) { return -1; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return -1; }
    }


    /// <summary>
    /// This method is implemented solely for the interop compatibility.
    /// </summary>
    /// <param name="arg_0">This argument is used to locate the instance being adapted.</param>
    /// <returns>
    /// 
    /// Returns a non-zero value in case of successful invocation and
    /// zero – if a call has failed.
    /// </returns>
    /// <seealso cref="OM:Aspose.WrpGen.Interop.VariantBridge.System_object_IsAssignable(System.IntPtr,_System.Void__&amp;)" />
    public static unsafe int btp_IsAssignable(nint arg_0)
    { 
        // Outside any try block, so marshaling exceptions reach the host directly.
        var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as BooleanStructure;
        if (result_array != null) return 1;
        return 0;
    }


    /// <summary>
    /// This method is implemented solely for the interop compatibility.
    /// </summary>
    /// <param name="arg_0">Указатель на CLR-объект.</param>
    /// <param name="argOut_1">Representing a result of the reinterpretation</param>
    /// <returns>
    /// 
    /// Returns a non-zero value in case of successful invocation and
    /// zero – if a call has failed.
    /// </returns>
    /// <seealso cref="OM:Aspose.WrpGen.Interop.VariantBridge.System_object_ReInterpretObj(System.IntPtr,_System.IntPtr__&amp;)" />
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A wrong run-time type makes the cast throw; that is reported and mapped to 0.
        try
        { 
            *argOut_1 = GenericMarshaler.FromObjInstance((BooleanStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e0) { return 0; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return 0;
        }
    }


    /// <summary>
    /// This method is implemented solely for the interop compatibility.
    /// </summary>
    /// <param name="argOut_0">This argument is used to locate the instance being adapted.</param>
    /// <returns>
    /// 
    /// Returns a non-zero value in case of successful invocation and
    /// zero – if a call has failed.
    /// </returns>
    /// <seealso cref="OM:Aspose.WrpGen.Interop.VariantBridge.System_object_TypeOf(System.IntPtr_&amp;)" />
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Hands back the Type object for BooleanStructure, not an instance.
        try
        { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BooleanStructure)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e0) { return 0; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return 0; }
    }

        #endregion

    #endregion
}

}
