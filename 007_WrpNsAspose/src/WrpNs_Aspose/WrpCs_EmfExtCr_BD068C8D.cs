/*
 * Lets code outside .NET create and use EmfExtCreatePen records through static functions that pass
 * objects as nint handles. Each function turns its handle arguments back into objects with
 * GenericMarshaler, performs one construction, property read or write, cast or type query, and
 * returns any object result as a handle. The class holds no state, so a caller first gets a handle
 * from a constructor or a cast function and then passes it as self to the getters and setters.
 * Only btp_IsAssignable lets an exception escape. Every other function ends a failure in a
 * fallback return value, and reports it through ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using AInnerType1 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen;
namespace WrpNs_Aspose
{
  namespace WrpNs_Imaging
  {
    namespace WrpNs_FileFormats
    {
      namespace WrpNs_Emf
      {
        namespace WrpNs_Emf
        {
          namespace WrpNs_Records
          {
            /// <summary>Wrapper class encapsulating methods to interface to Cs-type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen; <br/>Protocols: TP_CAST_TO, TP_CAST_AS, TP_IS_ASSIGNABLE, TP_RE_INTERPRET_OBJ, TP_TYPE_OF;</summary>
            public static class WrpCs_EmfExtCr_BD068C8D
            {
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_000_EmfExtCreatePen(nint iarg_0)
              {
                // Builds a new pen record from the EmfRecord that the handle resolves to. If that
                // object is not an EmfRecord, the explicit cast throws InvalidCastException, which
                // the general catch reports and turns into a 0 return.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new AInnerType1((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (PyInterruptContextException)
                {
                  // A PyInterruptContextException is not reported. It only yields 0, the same
                  // value the reported-failure path returns, so the result alone cannot show which
                  // of the two happened.
                  return 0;
                }
                catch (Exception ex)
                {
                  // Any other exception goes to ExchangeHost.ReportException before the default
                  // handle 0 comes back. The caller must look for that report, because nothing is
                  // thrown across this boundary.
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_001_EmfExtCreatePen()
              {
                // Parameterless variant: it needs no input handle, and its failure handling
                // matches ctor_000_EmfExtCreatePen.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new AInnerType1());
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.IhPen;</summary>
              public static int get_IhPen(nint self)
              {
                // Resolves self and casts it to the pen record before reading IhPen. A handle to
                // any other record type throws InvalidCastException here, and the call returns 0.
                try
                {
                  return ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).IhPen;
                }
                catch (PyInterruptContextException)
                {
                  // Because both catch paths return 0, a 0 result is ambiguous. For example, a
                  // record whose IhPen is 0 and a call with a wrong-type handle give the same
                  // value, and only the second one produces a report.
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(int);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.IhPen;</summary>
              public static void set_IhPen(nint self, int iarg_0)
              {
                // Setters return nothing, so a failed write can be seen only through
                // ExchangeHost.ReportException. A PyInterruptContextException is swallowed with no
                // report at all.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).IhPen = iarg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.Elp;</summary>
              public static nint get_Elp(nint self)
              {
                try
                {
                  // Elp is an object, so it comes back as a handle from FromObjInstance rather
                  // than as a plain value like IhPen.
                  return GenericMarshaler.FromObjInstance(((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Elp);
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.Elp;</summary>
              public static void set_Elp(nint self, nint iarg_0)
              {
                // The argument handle is cast to EmfLogPenEx before the assignment runs. An object
                // of another type throws InvalidCastException, which is reported, and Elp is never
                // assigned.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Elp = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPenEx)(GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.BitmapBuffer;</summary>
              public static nint get_BitmapBuffer(nint self)
              {
                try
                {
                  // BitmapBuffer is returned as a handle in the same way as Elp.
                  return GenericMarshaler.FromObjInstance(((AInnerType1)(GenericMarshaler.ToObjInstance(self))).BitmapBuffer);
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreatePen.BitmapBuffer;</summary>
              public static void set_BitmapBuffer(nint self, nint iarg_0)
              {
                // The new value must resolve to a WmfDeviceIndependentBitmap, a type from the Wmf
                // namespace rather than the Emf one. On a mismatch the cast throws, the error is
                // reported, and BitmapBuffer keeps its old value.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).BitmapBuffer = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)(GenericMarshaler.ToObjInstance(iarg_0));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Protocol TP_CAST_TO instruction (try cast an instance to type);</summary>
              public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
              {
                // Return codes: 1 when *oarg_1 has been written, 0 when the object is not this
                // record type, and -1 on any exception. In the 0 and -1 cases *oarg_1 is not
                // written, so the caller must not read it then.
                try
                {
                  object instance= GenericMarshaler.ToDualGensInstance(iarg_0);
                  // A null instance counts as a successful cast: null is marshaled into *oarg_1
                  // and 1 is returned. A result of 1 therefore does not promise a non-null object.
                  if (instance == null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                  }
                  // The as operator yields null for objects of other types, such as an
                  // EmfExtEscape instance. That leads to the 0 return below instead of an
                  // exception.
                  var tmp= instance as AInnerType1;
                  if (tmp != null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                  }
                  return 0;
                }
                catch (PyInterruptContextException)
                {
                  // Both catch paths return -1, which keeps exceptions distinct from the 0
                  // no-match result.
                  return -1;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return -1;
                }
              }
              /// <summary>Protocol TP_CAST_AS instruction (try cast an instance to type);</summary>
              public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
              {
                try
                {
                  // Uses ToNotNullInstance on a plain handle and has no null branch, so a null
                  // object can never produce 1 here. The 1/0/-1 codes match btp_CastTo.
                  var tmp= GenericMarshaler.ToNotNullInstance(iarg_0) as AInnerType1;
                  if (tmp != null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                  }
                  return 0;
                }
                catch (PyInterruptContextException)
                {
                  return -1;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return -1;
                }
              }
              /// <summary>Protocol TP_IS_ASSIGNABLE instruction (check possibility to assign an instance of type);</summary>
              public static int btp_IsAssignable(nint iarg_0)
              {
                // The only function without a try block, so any exception from resolving the
                // handle reaches the caller unreported. The is test is false for null, so 1 means
                // a non-null object of this record type or a subtype.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AInnerType1 ? 1 : 0;
              }
              /// <summary>TP_RE_INTERPRET_OBJ instruction (reinterpret a cs-proxy object from a supertype to the type being defined);</summary>
              public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
              {
                // Unlike the cast functions, this one uses an explicit cast, which throws on a
                // wrong type; that error is reported and 0 is returned. Here 0 therefore means
                // failure, not no match. A null object passes the cast and is written out with 1.
                try
                {
                  *oarg_1 = GenericMarshaler.FromObjInstance((AInnerType1)(GenericMarshaler.ToObjInstance(iarg_0)));
                  return 1;
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return 0;
                }
              }
              /// <summary>TP_TYPE_OF protocol method instruction to extract the .NET static Type of the declared type.</summary>
              public static unsafe int btp_TypeOf(nint* oarg_0)
              {
                // Writes a handle to the Type object of the wrapped record and returns 1. Either
                // catch path returns 0, and *oarg_0 is then not written.
                try
                {
                  *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AInnerType1));
                  return 1;
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return 0;
                }
              }
            }
          }
        }
      }
    }
  }
}
