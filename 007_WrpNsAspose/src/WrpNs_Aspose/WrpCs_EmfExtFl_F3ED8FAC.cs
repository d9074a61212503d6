/*
 * Wraps EmfExtFloodFill records for callers outside .NET, which refer to objects only through nint
 * handles. The constructor builds a record from an existing EmfRecord. The getters and setters
 * move three properties across the boundary in three ways: the Point field Start is wrapped in
 * SiApiStruct or read from a VariantArg, Argb32Color passes as a plain int, and FloodFillMode is
 * converted between int and the EmfFloodFill enum. The cast and type functions share the handle
 * conventions of the other record wrappers. All functions except btp_IsAssignable catch every
 * exception and return a fallback value, reporting through ExchangeHost unless the exception is
 * PyInterruptContextException.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using AInnerType1 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill;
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
            /// <summary>Wrapper class encapsulating methods to interface to Cs-type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill; <br/>Protocols: TP_CAST_TO, TP_CAST_AS, TP_IS_ASSIGNABLE, TP_RE_INTERPRET_OBJ, TP_TYPE_OF;</summary>
            public static class WrpCs_EmfExtFl_F3ED8FAC
            {
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_000_EmfExtFloodFill(nint iarg_0)
              {
                // Requires a handle to an EmfRecord. The explicit cast throws on any other type,
                // and that error is reported and returned as 0.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new AInnerType1((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (PyInterruptContextException)
                {
                  // Returns 0 without reporting, so this case looks the same to the caller as a
                  // reported failure.
                  return 0;
                }
                catch (Exception ex)
                {
                  // Reported exceptions also return the 0 handle, and none are rethrown.
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.Start;</summary>
              public static nint get_Start(nint self)
              {
                // Start is a Point struct, so reading the property yields a value, not a reference
                // into the record. The handle returned here wraps that value in SiApiStruct, so
                // changing the wrapped value on the caller's side cannot alter the record;
                // set_Start is the way to change it.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Start));
                }
                catch (PyInterruptContextException)
                {
                  // 0 is returned on either catch path.
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.Start;</summary>
              public static unsafe void set_Start(nint self, VariantArg* iarg_0)
              {
                // The new Point is read from a VariantArg by ToStcInstance. If that conversion or
                // the cast of self throws, the error is reported and Start keeps its value.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Start = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.Argb32Color;</summary>
              public static int get_Argb32Color(nint self)
              {
                // Returns the stored int as it is. A failed call also returns 0, the same as a
                // stored color value of 0, so a 0 result needs a check for a report.
                try
                {
                  return ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Argb32Color;
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(int);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.Argb32Color;</summary>
              public static void set_Argb32Color(nint self, int iarg_0)
              {
                // Stores the caller's int directly, and no conversion happens here. Failures are
                // seen only as reports.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Argb32Color = iarg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.FloodFillMode;</summary>
              public static int get_FloodFillMode(nint self)
              {
                try
                {
                  // The enum value is cast to int for the caller. For example, a FloodFillMode
                  // member whose underlying value is 1 comes back as 1, while a failed call comes
                  // back as 0.
                  return (int)((AInnerType1)(GenericMarshaler.ToObjInstance(self))).FloodFillMode;
                }
                catch (PyInterruptContextException)
                {
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(int);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtFloodFill.FloodFillMode;</summary>
              public static void set_FloodFillMode(nint self, int iarg_0)
              {
                // Casting an int to an enum in C# does not check that the value names a member.
                // The conversion here therefore accepts any int, including one with no named
                // EmfFloodFill member.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).FloodFillMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfFloodFill)(iarg_0);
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
                // Result 1 means *oarg_1 holds the marshaled object, 0 means the object is not an
                // EmfExtFloodFill, and -1 means an exception occurred. *oarg_1 is written only
                // when 1 is returned.
                try
                {
                  object instance= GenericMarshaler.ToDualGensInstance(iarg_0);
                  // A null input is treated as a successful cast, so 1 does not guarantee a
                  // non-null result.
                  if (instance == null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                  }
                  // For an object of another type, as yields null instead of throwing, and the
                  // function returns 0.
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
                  // Exceptions map to -1 so that callers can tell them apart from a plain
                  // mismatch.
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
                  // Works on a handle resolved by ToNotNullInstance and has no null branch, so
                  // only a real EmfExtFloodFill instance returns 1.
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
                // Has no try block, so exceptions from ToNotNullInstance reach the caller. A null
                // object or one of another type gives 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AInnerType1 ? 1 : 0;
              }
              /// <summary>TP_RE_INTERPRET_OBJ instruction (reinterpret a cs-proxy object from a supertype to the type being defined);</summary>
              public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
              {
                // The explicit cast throws on a type mismatch, and the catch turns that into a
                // reported 0. Here 0 therefore means an error, not a mismatch. A null object
                // passes the cast and yields 1.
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
                // Returns a handle to typeof(EmfExtFloodFill) with 1, or 0 from either catch path,
                // with *oarg_0 then left unwritten.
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
