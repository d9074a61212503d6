namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Wraps the NoiseReductionType enum; values cross the boundary as int, and only conversions are
/// exposed.
/// </summary>
public static class WrpCs_NoiseRed_EC9AEFFF
{
    /// <summary>Performs runtime conversion from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success. -1 = failure with exception.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object o;
            {
                // A boxed enum arrives as an object, so the unboxing cast below needs the exact
                // enum type.
                o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            {
                // Only a boxed NoiseReductionType matches; a plain boxed int does not, even with
                // the same value.
                if(o is global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)
                {
                    // Unboxing is safe here because the type test above has already passed.
                    var castRefNum0 = (global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)o;
                    *argOut_1 = (int)castRefNum0;
                    return 1;
                }
            }
            // A non-enum input, including null, gives 0 and leaves the out value untouched.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks an exception, whether an interrupt or a reported error.
            return -1;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return -1;
        }
    }

    /// <summary>Performs runtime conversion from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success. -1 = failure with exception.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            {
                // The not-null conversion means a null handle never reaches the type test.
                object castRefObj0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if(castRefObj0 is global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)
                {
                    var castRefNum0 = (global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)castRefObj0;
                    *argOut_1 = (int)castRefNum0;
                    return 1;
                }
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return -1;
        }
    }

    /// <summary>Returns true if an object of this type could be casted to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <returns>true if can cast. false if cannot</returns>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // Like btp_CastTo, this is true only for a boxed NoiseReductionType.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            {
                // The unchecked unboxing throws InvalidCastException for any other type, which is
                // reported and gives 0.
                var enumVal = (global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(enumVal);
            }
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Performs conversion from value to .NET Enum typed object.</summary>
    /// <param name="arg_self">the value</param>
    /// <param name="argOut_0">the retcode. 0 = failure with exception. 1 = success</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            {
                // Any int is accepted, so out-of-range values become enum objects with no named
                // member.
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)arg_self).ToPointer();
                *argOut_0 = pResultInp;
            }
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 here means an exception; there is no separate mismatch result.
            return 0;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return 0;
        }
    }

    /// <summary>Returns type object for type implemented by this class.</summary>
    /// <param name="argOut_0">the out type.</param>
    /// <returns>Always 1 for success</returns>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)).ToPointer();
            *argOut_0 = pResultInp;
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return 0;
        }
    }

    /// <summary>Performs .GetType() and return the result in typed out param.</summary>
    /// <param name="arg_self">the .NET Enum</param>
    /// <param name="argOut_0">the type object</param>
    /// <returns>Always 1 for success.</returns>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            {
                // Boxing first makes GetType return the enum type rather than Int32.
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)arg_self).GetType()).ToPointer();
                *argOut_0 = pResultInp;
            }
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return 0;
        }
    }
}
