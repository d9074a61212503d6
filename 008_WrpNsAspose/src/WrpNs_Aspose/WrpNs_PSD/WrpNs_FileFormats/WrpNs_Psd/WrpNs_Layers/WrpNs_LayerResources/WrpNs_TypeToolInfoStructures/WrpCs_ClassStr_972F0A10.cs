using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
using Aspose.WrpGen.Interop;

/// <summary>
/// Static bridge exposing ClassStructure to the Python host; all entry points report exceptions to
/// the host and return defaults instead of throwing.
/// </summary>
public static class WrpCs_ClassStr_972F0A10
{

    #region ◘ Constructors   



    /// <summary>
    /// Initializes a new instance of the <see cref="ClassStructure" />
    /// class.
    /// </summary>
    /// <param name="key">Structure key, could be 'Clss' (see
    /// <see cref="StructureKeyClss">StructureKeyClss) or 'Type' (see
    /// <see cref="StructureKeyType">StructureKeyType) or 'GlbC' (see
    /// <see cref="StructureKeyGlbc">StructureKeyGlbc).</see></param>
    public static nint ctor_000_ClassStructure(nint arg_0, nint arg_1, int arg_2)
    {
        // Both ClassID handles are cast before construction, so either one being null or of the
        // wrong type aborts creation with a zero handle; arg_2 is the integer key passed through
        // unchecked here.
        try { return GenericMarshaler.FromNotNullInstance(new ClassStructure(
            (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0), 
            (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_1), arg_2));
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }

    #endregion


    #region ◘ Properties   

        #region ◙ [InstanceProps]   

    /// <summary>
    /// Gets the ID of the instance of a registered class. Values
    /// are in the PICA Resource.h header file.
    /// </summary>
    public static nint get_ClassID(nint arg_self)
    {
        // ClassID is returned as an object handle, not a copy made here; a zero handle means an
        // error was reported or the host interrupted.
        try { return GenericMarshaler.FromObjInstance(((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID);
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }
    /// <summary>
    /// Gets the ID of the instance of a registered class. Values
    /// are in the PICA Resource.h header file.
    /// </summary>
    public static void set_ClassID(nint arg_self, nint arg_0)
    {
        // The argument is cast before assignment, so a bad handle leaves the current ClassID in
        // place.
        try { ((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassID = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException x1) {  }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); }

    }
    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 get_Key(nint arg_self)
    {
        // Returns 0 on failure, indistinguishable from a key of 0 without a reported exception.
        try { return ((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Gets the instance ClassName.
    /// </summary>
    public static nint get_ClassName(nint arg_self)
    {
        // String conversion uses the interrupt origin, so a host interrupt yields a zero handle
        // without a report.
        try { return GenericMarshaler.FromString(((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException x1) { return default(nint); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(nint);}

    }
    /// <summary>
    /// Gets the instance ClassName.
    /// </summary>
    public static unsafe void set_ClassName(nint arg_self, PyStringArg* arg_0)
    {
        // The host string is converted first; if conversion throws, ClassName keeps its old value.
        try { ((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).ClassName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException x1) {  }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); }

    }
    /// <summary>
    /// Gets the structure length.
    /// </summary>
    public static System.Int32 get_Length(nint arg_self)
    {
        // Returns 0 on failure.
        try { return ((ClassStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }

        #endregion
        #region ◙ [StaticProps]   

    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 getsa_StructureKeyClss()
    {
        // The three static keys are read-only library values exposed so the host can pass one of
        // them as the constructor key.
        try { return ClassStructure.StructureKeyClss;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 getsa_StructureKeyType()
    {
        try { return ClassStructure.StructureKeyType;
        }
        catch (PyInterruptContextException x1) { return default(System.Int32); }
        catch (System.Exception x2) { ExchangeHost.ReportException(x2); return default(System.Int32);}

    }
    /// <summary>
    /// Gets the structure key.
    /// </summary>
    public static System.Int32 getsa_StructureKeyGlbc()
    {
        try { return ClassStructure.StructureKeyGlbc;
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
            // Null is treated as a successful cast and yields a null output.
            if (result_array == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result_array).ToPointer(); 
                return 1;
            }
            var typed_obj = result_array as ClassStructure;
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
            // A null handle throws in ToNotNullInstance and so returns -1, unlike CastTo.
            var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as ClassStructure;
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
        // No exception handling here; failures propagate to the host.
        var result_array = GenericMarshaler.ToNotNullInstance(arg_0) as ClassStructure;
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
        // A hard cast is used, so a wrong type is reported and returns 0.
        try
        { 
            *argOut_1 = GenericMarshaler.FromObjInstance((ClassStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // Returns the Type object for ClassStructure; no instance is involved.
        try
        { 
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ClassStructure)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e0) { return 0; }
        catch (System.Exception e1) { ExchangeHost.ReportException(e1); return 0; }
    }

        #endregion

    #endregion
}

}
