/*
 * Exposes the Aspose.Slides interfaces IBasePortionFormat and IBaseShapeLock as C# objects that
 * keep no values of their own. Every property read or write goes to an object held through
 * PyObjectHolder and identified by PyObjId. Each accessor calls the Value of one entry in the
 * matching PyTpApi_ table, passing PyObjId, an output or input value and the address of an error
 * slot. Any return code other than 1 is treated as failure and throws
 * PyExceptionFactory.CallbackInvalidOperation. Results are converted as follows: object results
 * are wrapped by GenericMarshaler, strings are unpacked from PyStringArg, enums travel as one
 * signed byte, and floats and bools pass unchanged. Every accessor hands the error slot to
 * ExchangeHost.PyXdecRef in a finally block, so the same release runs on success, failure and
 * exceptions.
 */
#pragma warning disable 108
#pragma warning disable 628
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 1587

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using System.Security.Cryptography.Xml;

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Implements IBasePortionFormat with no fields of its own; PyObjId comes from PyObjectHolder.
  /// Each property maps to a Get entry and, where writable, a Set entry in
  /// PyTpApi_IBasePor_FB778870 named after the property. Any new accessor should keep the same
  /// try/finally shape so the error slot is always released.
  /// </summary>
  internal class RwpCs_IBasePor_FB778870 : PyObjectHolder, Aspose.Slides.IBasePortionFormat
  {
    /// <summary>
    /// Has no setter here. Each read calls the Get entry again and wraps the returned VariantArg as
    /// RwpCs_ILineFor_D11072B2. Whether two reads yield the same wrapper instance is decided inside
    /// GenericMarshaler, not by this class.
    /// </summary>
    public unsafe Aspose.Slides.ILineFormat LineFormat
    {
      get
      {
        // error starts as IntPtr.Zero, and only its address is given to the call, which may store
        // a value there. The finally block then hands over whatever the slot holds.
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          // Only a return code of 1 counts as success. For example, 0 or -1 both lead to the
          // throw, and result is never read or converted in that case.
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_LineFormat.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // ToTwinOrgnInstance reads the VariantArg through its address. The first type argument
          // is the interface handed to callers, and the second is the wrapper type used for the
          // result.
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat,RwpCs_ILineFor_D11072B2>(&result);
        }
        finally
        {
          // Runs on every exit path, including the throw above, so the error slot is passed to
          // PyXdecRef exactly once per call, whether or not it was filled.
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same getter shape as LineFormat, but wraps the result as RwpCs_IFillFor_28CB2324;
    /// UnderlineFillFormat reuses this same wrapper type.
    /// </summary>
    public unsafe Aspose.Slides.IFillFormat FillFormat
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_FillFormat.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat,RwpCs_IFillFor_28CB2324>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Read-only, with the result wrapped as RwpCs_IEffectF_30EC1548; no other property in this
    /// class uses that wrapper.
    /// </summary>
    public unsafe Aspose.Slides.IEffectFormat EffectFormat
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_EffectFormat.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IEffectFormat,RwpCs_IEffectF_30EC1548>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Returns an IColorFormat wrapped as RwpCs_IColorFo_1A87B65B; this class offers no setter for
    /// it.
    /// </summary>
    public unsafe Aspose.Slides.IColorFormat HighlightColor
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_HighlightColor.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IColorFormat,RwpCs_IColorFo_1A87B65B>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Reads through its own Get_UnderlineLineFormat entry but wraps with the same
    /// RwpCs_ILineFor_D11072B2 type as LineFormat, so both results expose the same ILineFormat
    /// members.
    /// </summary>
    public unsafe Aspose.Slides.ILineFormat UnderlineLineFormat
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_UnderlineLineFormat.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.ILineFormat,RwpCs_ILineFor_D11072B2>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Fetches through Get_UnderlineFillFormat and wraps as RwpCs_IFillFor_28CB2324, matching
    /// FillFormat's wrapper type.
    /// </summary>
    public unsafe Aspose.Slides.IFillFormat UnderlineFillFormat
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_UnderlineFillFormat.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFillFormat,RwpCs_IFillFor_28CB2324>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Enum-valued properties cross the boundary as a single sbyte. The getter receives one byte
    /// and casts it to the enum, and the setter casts the enum down to one byte before the call.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool FontBold
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          // The slot is one signed byte, so the Get entry writes a value in the range -128 to 127.
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_FontBold.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          // The cast does no range check, so a byte that matches no NullableBool member still
          // produces an enum value instead of an exception.
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          // (sbyte)value carries the underlying value in one byte, so only values from -128 to 127
          // can pass unchanged. For example, an underlying 5 goes out as 5, and a later read of 5
          // returns the same member.
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_FontBold.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // Setters release the error slot the same way getters do, even though nothing is
          // returned to the caller.
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same one-byte round trip as FontBold, through the Get_FontItalic and Set_FontItalic entries.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool FontItalic
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_FontItalic.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_FontItalic.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Another NullableBool carried as sbyte; reading and writing use separate entries, so a set is
    /// only visible if the other side stores what it received.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool Kumimoji
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_Kumimoji.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_Kumimoji.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Identical transport to the other NullableBool properties, through the NormaliseHeight
    /// entries.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool NormaliseHeight
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_NormaliseHeight.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_NormaliseHeight.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// NullableBool again, with the same cast in each direction and the same check for a return
    /// code of 1.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool ProofDisabled
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_ProofDisabled.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_ProofDisabled.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// TextUnderlineType uses the same one-byte transport as the NullableBool properties, so only
    /// members whose underlying value fits in sbyte survive a set followed by a get.
    /// </summary>
    public unsafe Aspose.Slides.TextUnderlineType FontUnderline
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_FontUnderline.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.TextUnderlineType)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_FontUnderline.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// TextCapType is cast to and from sbyte exactly like FontUnderline.
    /// </summary>
    public unsafe Aspose.Slides.TextCapType TextCapType
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_TextCapType.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.TextCapType)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_TextCapType.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// TextStrikethroughType follows the same sbyte round trip; the enum type in the getter cast
    /// must match the one written by the setter.
    /// </summary>
    public unsafe Aspose.Slides.TextStrikethroughType StrikethroughType
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_StrikethroughType.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.TextStrikethroughType)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_StrikethroughType.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// NullableBool carried as sbyte, read and written through its own IsHardUnderlineLine entries.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool IsHardUnderlineLine
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_IsHardUnderlineLine.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_IsHardUnderlineLine.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same pattern as IsHardUnderlineLine, using the IsHardUnderlineFill entries instead.
    /// </summary>
    public unsafe Aspose.Slides.NullableBool IsHardUnderlineFill
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(sbyte);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_IsHardUnderlineFill.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return (Aspose.Slides.NullableBool)result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_IsHardUnderlineFill.Value(PyObjId,((sbyte)value),&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Floats pass without conversion in both directions. The getter receives the value through a
    /// pointer to a local, and the setter passes value as is, so this wrapper applies no clamping
    /// or validation.
    /// </summary>
    public unsafe float FontHeight
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(float);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_FontHeight.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_FontHeight.Value(PyObjId,value,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// The four font properties are the only object-valued members here that have setters. Reads
    /// wrap the result as RwpCs_IFontDat_D7D115E2, and writes convert the incoming IFontData with
    /// DowncastMarshaler.
    /// </summary>
    public unsafe Aspose.Slides.IFontData LatinFont
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_LatinFont.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData,RwpCs_IFontDat_D7D115E2>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var arg=default(VariantArg);
        var error=System.IntPtr.Zero;
        // freeArg starts true so the finally block still has a release path if FromInstance
        // throws; in that case arg still holds its default value.
        var freeArg=true;
        try
        {
          arg=DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback);
          // Cleared right after conversion and before the call. As a result, the finally block
          // never releases a converted arg, whether the Set call returns 1, returns another code,
          // or throws.
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_LatinFont.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          // Reached with freeArg true only when the conversion above threw.
          if (freeArg)
          {
            GenericMarshaler.XcFreeInstance(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same as LatinFont apart from the Get and Set entries it uses; it has the same wrapper type
    /// and the same freeArg handling.
    /// </summary>
    public unsafe Aspose.Slides.IFontData EastAsianFont
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_EastAsianFont.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData,RwpCs_IFontDat_D7D115E2>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var arg=default(VariantArg);
        var error=System.IntPtr.Zero;
        var freeArg=true;
        try
        {
          arg=DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback);
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_EastAsianFont.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (freeArg)
          {
            GenericMarshaler.XcFreeInstance(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same font pattern again, through the ComplexScriptFont entries; the setter's conversion also
    /// reports failures with PyExceptionOrigin.PyCallback.
    /// </summary>
    public unsafe Aspose.Slides.IFontData ComplexScriptFont
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_ComplexScriptFont.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData,RwpCs_IFontDat_D7D115E2>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var arg=default(VariantArg);
        var error=System.IntPtr.Zero;
        var freeArg=true;
        try
        {
          arg=DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback);
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_ComplexScriptFont.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (freeArg)
          {
            GenericMarshaler.XcFreeInstance(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// The last of the four font properties, with the same ordering: convert first, clear freeArg,
    /// call, then release error in finally.
    /// </summary>
    public unsafe Aspose.Slides.IFontData SymbolFont
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(VariantArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_SymbolFont.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData,RwpCs_IFontDat_D7D115E2>(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var arg=default(VariantArg);
        var error=System.IntPtr.Zero;
        var freeArg=true;
        try
        {
          arg=DowncastMarshaler.FromInstance(value,PyExceptionOrigin.PyCallback);
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_SymbolFont.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (freeArg)
          {
            GenericMarshaler.XcFreeInstance(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// A plain float like FontHeight, forwarded without conversion, so any value the caller
    /// supplies, including negatives, reaches the Set entry.
    /// </summary>
    public unsafe float Escapement
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(float);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_Escapement.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_Escapement.Value(PyObjId,value,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// A float forwarded unchanged in both directions through the KerningMinimalSize entries.
    /// </summary>
    public unsafe float KerningMinimalSize
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(float);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_KerningMinimalSize.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_KerningMinimalSize.Value(PyObjId,value,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// The getter receives a PyStringArg and turns it into a .NET string with
    /// GenericMarshaler.ToString. The setter builds an IntPtr with GenericMarshaler.FromString
    /// instead.
    /// </summary>
    public unsafe string LanguageId
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(PyStringArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_LanguageId.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        // Unlike the font setters, the converted string is held as an IntPtr and released with
        // ExchangeHost.PyXdecRef rather than XcFreeInstance.
        var arg=default(IntPtr);
        var error=System.IntPtr.Zero;
        var freeArg=true;
        try
        {
          arg=GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback);
          // As with the font setters, clearing freeArg here means the converted string is not
          // released by the finally block once the call has been made.
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_LanguageId.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (freeArg)
          {
            ExchangeHost.PyXdecRef(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// Same string handling as LanguageId, through its own pair of entries; the two values are read
    /// and written independently.
    /// </summary>
    public unsafe string AlternativeLanguageId
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(PyStringArg);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_AlternativeLanguageId.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return GenericMarshaler.ToString(&result);
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var arg=default(IntPtr);
        var error=System.IntPtr.Zero;
        var freeArg=true;
        try
        {
          arg=GenericMarshaler.FromString(value,PyExceptionOrigin.PyCallback);
          freeArg=false;
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_AlternativeLanguageId.Value(PyObjId,arg,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          if (freeArg)
          {
            ExchangeHost.PyXdecRef(arg);
          }
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
    /// <summary>
    /// A float with the same direct pass-through as FontHeight and Escapement.
    /// </summary>
    public unsafe float Spacing
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          var result=default(float);
          if (PyTpApi_IBasePor_FB778870.PyField_000_Get_Spacing.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
      set
      {
        var error=System.IntPtr.Zero;
        try
        {
          if (PyTpApi_IBasePor_FB778870.PyField_000_Set_Spacing.Value(PyObjId,value,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
        }
        finally
        {
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
  }
}

namespace WrpNs_Aspose.WrpNs_Slides
{
  /// <summary>
  /// Implements IBaseShapeLock with one read-only flag, forwarded to PyTpApi_IBaseSha_0D55E34C with
  /// the same return-code check and error-slot release as the portion-format class.
  /// </summary>
  internal class RwpCs_IBaseSha_0D55E34C : PyObjectHolder, Aspose.Slides.IBaseShapeLock
  {
    public unsafe bool NoLocks
    {
      get
      {
        var error=System.IntPtr.Zero;
        try
        {
          // The bool is written straight into the local through its address, with no byte-to-enum
          // cast, unlike the NullableBool properties above.
          var result=default(bool);
          if (PyTpApi_IBaseSha_0D55E34C.PyField_000_Get_NoLocks.Value(PyObjId,&result,&error)!=1)
          {
            throw PyExceptionFactory.CallbackInvalidOperation();
          }
          return result;
        }
        finally
        {
          // As everywhere in this class pair, the error slot is released on every exit, including
          // when the Get call fails and throws.
          ExchangeHost.PyXdecRef(error);
        }
      }
    }
  }
}
