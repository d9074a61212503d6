/*
 * Exposes five EMF record types (EmfResizePalette, EmfRestoreDc, EmfRop4, EmfRoundRect, EmfSaveDc)
 * to an outside caller through static functions that take and return IntPtr handles in place of
 * managed references. Every class follows one pattern: GenericMarshaler turns a handle back into
 * an object, which is cast to the record type before the constructor, property or type test runs,
 * and any resulting object is turned back into a handle. No state is kept between calls. A
 * PyInterruptContextException yields a default result without a report, while any other exception
 * is first passed to ExchangeHost.ReportException, so callers learn of errors only through return
 * codes or zero handles.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;

/// <summary>
/// Wraps EmfResizePalette with a constructor from an existing EmfRecord, the IhPal property, and
/// the cast and type helpers repeated in every class here.
/// </summary>
public static class WrpCs_EmfResiz_05FA083C {
/// <summary>
/// The handle's object is cast to EmfRecord before construction; a handle to any other type throws
/// InvalidCastException, which is reported, and the caller gets a zero handle.
/// </summary>
public static System.IntPtr ctor_000_EmfResizePalette (System.IntPtr arg_0) { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Returns 0 both for a real IhPal of 0 and after a failed conversion or read, so a zero alone does
/// not separate success from failure; only the report made through ExchangeHost marks the error.
/// </summary>
public static int get_IhPal (System.IntPtr arg_self) { 
 try { return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal ; } 
        catch(PyInterruptContextException) { return (int)0;} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)0;}
        }
/// <summary>
/// On any failure the assignment is skipped, and nothing is returned, so the call itself does not
/// show whether IhPal changed.
/// </summary>
public static void set_IhPal (System.IntPtr arg_self, int arg_0) { 
 try { ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)GenericMarshaler.ToObjInstance(arg_self)).IhPal = (int)arg_0 ; } 
        catch(PyInterruptContextException) {} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); } 
        
        } 
/// <summary>
/// Returns 1 when the value can be treated as EmfResizePalette and a handle was written to
/// argOut_1. Returns 0 when it cannot, leaving argOut_1 untouched, and -1 when an exception
/// occurred.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try  {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so null passes for every target type.
                if(src == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var st = (src as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette);
                // Casting to object makes this a plain reference test that no overloaded equality
                // operator can change.
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                // Example: if the source is an EmfSaveDc, the as cast makes st null, so the result
                // is 0 and argOut_1 is unchanged.
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
/// <summary>
/// Differs from btp_CastTo in two ways: it takes a plain handle read with ToNotNullInstance, and it
/// has no null branch. The 1, 0 and -1 results mean the same as there.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try  {
                var st = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is neither reported
        /// nor turned into a result code; it propagates to the caller. Subclasses of
        /// EmfResizePalette also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette ? 1 : 0;
        }
        
        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws InvalidCastException,
        /// which is reported, and the result is 0. The result is 1 or 0, never -1 as in the two
        /// cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0; }   
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            
        }
     
     /// <summary>
     /// Writes a handle to the System.Type object for EmfResizePalette into argOut_0; returns 1 on
     /// success and 0 on failure.
     /// </summary>
     public static unsafe int btp_TypeOf(void **argOut_0) { 
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfResizePalette)).ToPointer();
        return 1; } catch(PyInterruptContextException) { return 0; }   
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        
        } 
}
/// <summary>
/// Same layout for EmfRestoreDc, which adds a parameterless constructor and the SavedDc property.
/// </summary>
public static class WrpCs_EmfResto_E55548F1 {
/// <summary>
/// As with EmfResizePalette, the argument must be an EmfRecord handle; anything else gives a
/// reported InvalidCastException and a zero handle.
/// </summary>
public static System.IntPtr ctor_000_EmfRestoreDc (System.IntPtr arg_0) { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// No argument is read, so this returns zero only if the EmfRestoreDc constructor itself throws.
/// </summary>
public static System.IntPtr ctor_001_EmfRestoreDc () { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc()) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// A 0 result is ambiguous here too: SavedDc may really be 0, or the conversion may have failed and
/// been reported.
/// </summary>
public static int get_SavedDc (System.IntPtr arg_self) { 
 try { return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)GenericMarshaler.ToObjInstance(arg_self)).SavedDc ; } 
        catch(PyInterruptContextException) { return (int)0;} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (int)0;}
        }
/// <summary>
/// Stores arg_0 as given, with no range check in this wrapper; a failure is reported and the caller
/// gets no result.
/// </summary>
public static void set_SavedDc (System.IntPtr arg_self, int arg_0) { 
 try { ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)GenericMarshaler.ToObjInstance(arg_self)).SavedDc = (int)arg_0 ; } 
        catch(PyInterruptContextException) {} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); } 
        
        } 
/// <summary>
/// Same three-state contract as the EmfResizePalette version, with EmfRestoreDc as the target type.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try  {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if(src == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var st = (src as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
/// <summary>
/// Non-null form of the cast: a mismatch returns 0 without touching argOut_1 and without a report.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try  {
                var st = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
        /// <summary>
        /// Unlike the other helpers of this class, exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc ? 1 : 0;
        }
        
        /// <summary>
        /// A mismatch here is reported and returns 0, whereas btp_CastAs returns 0 for a mismatch
        /// without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0; }   
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            
        }
     
     /// <summary>
     /// Returns the Type handle of EmfRestoreDc in argOut_0.
     /// </summary>
     public static unsafe int btp_TypeOf(void **argOut_0) { 
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRestoreDc)).ToPointer();
        return 1; } catch(PyInterruptContextException) { return 0; }   
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        
        } 
}
/// <summary>
/// Wraps EmfRop4, which is built from an int and exposes two byte values through getters only; this
/// class offers no setter for them.
/// </summary>
public static class WrpCs_EmfRop4_FB5CBC32 {
/// <summary>
/// Passes the int straight to the EmfRop4 constructor; this wrapper does not split it into the two
/// bytes.
/// </summary>
public static System.IntPtr ctor_000_EmfRop4 (int arg_0) { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4((int)arg_0)) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Returns (byte)0 on failure, which is also a valid byte, so errors show only through the reported
/// exception.
/// </summary>
public static byte get_BackgroundRop3 (System.IntPtr arg_self) { 
 try { return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)GenericMarshaler.ToObjInstance(arg_self)).BackgroundRop3 ; } 
        catch(PyInterruptContextException) { return (byte)0;} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (byte)0;}
        }
/// <summary>
/// Fails the same way as get_BackgroundRop3.
/// </summary>
public static byte get_ForegroundRop3 (System.IntPtr arg_self) { 
 try { return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)GenericMarshaler.ToObjInstance(arg_self)).ForegroundRop3 ; } 
        catch(PyInterruptContextException) { return (byte)0;} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (byte)0;}
        }
/// <summary>
/// Cast test against EmfRop4, with the same null, match, mismatch and exception results as the
/// other btp_CastTo methods.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try  {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if(src == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var st = (src as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
/// <summary>
/// Plain-handle cast to EmfRop4: 1 writes a handle, 0 leaves argOut_1 as it was, and -1 signals an
/// exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try  {
                var st = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
        /// <summary>
        /// Unguarded type test, so any exception leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4 ? 1 : 0;
        }
        
        /// <summary>
        /// A non-EmfRop4 object is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0; }   
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            
        }
     
     /// <summary>
     /// Hands out the Type of EmfRop4.
     /// </summary>
     public static unsafe int btp_TypeOf(void **argOut_0) { 
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRop4)).ToPointer();
        return 1; } catch(PyInterruptContextException) { return 0; }   
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        
        } 
}
/// <summary>
/// Wraps EmfRoundRect. Its Box and Corner properties are Rectangle and Size values, so they pass
/// through a SiApiStruct wrapper and a Kind-based unpacking step that the int and byte properties
/// above do not need.
/// </summary>
public static class WrpCs_EmfRound_A89DF83F {
/// <summary>
/// Requires an EmfRecord handle, as in the other record constructors.
/// </summary>
public static System.IntPtr ctor_000_EmfRoundRect (System.IntPtr arg_0) { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Parameterless form; nothing is read from the caller.
/// </summary>
public static System.IntPtr ctor_001_EmfRoundRect () { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect()) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Wraps the Rectangle in a new SiApiStruct&lt;Rectangle&gt; on each call before turning it into a
/// handle; this is the same wrapper type that set_Box unpacks when Kind is 1.
/// </summary>
public static System.IntPtr get_Box (System.IntPtr arg_self) { 
 try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)GenericMarshaler.ToObjInstance(arg_self)).Box)) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        }
/// <summary>
/// Reads the new value straight from the VariantArg rather than through GenericMarshaler: Value is
/// turned into a GCHandle, and Kind decides how that handle's target is read.
/// </summary>
public static unsafe void set_Box (System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
 // Kind 1 means the target is a SiApiStruct<Rectangle> and its Value is taken; any other Kind
 // means the target is a boxed Rectangle and is unboxed directly. Example: with Kind 1 but a plain
 // Rectangle as target, the cast to SiApiStruct throws InvalidCastException before the setter
 // runs, the exception is reported, and Box keeps its old value.
 try { ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)GenericMarshaler.ToObjInstance(arg_self)).Box = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target ; } 
        catch(PyInterruptContextException) {} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); } 
        
        } 
/// <summary>
/// Same wrapping as get_Box, applied to the Size value of Corner.
/// </summary>
public static System.IntPtr get_Corner (System.IntPtr arg_self) { 
 try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Size>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)GenericMarshaler.ToObjInstance(arg_self)).Corner)) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        }
/// <summary>
/// Same Kind rule as set_Box: Kind 1 unwraps a SiApiStruct&lt;Size&gt;, and any other Kind unboxes
/// a Size. A mismatched target is reported and leaves Corner unchanged.
/// </summary>
public static unsafe void set_Corner (System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { 
 try { ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)GenericMarshaler.ToObjInstance(arg_self)).Corner = arg_0->Kind == 1 ? ((SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.Imaging.Size)GCHandle.FromIntPtr(arg_0->Value).Target ; } 
        catch(PyInterruptContextException) {} 
        catch(Exception ex) { ExchangeHost.ReportException(ex); } 
        
        } 
/// <summary>
/// Cast test against EmfRoundRect: null succeeds, a match writes a handle, a mismatch gives 0 and
/// an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try  {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if(src == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var st = (src as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
/// <summary>
/// Non-null cast to EmfRoundRect with 1, 0 or -1 results.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try  {
                var st = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
        /// <summary>
        /// Type test without exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect ? 1 : 0;
        }
        
        /// <summary>
        /// Reports the error and returns 0 if the object is not an EmfRoundRect.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0; }   
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            
        }
     
     /// <summary>
     /// Returns the Type of EmfRoundRect.
     /// </summary>
     public static unsafe int btp_TypeOf(void **argOut_0) { 
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRoundRect)).ToPointer();
        return 1; } catch(PyInterruptContextException) { return 0; }   
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        
        } 
}
/// <summary>
/// Wraps EmfSaveDc, which has no properties here, so only its two constructors and the cast and
/// type helpers are exposed.
/// </summary>
public static class WrpCs_EmfSaveD_D4C582AA {
/// <summary>
/// Needs an EmfRecord handle; any other type is reported and gives a zero handle.
/// </summary>
public static System.IntPtr ctor_000_EmfSaveDc (System.IntPtr arg_0) { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0))) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Parameterless constructor; zero comes back only if it throws.
/// </summary>
public static System.IntPtr ctor_001_EmfSaveDc () { 
 try { return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc()) ; } 
        catch(PyInterruptContextException) { return (System.IntPtr)0; } 
        catch(Exception ex) { ExchangeHost.ReportException(ex); return (System.IntPtr)0; }
        
        } 
/// <summary>
/// Cast test against EmfSaveDc, following the same null, match, mismatch and exception rules as the
/// other classes.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void **argOut_1)
        {
            try  {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if(src == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var st = (src as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
/// <summary>
/// Non-null cast to EmfSaveDc: 1 on a match, 0 otherwise, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void **argOut_1)
        {
            try  {
                var st = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc);
                if ((object)st != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(st).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }
        /// <summary>
        /// Exceptions from the conversion escape this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc ? 1 : 0;
        }
        
        /// <summary>
        /// A mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void **argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) { return 0; }   
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
            
        }
     
     /// <summary>
     /// Returns the Type of EmfSaveDc: 1 on success, 0 on a reported failure.
     /// </summary>
     public static unsafe int btp_TypeOf(void **argOut_0) { 
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSaveDc)).ToPointer();
        return 1; } catch(PyInterruptContextException) { return 0; }   
        catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        
        } 
}
}
