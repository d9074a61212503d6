/*
 * Exposes a DigitalSignatureCollection to an outside caller through static entry points that pass
 * objects as nint handles, turning handles into .NET objects with ToObjInstance or
 * ToNotNullInstance and results back into handles with FromObjInstance or FromNotNullInstance.
 * Most entry points catch exceptions: a PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method then returns a default or status
 * value. Callers must therefore check return values rather than expect an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.DigitalSignatures;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_DigitalSignatures {
public static class WrpCs_DigitalS_F56A63EC
{


public static nint ctor_000_DigitalSignatureCollection()
{
try
{
        return new DigitalSignatureCollection().FromNotNullInstance();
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

public static Int32 get_IsValid(nint self)
{
try
{
        // Convert.ToInt32 maps true to 1 and false to 0, and a failure also returns 0, so the
        // value alone cannot tell false from an error.
        return Convert.ToInt32(((DigitalSignatureCollection)self.ToObjInstance()).IsValid);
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

public static Int32 get_Count(nint self)
{
try
{
        return ((DigitalSignatureCollection)self.ToObjInstance()).Count;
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
/// Returns 0 with *oarg_0 set on success, 2 when the indexer throws ArgumentOutOfRangeException
/// (nothing is reported, so the caller can turn it into its own index error), and 3 on any other
/// failure.
/// </summary>
public static unsafe Int32 btp_SqGetItem(nint self, Int32 index, nint* oarg_0)
{
try
{
    DigitalSignatureCollection _t_self = (DigitalSignatureCollection)self.ToObjInstance();
    *oarg_0 = _t_self[index].FromObjInstance();
    return 0;
}
catch (ArgumentOutOfRangeException e)
{
    return 2;
}
catch (PyInterruptContextException e)
{
    // Suppress final Py-level exception in Python interrupt mode.
    return 3;
}
catch (Exception e)
{
    ExchangeHost.ReportException(e);
	return 3;
} 

}

public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
    object _t_arg = GenericMarshaler.ToDualGensInstance(iarg_0);
    // A null argument counts as a successful cast: the null handle is written and 1 is returned.
    if (_t_arg == null) {
        *oarg_1 = _t_arg.FromObjInstance();
        return 1;	      
    }
    DigitalSignatureCollection _t_res;    
    _t_res = _t_arg as DigitalSignatureCollection;
    if (_t_res != null) {
        *oarg_1 = _t_res.FromObjInstance();
        return 1;
    }
    // 0 means a non-null object of another type; -1 means an exception was raised.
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

public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
{
try
{
    DigitalSignatureCollection _t_res = iarg_0.ToNotNullInstance() as DigitalSignatureCollection;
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

public static Int32 btp_IsAssignable(nint iarg_0)
{
        // No try block here, so any exception from ToNotNullInstance reaches the caller directly.
        if (!(iarg_0.ToNotNullInstance() is DigitalSignatureCollection))
          return 0;
        return 1;
}

public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
    *oarg_1 = ((DigitalSignatureCollection)iarg_0.ToObjInstance()).FromObjInstance();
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
    *oarg_0 = typeof(DigitalSignatureCollection).FromObjInstance();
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
