/*
 * Exposes the EntityRenderer class to a foreign caller as flat static entry points. Constructors
 * build an instance and return a handle. Each call_ method turns the self handle back into the
 * instance and forwards one method call, and the btp_ helpers handle casts and type lookup. Object
 * arguments arrive either as IntPtr handles or as VariantArg pointers, and GenericMarshaler
 * converts each one before the call. No state is kept here, and no order is enforced between
 * Initialize, FrameBegin, PrepareRenderQueue, RenderEntity, FrameEnd and Dispose. Interrupt
 * exceptions are swallowed and any other exception is reported to ExchangeHost, so the caller sees
 * a zero handle or a status code instead.
 */
using System;

using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
  public static class WrpCs_EntityRe_A6C28D86
  {

    /// <summary>
    /// The byte is cast straight to EntityRendererFeatures, so the caller passes the flag bits as
    /// their numeric value. For example, a byte of 0 becomes the enum's zero value.
    /// </summary>
    public static unsafe IntPtr ctor_000_EntityRenderer(PyStringArg * arg_0, byte arg_1)
    {
      try
      {
        // FromNotNullInstance turns the new renderer into the handle that the caller keeps and
        // later passes back as arg_self to the call_ methods.
        return GenericMarshaler.FromNotNullInstance(new EntityRenderer(GenericMarshaler.ToString(arg_0), (EntityRendererFeatures)arg_1));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported to ExchangeHost; the zero handle is the only sign that no
        // renderer was made.
        return IntPtr.Zero;
      }
      catch (Exception x_4)
      {
        // Every other exception is reported before IntPtr.Zero is returned, so the caller can look
        // up the error after seeing the zero handle.
        ExchangeHost.ReportException(x_4);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Works like ctor_000 but has no features argument, so the choice is left to the
    /// single-argument EntityRenderer constructor.
    /// </summary>
    public static unsafe IntPtr ctor_001_EntityRenderer(PyStringArg * arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new EntityRenderer(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Void calls return no status, so the caller learns of a failure only through what
    /// ReportException recorded.
    /// </summary>
    public static void call_000_Initialize(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).Initialize((Renderer)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
      }
    }

    public static void call_000_ResetSceneCache(IntPtr arg_self)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).ResetSceneCache();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
      }
    }

    /// <summary>
    /// The render queue arrives as a VariantArg and is read with ToVarInstance, while the renderer
    /// arrives as an IntPtr handle. The two kinds of argument are converted differently and must be
    /// passed in their own slots.
    /// </summary>
    public static unsafe void call_000_FrameBegin(IntPtr arg_self, IntPtr arg_0, VariantArg * arg_1)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).FrameBegin((Renderer)GenericMarshaler.ToObjInstance(arg_0), (IRenderQueue)GenericMarshaler.ToVarInstance(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
      }
    }

    public static unsafe void call_000_FrameEnd(IntPtr arg_self, IntPtr arg_0, VariantArg * arg_1)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).FrameEnd((Renderer)GenericMarshaler.ToObjInstance(arg_0), (IRenderQueue)GenericMarshaler.ToVarInstance(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
      }
    }

    /// <summary>
    /// The arguments are converted in order: renderer, queue, node, entity. A handle of the wrong
    /// type fails its cast and is reported, and PrepareRenderQueue is then not called.
    /// </summary>
    public static unsafe void call_000_PrepareRenderQueue(IntPtr arg_self, IntPtr arg_0, VariantArg * arg_1, IntPtr arg_2, IntPtr arg_3)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).PrepareRenderQueue((Renderer)GenericMarshaler.ToObjInstance(arg_0), (IRenderQueue)GenericMarshaler.ToVarInstance(arg_1), (Node)GenericMarshaler.ToObjInstance(arg_2), (Entity)GenericMarshaler.ToObjInstance(arg_3));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_7)
      {
        ExchangeHost.ReportException(x_7);
      }
    }

    /// <summary>
    /// arg_3 is converted to a variant value by VariantMarshaler, and arg_4 goes through as a plain
    /// int with no range check here.
    /// </summary>
    public static unsafe void call_000_RenderEntity(IntPtr arg_self, IntPtr arg_0, VariantArg * arg_1, IntPtr arg_2, VariantArg * arg_3, int arg_4)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).RenderEntity((Renderer)GenericMarshaler.ToObjInstance(arg_0), (ICommandList)GenericMarshaler.ToVarInstance(arg_1), (Node)GenericMarshaler.ToObjInstance(arg_2), VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt), arg_4);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_7)
      {
        ExchangeHost.ReportException(x_7);
      }
    }

    /// <summary>
    /// Dispose is forwarded like any other call. Nothing here invalidates the handle, so the caller
    /// must stop using it afterwards.
    /// </summary>
    public static void call_000_Dispose(IntPtr arg_self)
    {
      try
      {
        ((EntityRenderer)GenericMarshaler.ToObjInstance(arg_self)).Dispose();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception x_4)
      {
        ExchangeHost.ReportException(x_4);
      }
    }

    /// <summary>
    /// Writes a handle to argOut_1 and returns 1 when the variant holds an EntityRenderer. Returns
    /// 0 when it holds some other object and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * arg_0, void * *argOut_1)
    {
      try
      {
        global::System.Object tmp;
        tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle for null is written and 1 is
        // returned.
        if (tmp == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
          return 1;
        }
        global::Aspose.ThreeD.Render.EntityRenderer tmp1;
        tmp1 = tmp as global::Aspose.ThreeD.Render.EntityRenderer;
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
    /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and there is
    /// no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void * *argOut_1)
    {
      try
      {
        global::Aspose.ThreeD.Render.EntityRenderer tmp;
        tmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Render.EntityRenderer;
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
    /// No handler surrounds this test, so any exception from the conversion reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Render.EntityRenderer ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
    /// reported. Failure here returns 0, not the -1 used by the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void * *argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Render.EntityRenderer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for EntityRenderer, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void * *argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.EntityRenderer)).ToPointer();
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
