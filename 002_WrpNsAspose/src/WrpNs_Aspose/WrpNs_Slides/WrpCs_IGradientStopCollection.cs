/*
 * Exposes editing and indexed reading of an IGradientStopCollection to a native caller. Add and
 * Insert each come in three forms that differ only in how the color is given. The color can be a
 * ShlColorObject converted by DrawingMarshaler.ToColor, an Int32 cast to PresetColor, or an Int32
 * cast to SchemeColor. The last two share an identical native signature, so the caller chooses the
 * meaning of the number by which entry point it calls. Item access comes in a checked form that
 * returns a status code and an unchecked form that reports every failure. The collection views go
 * through ProtoObjectMarshaler instead of GenericMarshaler.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientStopCollection
    {
      /// <summary>
      /// DrawingMarshaler.ToColor turns the ShlColorObject pointer into a color before Add runs,
      /// and the new stop is written back through argRes.
      /// </summary>
      public static unsafe void call_000_Add(System.IntPtr arg_self, System.Single arg_0, Aspose.WrpGen.Interop.ShlColorObject* arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_1)), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// arg_1 is read as a PresetColor; the same number passed to call_002_Add would be read as a
      /// SchemeColor instead.
      /// </summary>
      public static unsafe void call_001_Add(System.IntPtr arg_self, System.Single arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Slides.PresetColor)arg_1), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// SchemeColor variant, otherwise identical to call_001_Add, including the unchecked enum
      /// cast.
      /// </summary>
      public static unsafe void call_002_Add(System.IntPtr arg_self, System.Single arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Slides.SchemeColor)arg_1), argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Inserts at index arg_0 with position arg_1 and a color converted by ToColor. Nothing is
      /// returned, so an exception from a bad index shows up only through ReportException, unlike
      /// btp_SqGetItem, which maps that case to a status code.
      /// </summary>
      public static unsafe void call_000_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.Single arg_1, Aspose.WrpGen.Interop.ShlColorObject* arg_2)
      {
        try
        {
          ((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_2));
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// PresetColor form of Insert, with the same unchecked enum cast as call_001_Add.
      /// </summary>
      public static void call_001_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.Single arg_1, System.Int32 arg_2)
      {
        try
        {
          ((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (Aspose.Slides.PresetColor)arg_2);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// SchemeColor form of Insert, sharing call_001_Insert's exact native signature.
      /// </summary>
      public static void call_002_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.Single arg_1, System.Int32 arg_2)
      {
        try
        {
          ((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Insert(arg_0, arg_1, (Aspose.Slides.SchemeColor)arg_2);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Removes the stop at arg_0; any exception from an invalid index is reported rather than
      /// returned.
      /// </summary>
      public static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
      {
        try
        {
          ((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Empties the collection and, like the other void members, gives no status result.
      /// </summary>
      public static void call_000_Clear(System.IntPtr arg_self)
      {
        try
        {
          ((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// The explicit cast to IGenericCollection&lt;IGradientStop&gt; reaches the AsICollection
      /// member through that interface. ProtoObjectMarshaler then writes the view into a
      /// PyCollectionArg rather than a PyObjectOutArg.
      /// </summary>
      public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStop>)((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Follows the same route as get_AsICollection to expose the enumerable view.
      /// </summary>
      public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStop>)((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

      /// <summary>
      /// Checked item read: status 0 means the item was written to argOut_0, 2 means the indexer
      /// threw ArgumentOutOfRangeException, and 3 covers every other failure. For a three-stop
      /// collection, index 1 gives 0, while index 5 gives 2 provided the indexer throws that
      /// exception for it.
      /// </summary>
      public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
          return 0;
        }
        catch(System.ArgumentOutOfRangeException)
        {
          // The out-of-range case returns code 2 without being reported. This catch has to stay
          // ahead of the general Exception handler, as C# requires.
          return 2;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          // Interrupts share code 3 with real errors but skip reporting.
          return 3;
        }
        catch(System.Exception ex)
        {
          // All other errors are reported and also give 3.
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
        }
      }

      /// <summary>
      /// Unchecked item read with no status. An out-of-range index is not singled out, so it goes
      /// to ReportException like any other exception.
      /// </summary>
      public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
          return;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return;
        }
      }

    }
    
}
