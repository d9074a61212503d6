using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.DigitalSignatures;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
/// <summary>
/// Host-facing wrappers for SignOptions: each getter and setter converts between host and .NET
/// representations.
/// </summary>
public static class WrpCs_SignOpti_365712C6
{


public static nint ctor_000_SignOptions()
{
try
{
        return new SignOptions().FromNotNullInstance();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static nint get_Comments(nint self)
{
try
{
        // Strings go back to the host through FromString tagged with PyInterrupt as the exception
        // origin.
        return ((SignOptions)self.ToObjInstance()).Comments.FromString(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static unsafe void set_Comments(nint self, PyStringArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).Comments = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_SignTime(nint self)
{
try
{
        // The DateTime is converted for the host by FromDateTime; the setter takes it back as a
        // 64-bit integer through ToDateTime.
        return ((SignOptions)self.ToObjInstance()).SignTime.FromDateTime(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// The Int64 has to use the same encoding that FromDateTime produces, otherwise the time read back
/// will not match.
/// </summary>
public static void set_SignTime(nint self, Int64 iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).SignTime = iarg_0.ToDateTime();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_SignatureLineId(nint self)
{
try
{
        // Guids cross the boundary through FromGuid, and come back as a byte pointer read by
        // ToGuid.
        return ((SignOptions)self.ToObjInstance()).SignatureLineId.FromGuid();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// iarg_0 must point to enough readable bytes for ToGuid to build a Guid from.
/// </summary>
public static unsafe void set_SignatureLineId(nint self, Byte* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).SignatureLineId = GenericMarshaler.ToGuid(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_SignatureLineImage(nint self)
{
try
{
        // The image bytes are handed back through FromBytes.
        return ((SignOptions)self.ToObjInstance()).SignatureLineImage.FromBytes();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// The host bytes are converted through ToBytes before they are stored as the image.
/// </summary>
public static unsafe void set_SignatureLineImage(nint self, PyBytesArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).SignatureLineImage = GenericMarshaler.ToBytes(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_DecryptionPassword(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).DecryptionPassword.FromString(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static unsafe void set_DecryptionPassword(nint self, PyStringArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).DecryptionPassword = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_ProviderId(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).ProviderId.FromGuid();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// Uses the same byte-pointer Guid encoding as SignatureLineId.
/// </summary>
public static unsafe void set_ProviderId(nint self, Byte* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).ProviderId = GenericMarshaler.ToGuid(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_WindowsVersion(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).WindowsVersion.FromString(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static unsafe void set_WindowsVersion(nint self, PyStringArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).WindowsVersion = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_ApplicationVersion(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).ApplicationVersion.FromString(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static unsafe void set_ApplicationVersion(nint self, PyStringArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).ApplicationVersion = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_OfficeVersion(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).OfficeVersion.FromString(PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static unsafe void set_OfficeVersion(nint self, PyStringArg* iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).OfficeVersion = GenericMarshaler.ToString(iarg_0);
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static Int32 get_HorizontalResolution(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).HorizontalResolution;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static void set_HorizontalResolution(nint self, Int32 iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).HorizontalResolution = iarg_0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static Int32 get_VerticalResolution(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).VerticalResolution;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static void set_VerticalResolution(nint self, Int32 iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).VerticalResolution = iarg_0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static Int32 get_ColorDepth(nint self)
{
try
{
        return ((SignOptions)self.ToObjInstance()).ColorDepth;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

public static void set_ColorDepth(nint self, Int32 iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).ColorDepth = iarg_0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static Int32 get_XmlDsigLevel(nint self)
{
try
{
        // The enum crosses as its underlying Int32 value.
        return (Int32)((SignOptions)self.ToObjInstance()).XmlDsigLevel;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// The cast is not range-checked, so an integer with no named XmlDsigLevel member is stored as it
/// is.
/// </summary>
public static void set_XmlDsigLevel(nint self, Int32 iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).XmlDsigLevel = (XmlDsigLevel)iarg_0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

public static nint get_TimestampSettings(nint self)
{
try
{
        // The returned handle wraps the same settings object the options hold, as far as
        // FromObjInstance shares instances.
        return ((SignOptions)self.ToObjInstance()).TimestampSettings.FromObjInstance();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return default;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return default;
} 

}

/// <summary>
/// A handle that is not DigitalSignatureTimestampSettings makes the cast throw, which is reported,
/// and the old value stays in place.
/// </summary>
public static void set_TimestampSettings(nint self, nint iarg_0)
{
try
{
        ((SignOptions)self.ToObjInstance()).TimestampSettings = (DigitalSignatureTimestampSettings)iarg_0.ToObjInstance();
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
} 

}

/// <summary>
/// Same result contract as the collection's CastTo: 1 means written, including for null, 0 means a
/// mismatch, and -1 means an error.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
    object _t_arg = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (_t_arg == null) {
        *oarg_1 = _t_arg.FromObjInstance();
        return 1;	      
    }
    SignOptions _t_res;    
    _t_res = _t_arg as SignOptions;
    if (_t_res != null) {
        *oarg_1 = _t_res.FromObjInstance();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return -1;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
	return -1;
} 

}

/// <summary>
/// Returns 0 on a type mismatch without writing the out value.
/// </summary>
public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    SignOptions _t_res = iarg_0.ToNotNullInstance() as SignOptions;
    if (_t_res != null) {
        *oarg_1 = _t_res.FromObjInstance();
        return 1;
    }
    return 0;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return -1;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
	return -1;
} 

}

/// <summary>
/// Like the other IsAssignable methods, this has no exception handling.
/// </summary>
public static Int32 btp_IsAssignable(nint iarg_0)
{
        if (!(iarg_0.ToNotNullInstance() is SignOptions))
          return 0;
        return 1;
}

/// <summary>
/// Hard cast; on failure the exception is reported and the method returns 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *oarg_1 = ((SignOptions)iarg_0.ToObjInstance()).FromObjInstance();
    return 1;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return 0;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
} 

}

public static unsafe Int32 btp_TypeOf(nint* oarg_0)
{
try
{
    *oarg_0 = typeof(SignOptions).FromObjInstance();
    return 1;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return 0;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
    return 0;
} 

}

} // class
} // namespace
