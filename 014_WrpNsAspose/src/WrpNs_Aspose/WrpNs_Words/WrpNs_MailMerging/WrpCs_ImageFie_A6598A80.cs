/*
 * Gives native callers get and set access to the properties of an ImageFieldMergingArgs, plus
 * type-check helpers for that class. Strings cross the boundary through FromString and ToString.
 * The image stream is read through ProtoObjectMarshaler and written through WrpStream. Shape and
 * the two MergeFieldImageDimension properties travel as object handles resolved with ToObjInstance
 * and cast to the property type. Every setter converts its argument before assigning, so a
 * conversion or cast that throws leaves the property unchanged. The error is then reported through
 * ExchangeHost.ReportException unless it is a PyInterruptContextException. Unlike the interface
 * wrappers, btp_CastAs and btp_IsAssignable take a plain IntPtr handle and resolve it with
 * ToNotNullInstance. There is also an extra btp_ReInterpretObj helper that casts directly.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
  public static class WrpCs_ImageFie_A6598A80
  {

    public static IntPtr get_ImageFileName(IntPtr arg_self)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The property string goes through FromString. IntPtr.Zero is returned from both catch
        // paths, so a zero result also covers the failure cases.
        return GenericMarshaler.FromString(__self.ImageFileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public unsafe static void set_ImageFileName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The PyStringArg is converted first. If the conversion or the cast of arg_self throws,
        // ImageFileName is not assigned.
        __self.ImageFileName = GenericMarshaler.ToString(arg_0);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static void get_ImageStream(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The stream is written into the caller's argRes collection argument instead of being
        // returned. On an exception before this call, argRes is left as the caller passed it.
        ProtoObjectMarshaler.FromProtoImplInstance(__self.ImageStream, argRes);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public unsafe static void set_ImageStream(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The variant is converted by WrpStream.ToProtoStream, with null passed as its second
        // argument, before the assignment. A failed conversion leaves ImageStream holding its
        // previous stream.
        __self.ImageStream = WrpStream.ToProtoStream(arg_0, null);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_Shape(IntPtr arg_self)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The Shape object is handed back as a marshaled handle, and IntPtr.Zero is returned if
        // anything throws.
        return GenericMarshaler.FromObjInstance(__self.Shape);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static void set_Shape(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // If arg_0 refers to an object that is not a Shape, this cast throws InvalidCastException.
        // The exception is reported, and Shape keeps its old value.
        __self.Shape = (Shape)GenericMarshaler.ToObjInstance(arg_0);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_ImageWidth(IntPtr arg_self)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // ImageWidth is a MergeFieldImageDimension object, so it travels as an object handle like
        // Shape rather than as a number.
        return GenericMarshaler.FromObjInstance(__self.ImageWidth);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static void set_ImageWidth(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // The handle must refer to a MergeFieldImageDimension. Any other type throws at the cast,
        // and ImageWidth stays unchanged.
        __self.ImageWidth = (MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_0);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static IntPtr get_ImageHeight(IntPtr arg_self)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // This works the same way as get_ImageWidth: the dimension object is returned as a handle,
        // or IntPtr.Zero after an exception.
        return GenericMarshaler.FromObjInstance(__self.ImageHeight);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }

    public static void set_ImageHeight(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ImageFieldMergingArgs __self;
        __self = (ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self);
        // A handle of the wrong type throws before the assignment, so ImageHeight keeps its
        // previous dimension.
        __self.ImageHeight = (MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_0);
        return;
      }
      catch (PyInterruptContextException)
      {}
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }


    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        Object obj;
        obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null input is accepted and returns 1 with a marshaled null. A non-null object of another
        // class returns 0, and a thrown exception returns -1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        else
        {
          ImageFieldMergingArgs retIt;
          retIt = obj as ImageFieldMergingArgs;
          if (retIt != null)
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(retIt).ToPointer();
            return 1;
          }
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        ImageFieldMergingArgs retIt;
        // Here the argument is a raw handle resolved with ToNotNullInstance, not a variant. The
        // as-cast turns a wrong type into 0 rather than an exception.
        retIt = GenericMarshaler.ToNotNullInstance(arg_0) as ImageFieldMergingArgs;
        if (retIt != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(retIt).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // This has the same handle-based conversion as btp_CastAs but no exception handling. It
      // returns 1 for an ImageFieldMergingArgs and 0 for any other type.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImageFieldMergingArgs))
        return 0;
      return 1;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageFieldMergingArgs)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
