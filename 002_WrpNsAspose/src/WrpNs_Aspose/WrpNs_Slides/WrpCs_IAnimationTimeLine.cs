/*
 * Reads three properties of an Aspose.Slides IAnimationTimeLine: its interactive sequences, its
 * main sequence and its text animation collection. Each object is passed to
 * GenericMarshaler.FromImplInstance, which writes it into the argRes out-slot. Each getter
 * resolves arg_self again; interrupts are swallowed and other exceptions are reported, and in both
 * cases argRes is left unwritten here.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IAnimationTimeLine
  {
    public static unsafe void get_InteractiveSequences(
      IntPtr arg_self,
      PyObjectOutArg* argRes)
    {
      try
      {
        // InteractiveSequences is cast explicitly to IInteractiveSequenceCollection before
        // marshaling; a value of any other type would make the cast throw, and that exception
        // would be reported.
        Aspose.Slides.IInteractiveSequenceCollection collection = (global::Aspose.Slides.IInteractiveSequenceCollection)(((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).InteractiveSequences);
        GenericMarshaler.FromImplInstance(collection, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_MainSequence(IntPtr arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // MainSequence comes from the Aspose.Slides.Animation namespace and is marshaled as
        // returned, with no extra cast.
        Aspose.Slides.Animation.ISequence sequence = ((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).MainSequence;
        GenericMarshaler.FromImplInstance(sequence, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_TextAnimationCollection(
      IntPtr arg_self,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.Animation.ITextAnimationCollection collection = ((Aspose.Slides.IAnimationTimeLine)GenericMarshaler.ToObjInstance(arg_self)).TextAnimationCollection;
        GenericMarshaler.FromImplInstance(collection, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }
  }
}
