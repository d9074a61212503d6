/*
 * Adapts an Aspose.Slides IAudioCollection for native callers. Four numbered AddAudio overloads
 * add audio from an existing IAudio handle, from a stream-like argument (with or without a
 * LoadingStreamBehavior), or from a byte buffer. Each overload writes the resulting IAudio into
 * argRes. The collection views and the two indexers match those on IAdjustValueCollection,
 * including the ProtoSqItemResult statuses of btp_SqGetItem. The stream overloads create a
 * PyObjectHolderScope, pass it to WrpStream.ToProtoStream, and dispose it in finally whatever the
 * outcome.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IAudioCollection
  {
    public static unsafe void call_000_AddAudio(
      IntPtr arg_self,
      IntPtr arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        // arg_0 must resolve to an IAudio, or the cast throws and is reported.
        Aspose.Slides.IAudio audio = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio((Aspose.Slides.IAudio)GenericMarshaler.ToObjInstance(arg_0));
        GenericMarshaler.FromImplInstance(audio, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void call_001_AddAudio(
      IntPtr arg_self,
      VariantArg* arg_0,
      PyObjectOutArg* argRes)
    {
      // Declared outside the try block and set to null so that finally can reach it; the ?. skips
      // Dispose if the constructor itself threw.
      PyObjectHolderScope pyHolderScope = null;
      try
      {
        pyHolderScope = new PyObjectHolderScope();
        // The scope is passed into ToProtoStream and disposed only after AddAudio has returned, so
        // the stream is consumed while the scope is still open.
        System.IO.Stream stream = WrpStream.ToProtoStream(arg_0, pyHolderScope);
        Aspose.Slides.IAudio audio = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(stream);
        GenericMarshaler.FromImplInstance(audio, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      finally
      {
        // Runs on success and on both catch paths, so the scope is disposed once per call.
        pyHolderScope?.Dispose();
      }
    }

    public static unsafe void call_002_AddAudio(
      IntPtr arg_self,
      VariantArg* arg_0,
      Int32 arg_1,
      PyObjectOutArg* argRes)
    {
      PyObjectHolderScope pyHolderScope = null;
      try
      {
        pyHolderScope = new PyObjectHolderScope();
        System.IO.Stream stream = WrpStream.ToProtoStream(arg_0, pyHolderScope);
        // A C# enum cast accepts any Int32, so a number that matches no named
        // LoadingStreamBehavior member reaches AddAudio unchanged.
        Aspose.Slides.LoadingStreamBehavior streamBehavior = (Aspose.Slides.LoadingStreamBehavior)arg_1;
        Aspose.Slides.IAudio audio = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(stream, streamBehavior);
        GenericMarshaler.FromImplInstance(audio, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
      finally
      {
        // Same disposal rule as call_001_AddAudio.
        pyHolderScope?.Dispose();
      }
    }

    public static unsafe void call_003_AddAudio(
      IntPtr arg_self,
      PyBytesArg* arg_0,
      PyObjectOutArg* argRes)
    {
      try
      {
        // The buffer is converted with GenericMarshaler.ToBytes before the call; no holder scope
        // is created on this path.
        Aspose.Slides.IAudio audio = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AddAudio(GenericMarshaler.ToBytes(arg_0));
        GenericMarshaler.FromImplInstance(audio, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_AsICollection(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        // The object is cast to IGenericCollection<IAudio> to reach AsICollection, and the result
        // is cast to ICollection<IAudio>; a failing cast is reported like any other error.
        ICollection<Aspose.Slides.IAudio> obj = (System.Collections.Generic.ICollection<Aspose.Slides.IAudio>)(((Aspose.Slides.IGenericCollection<Aspose.Slides.IAudio>)(Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection);
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void get_AsIEnumerable(
      IntPtr arg_self,
      PyCollectionArg* argRes)
    {
      try
      {
        // Same double cast as get_AsICollection, here to reach AsIEnumerable.
        IEnumerable<Aspose.Slides.IAudio> obj = (System.Collections.Generic.IEnumerable<Aspose.Slides.IAudio>)(((Aspose.Slides.IGenericCollection<Aspose.Slides.IAudio>)(Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable);
        ProtoObjectMarshaler.FromProtoImplInstance(obj, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Same status rules as the IAdjustValueCollection indexer: Ok on success, SafeIndexError
    /// without a report on ArgumentOutOfRangeException, and Exception otherwise.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
    {
      try
      {
        Aspose.Slides.IAudio obj = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
        GenericMarshaler.FromImplInstance(obj, argOut_0);
        return (int)ProtoSqItemResult.Ok;
      }
      catch (ArgumentOutOfRangeException)
      {
        return (int)ProtoSqItemResult.SafeIndexError;
      }
      catch (PyInterruptContextException)
      {
        return (int)ProtoSqItemResult.Exception;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return (int)ProtoSqItemResult.Exception;
      }
    }

    /// <summary>
    /// Unchecked variant: an out-of-range index is reported through the general catch, and argRes
    /// is not written.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(
      IntPtr arg_self,
      int index,
      PyObjectOutArg* argRes)
    {
      try
      {
        Aspose.Slides.IAudio obj = ((Aspose.Slides.IAudioCollection)GenericMarshaler.ToObjInstance(arg_self))[index];
        GenericMarshaler.FromImplInstance(obj, argRes);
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
