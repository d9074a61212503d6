/*
 * Exposes EmfExtCreateFontIndirectW records to callers outside .NET, which hold objects only as
 * nint handles. Two constructors produce handles. The getters and setters for IhFonts and Elw
 * resolve self through GenericMarshaler, cast it to the record type and then read or write one
 * property. The cast and type-query functions let a caller check or convert a handle before using
 * it as self. No function keeps state between calls. Exceptions are caught and turned into
 * fallback return values, with reporting through ExchangeHost, except in btp_IsAssignable, which
 * has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using AInnerType1 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW;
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
            /// <summary>Wrapper class encapsulating methods to interface to Cs-type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW; <br/>Protocols: TP_CAST_TO, TP_CAST_AS, TP_IS_ASSIGNABLE, TP_RE_INTERPRET_OBJ, TP_TYPE_OF;</summary>
            public static class WrpCs_EmfExtCr_C0DE4864
            {
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_000_EmfExtCreateFontIndirectW(nint iarg_0)
              {
                // Resolves the handle and casts it to EmfRecord before the record is built. A
                // wrong-type object throws InvalidCastException, which is reported, and 0 is
                // returned.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new AInnerType1((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (PyInterruptContextException)
                {
                  // Returns 0 without reporting, so the result looks the same as the reported
                  // failure below.
                  return 0;
                }
                catch (Exception ex)
                {
                  // Other exceptions are reported and replaced by the 0 handle. No exception
                  // crosses back to the caller.
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_001_EmfExtCreateFontIndirectW()
              {
                // Parameterless form with the same fallback values as
                // ctor_000_EmfExtCreateFontIndirectW.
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
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW.IhFonts;</summary>
              public static int get_IhFonts(nint self)
              {
                // The explicit cast of self throws for a handle to any other type, and that
                // failure returns 0.
                try
                {
                  return ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).IhFonts;
                }
                catch (PyInterruptContextException)
                {
                  // 0 is also a possible stored IhFonts value, so a 0 result needs a check for a
                  // reported exception before it is trusted.
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(int);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW.IhFonts;</summary>
              public static void set_IhFonts(nint self, int iarg_0)
              {
                // Nothing is returned, so a failed assignment shows up only as a report, or not at
                // all when the exception is PyInterruptContextException.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).IhFonts = iarg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW.Elw;</summary>
              public static nint get_Elw(nint self)
              {
                try
                {
                  // Elw is an object and leaves as a handle from FromObjInstance. 0 is also the
                  // failure result from the catch paths.
                  return GenericMarshaler.FromObjInstance(((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Elw);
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
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtCreateFontIndirectW.Elw;</summary>
              public static void set_Elw(nint self, nint iarg_0)
              {
                // The argument must resolve to an EmfLogFont. If its cast throws, Elw is not
                // assigned and the error is reported.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Elw = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // Gives 1 after writing *oarg_1, 0 for an object of another type, and -1 for an
                // exception. *oarg_1 is written only on the 1 paths.
                try
                {
                  object instance= GenericMarshaler.ToDualGensInstance(iarg_0);
                  // Null is accepted as a successful cast and written out, so callers may receive
                  // a null handle together with 1.
                  if (instance == null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                  }
                  // A non-matching object gives null from as, not an exception, and leads to the 0
                  // return.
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
                  // -1 is used only for exceptions, so it cannot be confused with the 0 no-match
                  // code.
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
                  // Takes a plain handle and resolves it through ToNotNullInstance, with no null
                  // shortcut, so only a real instance of this type can give 1.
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
                // No try block here, so an exception from ToNotNullInstance propagates to the
                // caller. is returns false for null and for other types, which gives 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AInnerType1 ? 1 : 0;
              }
              /// <summary>TP_RE_INTERPRET_OBJ instruction (reinterpret a cs-proxy object from a supertype to the type being defined);</summary>
              public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
              {
                // The explicit cast throws on a wrong type, and this function turns that into a
                // reported 0. Unlike btp_CastAs, 0 here means an error occurred. A null object
                // passes the cast and returns 1.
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
                // Outputs the record's static Type as a handle, returning 1. Either catch path
                // returns 0 without writing *oarg_0.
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
