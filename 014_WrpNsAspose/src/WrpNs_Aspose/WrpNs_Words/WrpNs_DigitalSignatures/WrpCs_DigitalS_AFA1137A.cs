using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.DigitalSignatures;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
/// <summary>
/// Entry points the Python host calls for DigitalSignatureUtil; each one catches every exception,
/// so no managed exception crosses the interop boundary.
/// </summary>
public static class WrpCs_DigitalS_AFA1137A
{


/// <summary>
/// Stream overload of Sign with options: the first stream is read as the source document and the
/// second receives the signed output.
/// </summary>
public static unsafe void call_000_Sign(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, nint iarg_3)
{
try
{
        DigitalSignatureUtil.Sign(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (CertificateHolder)iarg_2.ToObjInstance(), (SignOptions)iarg_3.ToObjInstance());
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
}
catch (Exception e)
{
    // A reported failure leaves nothing written back here, so the host must check the reported
    // exception and not rely on a return value.
    ExchangeHost.ReportException(e);
} 

}

/// <summary>
/// File-path overload of Sign: source path first, destination path second.
/// </summary>
public static unsafe void call_001_Sign(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, nint iarg_3)
{
try
{
        DigitalSignatureUtil.Sign(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (CertificateHolder)iarg_2.ToObjInstance(), (SignOptions)iarg_3.ToObjInstance());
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
/// Same as the stream overload, with no SignOptions argument.
/// </summary>
public static unsafe void call_002_Sign(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
{
try
{
        DigitalSignatureUtil.Sign(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (CertificateHolder)iarg_2.ToObjInstance());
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
/// Path overload with no SignOptions argument.
/// </summary>
public static unsafe void call_003_Sign(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
{
try
{
        DigitalSignatureUtil.Sign(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (CertificateHolder)iarg_2.ToObjInstance());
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
/// Removes every signature, reading from the first path and writing to the second.
/// </summary>
public static unsafe void call_000_RemoveAllSignatures(PyStringArg* iarg_0, PyStringArg* iarg_1)
{
try
{
        DigitalSignatureUtil.RemoveAllSignatures(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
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
/// Stream form of RemoveAllSignatures, with the same source-then-destination order.
/// </summary>
public static unsafe void call_001_RemoveAllSignatures(VariantArg* iarg_0, VariantArg* iarg_1)
{
try
{
        DigitalSignatureUtil.RemoveAllSignatures(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1));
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
/// Returns a handle to the loaded collection; on either caught exception it returns default, so the
/// host has to tell a zero handle from a real one.
/// </summary>
public static unsafe nint call_000_LoadSignatures(PyStringArg* iarg_0)
{
try
{
        return DigitalSignatureUtil.LoadSignatures(GenericMarshaler.ToString(iarg_0)).FromObjInstance();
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
/// Stream form of LoadSignatures, with the same zero-handle result on failure.
/// </summary>
public static unsafe nint call_001_LoadSignatures(VariantArg* iarg_0)
{
try
{
        return DigitalSignatureUtil.LoadSignatures(WrpStream.ToProtoStream(iarg_0)).FromObjInstance();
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
/// Writes the type handle through the out pointer and returns 1 on success, or 0 after a caught
/// exception, in which case the out value is left unset.
/// </summary>
public static unsafe Int32 btp_TypeOf(nint* oarg_0)
{
try
{
    *oarg_0 = typeof(DigitalSignatureUtil).FromObjInstance();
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
