/*
 * Exposes GLSLSource to a foreign caller. A constructor returns a handle to a new instance,
 * DefineInclude and four getter and setter pairs read and write its shader texts as strings, and
 * btp_ helpers cast handles and report the type. The compute, geometry, vertex and fragment texts
 * are separate properties of the same instance. A caller therefore sets whichever ones it needs
 * through set_ on one handle and reads them back with get_. Strings come in as PyStringArg
 * pointers through GenericMarshaler.ToString and go out through FromString. Interrupts are dropped
 * silently, other exceptions are reported to ExchangeHost, and none escape to the caller.
 */
using System;

using Aspose.ThreeD.Render;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
  public static class WrpCs_GLSLSour_8172804A
  {

    /// <summary>
    /// Takes no arguments. The returned handle is the arg_self for every other entry point here,
    /// and IntPtr.Zero means construction failed.
    /// </summary>
    public static IntPtr ctor_000_GLSLSource()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new GLSLSource());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_1)
      {
        ExchangeHost.ReportException(x_1);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Both strings are converted left to right before the call. If either conversion throws,
    /// DefineInclude is never called.
    /// </summary>
    public static unsafe void call_000_DefineInclude(IntPtr arg_self, PyStringArg * arg_0, PyStringArg * arg_1)
    {
      try
      {
        ((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).DefineInclude(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_5)
      {
        ExchangeHost.ReportException(x_5);
      }
    }

    /// <summary>
    /// FromString receives PyExceptionOrigin.PyInterrupt along with the property value. Any
    /// exception while reading or converting the value gives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_ComputeShader(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).ComputeShader, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_3)
      {
        ExchangeHost.ReportException(x_3);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// If the string conversion throws, the property is never assigned. Because the setter returns
    /// nothing, the failure shows only through ReportException.
    /// </summary>
    public static unsafe void set_ComputeShader(IntPtr arg_self, PyStringArg * arg_0)
    {
      try
      {
        ((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).ComputeShader = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_6)
      {
        ExchangeHost.ReportException(x_6);
      }
    }

    /// <summary>
    /// Reads the geometry text in the same way as get_ComputeShader, with IntPtr.Zero after any
    /// exception.
    /// </summary>
    public static IntPtr get_GeometryShader(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).GeometryShader, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_3)
      {
        ExchangeHost.ReportException(x_3);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Assigns the geometry text. Each shader property is independent, so this leaves the other
    /// three unchanged.
    /// </summary>
    public static unsafe void set_GeometryShader(IntPtr arg_self, PyStringArg * arg_0)
    {
      try
      {
        ((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).GeometryShader = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_6)
      {
        ExchangeHost.ReportException(x_6);
      }
    }

    public static IntPtr get_VertexShader(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).VertexShader, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_3)
      {
        ExchangeHost.ReportException(x_3);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_VertexShader(IntPtr arg_self, PyStringArg * arg_0)
    {
      try
      {
        ((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).VertexShader = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_6)
      {
        ExchangeHost.ReportException(x_6);
      }
    }

    /// <summary>
    /// All four getters share one pattern, so a change to the string handoff has to be repeated in
    /// each of them.
    /// </summary>
    public static IntPtr get_FragmentShader(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).FragmentShader, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_3)
      {
        ExchangeHost.ReportException(x_3);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_FragmentShader(IntPtr arg_self, PyStringArg * arg_0)
    {
      try
      {
        ((GLSLSource)GenericMarshaler.ToObjInstance(arg_self)).FragmentShader = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_6)
      {
        ExchangeHost.ReportException(x_6);
      }
    }

    /// <summary>
    /// A null variant passes as a successful cast with a handle for null. Other objects pass only
    /// if they are a GLSLSource; otherwise the method returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * *argOut_1)
    {
      try
      {
        global::System.Object tmp;
        tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        if (tmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        global::Aspose.ThreeD.Render.GLSLSource tmp1;
        tmp1 = tmp as global::Aspose.ThreeD.Render.GLSLSource;
        if (tmp1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return - 1;
      }
    }

    /// <summary>
    /// Takes an object handle instead of a variant and has no null branch, so only a GLSLSource
    /// returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void * *argOut_1)
    {
      try
      {
        global::Aspose.ThreeD.Render.GLSLSource tmp;
        tmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.GLSLSource;
        if (tmp != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return - 1;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return - 1;
      }
    }

    /// <summary>
    /// No exception handler surrounds this check, so a conversion error reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Render.GLSLSource ? 1 : 0;
    }

    /// <summary>
    /// A hard cast, so a handle to another type throws, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.GLSLSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return 0;
      }
    }

    /// <summary>
    /// Returns a handle to the GLSLSource Type object rather than to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.GLSLSource)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return 0;
      }
    }

  }

}
