/*
 * Gives callers outside .NET handle-based access to EmfExtEscape records: one constructor, the
 * CjIn and Data properties, casts and a type query. Every function resolves its nint arguments
 * with GenericMarshaler, casts self to EmfExtEscape and returns results as handles or plain ints.
 * Data crosses the boundary as bytes, through FromBytes on reads and ToBytes from a PyBytesArg
 * pointer on writes. The class has no fields, and the caller supplies the record handle on every
 * call. Failures become fallback returns, reported through ExchangeHost except for
 * PyInterruptContextException, and btp_IsAssignable alone lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using AInnerType1 = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape;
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
            /// <summary>Wrapper class encapsulating methods to interface to Cs-type: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape; <br/>Protocols: TP_CAST_TO, TP_CAST_AS, TP_IS_ASSIGNABLE, TP_RE_INTERPRET_OBJ, TP_TYPE_OF;</summary>
            public static class WrpCs_EmfExtEs_FBDCB06B
            {
              /// <summary>CTOR Cs-structor;</summary>
              public static nint ctor_000_EmfExtEscape(nint iarg_0)
              {
                // This is the only constructor here, so a new record always needs a handle to an
                // existing EmfRecord. A wrong-type object makes the cast throw, which is reported,
                // and 0 is returned.
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new AInnerType1((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(iarg_0))));
                }
                catch (PyInterruptContextException)
                {
                  // This catch does not report; it returns 0 just like the reported path.
                  return 0;
                }
                catch (Exception ex)
                {
                  // Reports the exception and returns the 0 handle instead of rethrowing it.
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape.CjIn;</summary>
              public static int get_CjIn(nint self)
              {
                // Casting self to EmfExtEscape throws for any other record type, which gives a
                // reported 0.
                try
                {
                  return ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).CjIn;
                }
                catch (PyInterruptContextException)
                {
                  // A stored CjIn of 0 and a failed call both return 0, so only the presence of a
                  // report tells them apart.
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(int);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape.CjIn;</summary>
              public static void set_CjIn(nint self, int iarg_0)
              {
                // A write that fails is visible only through ExchangeHost, and not at all for
                // PyInterruptContextException.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).CjIn = iarg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                }
              }
              /// <summary>Getter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape.Data;</summary>
              public static nint get_Data(nint self)
              {
                try
                {
                  // The byte array is passed to FromBytes instead of FromObjInstance, so the
                  // caller receives it in the byte form used by set_Data's PyBytesArg input.
                  return GenericMarshaler.FromBytes(((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Data);
                }
                catch (PyInterruptContextException)
                {
                  // 0 is the result on either catch path.
                  return 0;
                }
                catch (Exception ex)
                {
                  ExchangeHost.ReportException(ex);
                  return default(nint);
                }
              }
              /// <summary>Setter for Cs-property: Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfExtEscape.Data;</summary>
              public static unsafe void set_Data(nint self, PyBytesArg* iarg_0)
              {
                // The caller's bytes arrive through a PyBytesArg pointer and are turned into the
                // array by ToBytes before the property is assigned. If ToBytes or the self cast
                // throws, Data is not assigned.
                try
                {
                  ((AInnerType1)(GenericMarshaler.ToObjInstance(self))).Data = GenericMarshaler.ToBytes(iarg_0);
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
                // Result 1 means *oarg_1 was written, 0 means the object is not an EmfExtEscape,
                // and -1 means an exception occurred. Only the 1 paths write *oarg_1.
                try
                {
                  object instance= GenericMarshaler.ToDualGensInstance(iarg_0);
                  // Null is treated as castable: it is marshaled and 1 is returned, so a 1 result
                  // can carry a null object.
                  if (instance == null)
                  {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                  }
                  // An object of another record type makes as return null, which ends in 0.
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
                  // Exceptions give -1, never 0.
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
                  // Resolves the handle with ToNotNullInstance and has no null success branch, so
                  // a null object gives 0 or -1, never 1.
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
                // Has no exception handling, so resolution errors reach the caller directly. The
                // is test gives 0 for null and for other types.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is AInnerType1 ? 1 : 0;
              }
              /// <summary>TP_RE_INTERPRET_OBJ instruction (reinterpret a cs-proxy object from a supertype to the type being defined);</summary>
              public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
              {
                // The explicit cast throws InvalidCastException on a wrong type, and that becomes
                // a reported 0 return. Null passes the cast and is written out with 1.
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
                // Hands back the static Type of EmfExtEscape as a handle with 1, or returns 0 if
                // marshaling throws.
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
