/*
 * Provides a read-only view of an IGradientStopCollectionEffectiveData for a native caller. It
 * exposes the collection and enumerable views through ProtoObjectMarshaler, along with indexed
 * reads of IGradientStopEffectiveData items. Indexing comes in the same two forms as the editable
 * stop collection: one returns a status code, and one reports all failures.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IGradientStopCollectionEffectiveData
    {
      /// <summary>
      /// Casting to IGenericCollection&lt;IGradientStopEffectiveData&gt; selects the AsICollection
      /// member of that interface before the view is written into the PyCollectionArg.
      /// </summary>
      public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStopEffectiveData>)((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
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
      /// Writes the enumerable view into the PyCollectionArg the same way.
      /// </summary>
      public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Slides.IGenericCollection<Aspose.Slides.IGradientStopEffectiveData>)((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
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
      /// Returns 0 when the item is written, 2 when the indexer throws ArgumentOutOfRangeException,
      /// and 3 for interrupts or other errors. Only the non-interrupt errors behind code 3 call
      /// ReportException.
      /// </summary>
      public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
          return 0;
        }
        catch(System.ArgumentOutOfRangeException)
        {
          return 2;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
          return 3;
        }
        catch(System.Exception ex)
        {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return 3;
        }
      }

      /// <summary>
      /// Gives no status code: every exception, out-of-range included, is either absorbed as an
      /// interrupt or reported.
      /// </summary>
      public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
      {
        try
        {
          Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.IGradientStopCollectionEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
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
