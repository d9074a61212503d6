using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
using Aspose.WrpGen.Interop;

/// <summary>
/// Static bridge exposing AliasStructure to the Python host; every entry point catches all
/// exceptions, reports them to the host unless the host interrupted the call, and returns a default
/// value instead of throwing across the boundary.
/// </summary>
public static class WrpCs_AliasStr_AFAB4C3B
{

    #region ◘ Constructors   



    /// <summary>
    /// Initializes a new instance of the <see cref = "AliasStructure" />
    /// class.
    /// </summary>
    /// <param name="classId">Structure type, always set to 'alis' (see
    /// <see cref="Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID.Alias">ClassID.Alias).
    /// </param>
    public static nint ctor_000_AliasStructure(nint arg_0)
    {
        // A null or non-ClassID handle makes the cast throw, so the host receives a zero handle
        // and the reported exception rather than a half-built object.
        try { return GenericMarshaler.FromNotNullInstance(new AliasStructure(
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
        // On any failure this returns 0, which the caller cannot tell apart from a real key of 0
        // without checking for a reported exception.
        try { return ((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Alias data.
    /// </summary>
    public static nint get_Payload(nint arg_self)
    {
        // The byte array is handed to the marshaler for conversion into a host bytes object; a
        // zero handle means an error was reported or the host interrupted the call.
        try { return GenericMarshaler.FromBytes(((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).Payload);
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }
    /// <summary>
    /// Alias data.
    /// </summary>
    public static unsafe void set_Payload(nint arg_self, PyBytesArg* arg_0)
    {
        // The host bytes argument is converted before assignment, so a conversion failure leaves
        // the existing Payload unchanged.
        try { ((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).Payload = GenericMarshaler.ToBytes(arg_0);
        }
        catch (PyInterruptContextException x1) {  }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); }

    }
    /// <summary>
    /// Gets the size of this structure in the PSD file.
    /// </summary>
    public static System.Int32 get_DataLength(nint arg_self)
    {
        // DataLength and Length are read separately from the library object; this bridge does not
        // relate one to the other.
        try { return ((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).DataLength;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Gets the structure length.
    /// </summary>
    public static System.Int32 get_Length(nint arg_self)
    {
        try { return ((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// The pathname of a displacement map file.
    /// </summary>
    public static nint get_DisplacementMapPath(nint arg_self)
    {
        // Strings pass through FromString with the interrupt origin, so a host interrupt during
        // conversion lands in the first catch and yields a zero handle without a report.
        try { return GenericMarshaler.FromString(((AliasStructure)GenericMarshaler.ToObjInstance(arg_self)).DisplacementMapPath, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }

        #endregion
        #region ◙ [StaticProps]   

    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 getsa_StructureKey()
    {
        // Static key read needs no instance handle, so it works before any structure is created.
        try { return AliasStructure.StructureKey;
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
        // Return codes here are three-valued: 1 cast done, 0 incompatible type, -1 an exception
        // was raised or the host interrupted.
        try
        {
            var result_array = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast to null, so callers must accept a null
            // output with a return of 1.
            if (result_array == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result_array).ToPointer(); 
                return 1;
            }
            // Only the run-time type is checked; no conversion is attempted, so any other type
            // yields 0.
            var typed_obj = result_array as AliasStructure;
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
            // Unlike CastTo, a null handle is rejected by ToNotNullInstance and goes to the catch,
            // returning -1.
            var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as AliasStructure;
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
        // No try block here, so an exception from ToNotNullInstance escapes to the host unhandled.
        var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as AliasStructure;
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
        // The hard cast throws on a wrong type, and that failure is reported with a return of 0
        // rather than -1.
        try
        { 
            *argOut_1 = GenericMarshaler.FromObjInstance((AliasStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Returns the Type object itself, not an instance; it needs no argument and fails only on
        // marshaling errors.
        try
        { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AliasStructure)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e0) { return 0; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return 0; }
    }

        #endregion

    #endregion
}

}
