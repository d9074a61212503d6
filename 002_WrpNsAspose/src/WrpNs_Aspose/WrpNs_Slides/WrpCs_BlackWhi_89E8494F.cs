using System;
using Aspose.Slides;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Slides
  {
  /// <summary>Unmanaged API layer for Aspose::Slides::BlackWhiteMode.</summary>
  /// <remarks>Do not edit manually</remarks>
  public static class WrpCs_BlackWhi_89E8494F
    {
    /// <summary>Extracts Aspose::Slides::BlackWhiteMode from a variant object.</summary>
    /// <param name="retDstCast">a pointer to a location to store a boolean flag signalling that the argument is not null and has a proper type.</param>
    /// <param name="argOut_1">a pointer to a location to store the value the Aspose::Slides::BlackWhiteMode object</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* retDstCast, sbyte* argOut_1 /*System.SByte*/)
      {
      try
        {
        var variantObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(retDstCast);

        if ((object)variantObj is Aspose.Slides.BlackWhiteMode)
          {
          var castedObj = (Aspose.Slides.BlackWhiteMode)variantObj;
          *argOut_1 = (sbyte)castedObj;
          return 1;
          }
        else
          {
          return 0;
          }
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
        }
      }

    /// <summary>Extracts Aspose::Slides::BlackWhiteMode from a variant object.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <param name="argOut_1">a pointer to a location to store the extracted C++ pointer.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_CastAs(IntPtr instanceRef, sbyte* argOut_1 /*System.SByte*/)
      {
      try
        {
        var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef);

        if ((object)srcObj is Aspose.Slides.BlackWhiteMode)
          {
          var castedObj = (Aspose.Slides.BlackWhiteMode)srcObj;
          *argOut_1 = (sbyte)castedObj;
          return 1;
          }
        else
          {
          return 0;
          }
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return -1;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
        }
      }

    /// <summary>Tells if an instance reference denotes an object that exactly has the Aspose::Slides::BlackWhiteMode.</summary>
    /// <param name="instanceRef">The instance reference referring to a CLR instance.</param>
    /// <returns>Nonzero if the CLR instance behind the reference type is exactly Aspose::Slides::BlackWhiteMode, otherwise zero.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static int btp_IsAssignable(IntPtr instanceRef)
      {
      if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instanceRef) is Aspose.Slides.BlackWhiteMode)
        return 1;
      else
        return 0;
      }

    /// <summary>Re-interprets an object reference to CLR value type Aspose::Slides::BlackWhiteMode.</summary>
    /// <param name="instanceRef">The object reference to re-interpret.</param>
    /// <param name="argOut_1">a pointer to a location to store the resulting C++-side pointer to the instance.</param>
    /// <returns>Nonzero if successful, otherwise zero.</returns>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_ReInterpretObj(IntPtr instanceRef, sbyte* argOut_1 /*System.SByte*/)
      {
      try
        {
        *argOut_1 = (sbyte)(Aspose.Slides.BlackWhiteMode)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(instanceRef);
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (System.Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }

    /// <summary>Gets a Aspose.WrpGen.Interop.Enum MarshaledObj reference of CLR type Aspose::Slides::BlackWhiteMode from the specified value.</summary>
    /// <param name="arg_self">Enum boxed value.</param>
    /// <param name="argOut_0">The MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_AsUniEnum(sbyte arg_self /*System.SByte*/, void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.BlackWhiteMode)arg_self).ToPointer();
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }

    /// <summary>Gets a GetType MarshaledObj reference of CLR type Aspose::Slides::BlackWhiteMode in the default domain.</summary>
    /// <param name="argOut_0">a pointer to the MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_TypeOf(void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BlackWhiteMode)).ToPointer();
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }

    /// <summary>Gets a GetType MarshaledObj reference of the most specific CLR type for instance Aspose::Slides::BlackWhiteMode.</summary>
    /// <param name="arg_self">Underlying value.</param>
    /// <param name="argOut_0">a pointer to the MarshaledObj reference.</param>
    /// <remarks>Do not edit manually</remarks>
    public static unsafe int btp_GetType(sbyte arg_self /*System.SByte*/, void** argOut_0)
      {
      try
        {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.BlackWhiteMode)arg_self).GetType()).ToPointer();
        return 1;
        }

      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        return 0;
        }

      catch (Exception e)
        {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
        }
      }
    }
    
    }
