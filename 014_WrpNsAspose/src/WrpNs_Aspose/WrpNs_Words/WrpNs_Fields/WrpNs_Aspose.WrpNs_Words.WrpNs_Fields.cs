/*
 * Exposes six Aspose.Words field classes to an unmanaged host, which refers to managed objects
 * only through IntPtr handles made and resolved by GenericMarshaler. Each entry point resolves its
 * handle arguments back to objects, does one constructor call, method call or property access, and
 * converts the result back into a handle, string, int or one-byte bool. The classes keep no state
 * of their own, so calls can come in any order once the host holds a valid handle. Every entry
 * point except btp_IsAssignable catches PyInterruptContextException and returns a default without
 * reporting it. Any other exception goes to ExchangeHost.ReportException first, then a default is
 * returned.
 */
using System; using Aspose.Words.Fields; 
using System.Runtime.InteropServices; 
using System.Runtime.CompilerServices; 
using Aspose.WrpGen.Interop; 
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields 
{
/// <summary>
/// Entry points for FieldEmbed: a constructor plus the btp_ casting and type queries that every
/// class in this namespace repeats for its own field type.
/// </summary>
public static class WrpCs_FieldEmb_652DCBEA 
{
 /// <summary>
 /// Creates a new field and returns a handle to it from FromNotNullInstance. IntPtr.Zero is the
 /// failure result, whether the interrupt was quiet or the error was reported.
 /// </summary>
 public static unsafe IntPtr ctor_000_FieldEmbed()           { try { return GenericMarshaler.FromNotNullInstance(           new               Aspose.Words.Fields.FieldEmbed()     ); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Resolves a variant argument and writes a handle through argOut_1. It returns 1 when the value
 /// is null, and that null is marshaled out as the result, so a null input always casts
 /// successfully. It also returns 1 when the value is a FieldEmbed, 0 when it is some other type
 /// and nothing is written, and -1 when an exception was caught.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)    { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldEmbed; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 /// <summary>
 /// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so null
 /// has no success path here. The "as" test gives 1 and writes the handle on a match, 0 on a
 /// mismatch, and -1 on an exception.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)         { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldEmbed; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 /// <summary>
 /// Returns 1 or 0 from an "is" test on the resolved object. There is no try/catch here, so an
 /// exception thrown while resolving the handle is not reported through ExchangeHost and reaches
 /// the caller.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0)                           { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldEmbed ? 1 : 0; }
 /// <summary>
 /// Uses a direct cast rather than "as". A wrong type therefore raises InvalidCastException, which
 /// is reported and yields 0, and only a successful cast writes argOut_0's target and returns 1.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldEmbed)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 /// <summary>
 /// Writes a handle to the System.Type object for the wrapped class, so the host can compare types
 /// by identity. Returns 1 on success and 0 after a caught exception.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)                       { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldEmbed)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
/// <summary>
/// FieldEnd has no constructor entry point here. Its handles must come from elsewhere, for example
/// btp_CastTo or btp_CastAs applied to a node handle.
/// </summary>
public static class WrpCs_FieldEnd_517D25E3 
{
 /// <summary>
 /// Resolves both handles and casts them, to FieldEnd and to DocumentVisitor, then returns Accept's
 /// result as a one-byte bool. A cast failure is reported and returns false, the same value a
 /// visitor may legitimately return.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)                           { try { return ((Aspose.Words.Fields.FieldEnd)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0)); } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                     }
 /// <summary>
 /// Reads NodeType through a cast to Aspose.Words.Node and returns the enum's numeric value as int.
 /// 0 is the error result.
 /// </summary>
 public static int get_NodeType(IntPtr arg_self)                                             { try { return (int)((Aspose.Words.Node)((Aspose.Words.Fields.FieldEnd)GenericMarshaler.ToObjInstance(arg_self))).NodeType; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
 /// <summary>
 /// The one-byte bool marshaling on this and the other bool getters must match the host's
 /// declaration of a single-byte return.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_HasSeparator(IntPtr arg_self)                                        { try { return ((Aspose.Words.Fields.FieldEnd)GenericMarshaler.ToObjInstance(arg_self)).HasSeparator; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                           }
 /// <summary>
 /// Same status codes as the FieldEmbed version: 1 for null or a match, 0 for another type, -1 for
 /// a caught exception.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldEnd; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)      { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldEnd; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 public static int btp_IsAssignable(IntPtr arg_0)                        { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldEnd ? 1 : 0; }
 /// <summary>
 /// A handle to an object that is not a FieldEnd fails the direct cast here, which is reported and
 /// returns 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)                  { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldEnd)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 /// <summary>
 /// Writes a handle to typeof(FieldEnd) through argOut_0. Returns 1 on success and 0 after a caught
 /// exception.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)                                        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldEnd)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
/// <summary>
/// Entry points for FieldEQ. Besides construction and casting, it exposes AsOfficeMath.
/// </summary>
public static class WrpCs_FieldEQ_8AD64E11 
{
 /// <summary>
 /// Returns IntPtr.Zero if construction fails, and a handle otherwise.
 /// </summary>
 public static unsafe IntPtr ctor_000_FieldEQ()           { try { return GenericMarshaler.FromNotNullInstance(           new               Aspose.Words.Fields.FieldEQ()     ); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Passes AsOfficeMath's result through FromObjInstance rather than FromNotNullInstance, so a null
 /// result goes through the marshaler's general object path. IntPtr.Zero also signals a caught
 /// exception.
 /// </summary>
 public static unsafe IntPtr call_000_AsOfficeMath(IntPtr arg_self)             { try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldEQ)GenericMarshaler.ToObjInstance(arg_self)).AsOfficeMath()); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Returns 1 and writes the marshaled value when the input is null or a FieldEQ, 0 when it is any
 /// other type, and -1 after a caught exception.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldEQ; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)     { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldEQ; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 public static int btp_IsAssignable(IntPtr arg_0)                       { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldEQ ? 1 : 0; }
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)                 { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldEQ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 public static unsafe int btp_TypeOf(void** argOut_0)                                       { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldEQ)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
/// <summary>
/// Entry points for FieldFileSize: construction, two bool switches, and casting.
/// </summary>
public static class WrpCs_FieldFil_0510195F 
{
 /// <summary>
 /// Returns a handle to the new field, or IntPtr.Zero after a caught exception.
 /// </summary>
 public static unsafe IntPtr ctor_000_FieldFileSize()           { try { return GenericMarshaler.FromNotNullInstance(           new                       Aspose.Words.Fields.FieldFileSize()                                 ); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Returns the IsInKilobytes flag. false is both a possible value and the error result.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IsInKilobytes(IntPtr arg_self)                                             { try { return ((Aspose.Words.Fields.FieldFileSize)GenericMarshaler.ToObjInstance(arg_self)).IsInKilobytes; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                                                                                                 }
 /// <summary>
 /// Takes a one-byte bool from the host and assigns it. Setters return nothing, so a failure shows
 /// only through ExchangeHost.ReportException, or not at all for an interrupt.
 /// </summary>
 public static void set_IsInKilobytes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)    { try {  ((Aspose.Words.Fields.FieldFileSize)GenericMarshaler.ToObjInstance(arg_self)).IsInKilobytes = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                                        }
 /// <summary>
 /// Read independently of IsInKilobytes. This entry point does nothing to keep the two flags
 /// consistent.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IsInMegabytes(IntPtr arg_self)                                             { try { return ((Aspose.Words.Fields.FieldFileSize)GenericMarshaler.ToObjInstance(arg_self)).IsInMegabytes; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                                                                                                 }
 /// <summary>
 /// Assigns IsInMegabytes. Any exception the property setter throws is reported rather than
 /// returned.
 /// </summary>
 public static void set_IsInMegabytes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)   { try {  ((Aspose.Words.Fields.FieldFileSize)GenericMarshaler.ToObjInstance(arg_self)).IsInMegabytes = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                                          }
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldFileSize; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)      { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldFileSize; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 public static int btp_IsAssignable(IntPtr arg_0)                        { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldFileSize ? 1 : 0; }
 /// <summary>
 /// The direct cast makes a mismatched handle a reported InvalidCastException with result 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)                  { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldFileSize)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 public static unsafe int btp_TypeOf(void** argOut_0)                                        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldFileSize)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
/// <summary>
/// Entry points for FieldFileName: construction, the IncludeFullPath flag, and casting.
/// </summary>
public static class WrpCs_FieldFil_37C77B01 
{
 /// <summary>
 /// Returns IntPtr.Zero when construction fails, and a handle otherwise.
 /// </summary>
 public static unsafe IntPtr ctor_000_FieldFileName()           { try { return GenericMarshaler.FromNotNullInstance(           new                      Aspose.Words.Fields.FieldFileName()                                 ); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Returns IncludeFullPath as a one-byte bool, with false as the error result.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_IncludeFullPath(IntPtr arg_self)                                           { try { return ((Aspose.Words.Fields.FieldFileName)GenericMarshaler.ToObjInstance(arg_self)).IncludeFullPath; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                                                                                                 }
 /// <summary>
 /// Assigns the flag from the host's one-byte bool. Any failure is reported and nothing is
 /// returned.
 /// </summary>
 public static void set_IncludeFullPath(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) { try {  ((Aspose.Words.Fields.FieldFileName)GenericMarshaler.ToObjInstance(arg_self)).IncludeFullPath = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                                        }
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)  { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldFileName; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 /// <summary>
 /// Null handles have no success path here because ToNotNullInstance is used.
 /// </summary>
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)      { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldFileName; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 public static int btp_IsAssignable(IntPtr arg_0)                        { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldFileName ? 1 : 0; }
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)                  { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldFileName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 public static unsafe int btp_TypeOf(void** argOut_0)                                        { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldFileName)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
/// <summary>
/// Entry points for FieldFillIn: construction, two string properties, one bool property, and
/// casting.
/// </summary>
public static class WrpCs_FieldFil_9627B725 
{
 /// <summary>
 /// Creates the field and returns its handle, or IntPtr.Zero after a caught exception.
 /// </summary>
 public static unsafe IntPtr ctor_000_FieldFillIn()                                { try { return GenericMarshaler.FromNotNullInstance(                      new                   Aspose.Words.Fields.FieldFillIn()                                   ); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Converts PromptText to a host string handle with FromString, passing
 /// PyExceptionOrigin.PyInterrupt as its second argument. IntPtr.Zero is also returned after any
 /// caught exception.
 /// </summary>
 public static unsafe IntPtr get_PromptText(IntPtr arg_self)                                       { try { return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).PromptText, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Converts the host string argument with GenericMarshaler.ToString before assigning it. A failure
 /// in either the conversion or the setter is reported and leaves no return value.
 /// </summary>
 public static unsafe void set_PromptText(IntPtr arg_self,    PyStringArg* arg_0)                  { try { ((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).PromptText = GenericMarshaler.ToString(arg_0);                        } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                   }
 /// <summary>
 /// Returns PromptOnceOnMailMerge as a one-byte bool, with false doubling as the error result.
 /// </summary>
 [return: MarshalAs(UnmanagedType.I1)]
 public static bool get_PromptOnceOnMailMerge(IntPtr arg_self)                                     { try { return ((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).PromptOnceOnMailMerge; } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }                                                                                                             }
 /// <summary>
 /// Assigns the flag. Errors reach the host only through ExchangeHost.ReportException.
 /// </summary>
 public static void set_PromptOnceOnMailMerge(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0){ try {  ((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).PromptOnceOnMailMerge = arg_0;                                                              } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                   }
 /// <summary>
 /// Same conversion path as get_PromptText, applied to DefaultResponse.
 /// </summary>
 public static unsafe IntPtr get_DefaultResponse(IntPtr arg_self)                                  { try { return GenericMarshaler.FromString(((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).DefaultResponse, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; } }
 /// <summary>
 /// Same conversion and error handling as set_PromptText, applied to DefaultResponse.
 /// </summary>
 public static unsafe void set_DefaultResponse(IntPtr arg_self, PyStringArg* arg_0)                { try { ((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_self)).DefaultResponse = GenericMarshaler.ToString(arg_0);                   } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }                                                                   }
 /// <summary>
 /// Status codes: 1 for a null input or a FieldFillIn, 0 for another type, and -1 after a caught
 /// exception.
 /// </summary>
 public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)                           { try { var io_self = GenericMarshaler.ToVarInstance(arg_0); if (io_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_self).ToPointer(); return 1; } { var io_cs = io_self as Aspose.Words.Fields.FieldFillIn; if (io_cs != null) { *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                           }
 public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)                                { try { var io_cs = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldFillIn; if (io_cs != null) {  *argOut_1 = GenericMarshaler.FromObjInstance(io_cs).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }                                                         }
 /// <summary>
 /// Unlike the other btp_ entry points, this one has no try/catch, so an exception thrown while
 /// resolving the handle reaches the caller.
 /// </summary>
 public static int btp_IsAssignable(IntPtr arg_0)                                                  { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldFillIn ? 1 : 0; }
 /// <summary>
 /// Writes a handle only when the direct cast succeeds. Otherwise the InvalidCastException is
 /// reported and 0 is returned.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)                        { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldFillIn)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;  } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
 /// <summary>
 /// Writes a handle to typeof(FieldFillIn) through argOut_0. Returns 1 on success and 0 after a
 /// caught exception.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)                                              { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldFillIn)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }                              }
}
}
