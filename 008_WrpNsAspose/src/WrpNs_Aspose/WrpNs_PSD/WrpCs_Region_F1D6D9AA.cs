/*
 * Exposes Aspose.PSD.Region to a native caller as flat static entry points that exchange IntPtr
 * handles, one-byte booleans, plain numbers and pointers to VariantArg records. Each entry point
 * takes the same path: it turns handles back into managed objects with
 * GenericMarshaler.ToObjInstance, unwraps value-type arguments from the GCHandle held in the first
 * VariantArg, calls the matching Region constructor or method, and turns any object result back
 * into a handle. Overloads become separately numbered entries, so the caller picks an overload by
 * entry name and not by runtime type. The class keeps no state of its own. Exceptions caught by an
 * entry point are reported to ExchangeHost, except PyInterruptContextException, which is dropped,
 * and the entry point then returns a neutral value such as IntPtr.Zero, false, 0 or -1.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// WrpInterop static wrapper for type: Aspose.PSD.Region
    /// </summary>
    public static class WrpCs_Region_F1D6D9AA
    { 
        #region def ctor_000_Region:System.IntPtr()
        /// <summary>
        /// Builds a Region with its parameterless constructor and returns its handle. The `new`
        /// expression cannot yield null, so the result goes through FromNotNullInstance. The other
        /// constructor entries take one argument and differ only in how that argument is decoded.
        /// </summary>
        public static IntPtr ctor_000_Region()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.PSD.Region());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(IntPtr);
            }
            catch (Exception e)
            {
                // Hands the exception to the host for reporting. Control reaches this line only
                // for exceptions other than PyInterruptContextException, which the catch above
                // drops without reporting.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // The failure value is default(IntPtr), which is IntPtr.Zero. A caller can tell a
                // failed construction from a successful one only if a successful handle is never
                // zero.
                return default(IntPtr);
            }
        }
        #endregion
        #region def ctor_001_Region(arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.IntPtr
        /// <summary>
        /// Builds a Region from a RectangleF that arrives by value inside the first VariantArg.
        /// Only arg_0[0] is read, so the pointer must point to at least one initialised VariantArg.
        /// It is dereferenced without a check, before any managed validation runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_Region(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The rectangle is decoded in one of two ways. If Kind is VariantKind.Inst, the
                // GCHandle target is a SiApiStruct<RectangleF> wrapper and its Value field is
                // taken. For any other Kind, the target must itself be a boxed RectangleF and is
                // unboxed directly. A zero Value makes GCHandle.FromIntPtr throw, a target of
                // another type makes the cast throw InvalidCastException, and a null target makes
                // the unboxing cast throw NullReferenceException. All of these end in the general
                // catch below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.PSD.Region( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(IntPtr);
            }
            catch (Exception e)
            {
                // A decoding failure of the VariantArg and an exception from the Region
                // constructor are both reported through this one call, so the caller cannot tell
                // them apart by the return value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        #endregion
        #region def ctor_002_Region(arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.IntPtr
        /// <summary>
        /// Same shape as ctor_001_Region, except that the boxed struct must be an integer Rectangle
        /// and not a RectangleF. The caller must pick the entry that matches the struct it boxed. A
        /// boxed RectangleF sent here fails the unboxing cast and yields IntPtr.Zero, with the
        /// exception reported.
        /// </summary>
        public static unsafe IntPtr ctor_002_Region(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Example: a VariantArg whose Kind is Inst and whose Value is a GCHandle to
                // SiApiStruct<Rectangle> takes the first branch, and .Value gives the Rectangle
                // passed to the constructor. A VariantArg with another Kind whose handle points at
                // a boxed Rectangle takes the second branch and gives the same Rectangle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.PSD.Region( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(IntPtr);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        #endregion
        #region def ctor_003_Region(arg_0:System.IntPtr)->System.IntPtr
        /// <summary>
        /// Builds a Region from a GraphicsPath that arrives as an object handle and not as a
        /// VariantArg. Reference-type arguments in this class always come in as plain IntPtr
        /// handles, while the struct arguments come in as VariantArg pointers.
        /// </summary>
        public static IntPtr ctor_003_Region(IntPtr arg_0)
        {
            try
            {
                // The handle is turned back into an object and cast to GraphicsPath. A non-null
                // object of another type throws InvalidCastException. If ToObjInstance yields
                // null, the cast succeeds and null reaches the constructor, and the result depends
                // on how the constructor treats it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.PSD.Region((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(IntPtr);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        #endregion
        #region def call_000_Intersect(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Intersects the region behind arg_self with a RectangleF. The wrapper returns nothing, so
        /// the only visible effect is on the object behind arg_self, plus a report if something
        /// throws. The receiver expression is evaluated before the argument, so a bad arg_self
        /// handle fails before the VariantArg is decoded.
        /// </summary>
        public static unsafe void call_000_Intersect(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Intersect(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Integer-Rectangle form of Intersect. The argument is decoded exactly as in call_001
        /// constructors: SiApiStruct&lt;Rectangle&gt;.Value when Kind is Inst, and a direct unbox
        /// of the GCHandle target for any other Kind.
        /// </summary>
        public static unsafe void call_001_Intersect(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_002_Intersect(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Intersects with a GraphicsPath given by handle. The void return means a caller learns
        /// about a bad handle or a wrong object type only through the exception reported to
        /// ExchangeHost.
        /// </summary>
        public static void call_002_Intersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_003_Intersect(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Intersects with another Region given by handle. The two handles may refer to the same
        /// object. In that case, what the operation does to a region intersected with itself is up
        /// to Region.Intersect.
        /// </summary>
        public static void call_003_Intersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Intersect((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Union(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Union with a RectangleF from the first VariantArg. The four set operations (Union, Xor,
        /// Exclude, Complement), like Intersect, come in the same four numbered forms: 000 takes
        /// RectangleF, 001 takes Rectangle, 002 takes a GraphicsPath handle and 003 takes a Region
        /// handle.
        /// </summary>
        public static unsafe void call_000_Union(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Union(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Union with an integer Rectangle. The numbering matters. Sending a RectangleF-boxed
        /// VariantArg here fails the cast, and because the entry is void the call ends quietly
        /// after the report.
        /// </summary>
        public static unsafe void call_001_Union(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_002_Union(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Union with a GraphicsPath. A null result from ToObjInstance passes the cast unchanged
        /// and is forwarded to Region.Union as null.
        /// </summary>
        public static void call_002_Union(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_003_Union(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Union with another Region from its handle. The argument region is only read through the
        /// call here, and nothing about it is written back by this wrapper.
        /// </summary>
        public static void call_003_Union(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Union((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Xor(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Symmetric-difference form (Xor) with a RectangleF. Example: a VariantArg with Kind ==
        /// Inst whose handle targets SiApiStruct&lt;RectangleF&gt; is unwrapped through .Value
        /// before Xor runs. Any other Kind needs a handle to a boxed RectangleF.
        /// </summary>
        public static unsafe void call_000_Xor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xor( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Xor(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Xor with an integer Rectangle decoded from arg_0[0]. Failures are reported, and the
        /// caller receives no status.
        /// </summary>
        public static unsafe void call_001_Xor(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xor( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_002_Xor(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Xor with a GraphicsPath handle. The cast to GraphicsPath happens after arg_self is
        /// resolved, so with two bad handles only the arg_self failure is reported.
        /// </summary>
        public static void call_002_Xor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xor((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_003_Xor(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Xor with another Region handle. Both handles go through the same ToObjInstance
        /// conversion and Region cast.
        /// </summary>
        public static void call_003_Xor(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Xor((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Exclude(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Exclude with a RectangleF. It follows the same decoding and error path as the other
        /// RectangleF set operations. Only the Region method called differs.
        /// </summary>
        public static unsafe void call_000_Exclude(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exclude( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Exclude(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Exclude with an integer Rectangle from the first VariantArg.
        /// </summary>
        public static unsafe void call_001_Exclude(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exclude( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_002_Exclude(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Exclude with a GraphicsPath given by handle.
        /// </summary>
        public static void call_002_Exclude(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exclude((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_003_Exclude(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Exclude with another Region given by handle. The operation runs on the arg_self object,
        /// with arg_0 as the operand.
        /// </summary>
        public static void call_003_Exclude(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Exclude((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Complement(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Complement with a RectangleF. Example: Kind == Inst with a handle to
        /// SiApiStruct&lt;RectangleF&gt; takes the .Value branch, and any other Kind unboxes the
        /// target directly.
        /// </summary>
        public static unsafe void call_000_Complement(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Complement( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Complement(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Void
        /// <summary>
        /// Complement with an integer Rectangle. The RectangleF and Rectangle entries must not be
        /// swapped, because the unboxing cast demands the exact struct type.
        /// </summary>
        public static unsafe void call_001_Complement(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Complement( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_002_Complement(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Complement with a GraphicsPath handle.
        /// </summary>
        public static void call_002_Complement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Complement((Aspose.PSD.GraphicsPath) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_003_Complement(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Complement with another Region handle. This is the last of the twenty set-operation
        /// entries.
        /// </summary>
        public static void call_003_Complement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Complement((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Translate(arg_self:System.IntPtr, arg_0:System.Single, arg_1:System.Single)->System.Void
        /// <summary>
        /// Forwards two float offsets to Region.Translate. Plain numbers need no unwrapping, so the
        /// only conversion that can fail here is the one for arg_self.
        /// </summary>
        public static void call_000_Translate(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_001_Translate(arg_self:System.IntPtr, arg_0:System.Int32, arg_1:System.Int32)->System.Void
        /// <summary>
        /// Integer form of Translate. Example: call_001_Translate(h, 10, -5) calls Translate(10,
        /// -5) on the region behind h, choosing the int overload because arg_0 and arg_1 are
        /// declared int.
        /// </summary>
        public static void call_001_Translate(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate(arg_0, arg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_IsVisible(arg_self:System.IntPtr, arg_0:System.Single, arg_1:System.Single)->System.Boolean
        /// <summary>
        /// Hit test with a float x and y. The MarshalAs(I1) attribute makes the bool cross the
        /// boundary as a single byte, so the native side must read one byte and not a four-byte
        /// value. The fifteen IsVisible entries (000 to 014) cover point, rectangle and coordinate
        /// forms, each with and without a Graphics handle.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsVisible(IntPtr arg_self, float arg_0, float arg_1)
        {
            try
            {
                // The Region result is returned unchanged. Only the catch blocks below replace it.
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                // IsVisible failures are reported here before the fallback value is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Failure returns false, the same byte as a real "not visible" result. A caller
                // can separate the two only through what was reported to ExchangeHost.
                return default(bool);
            }
        }
        #endregion
        #region def call_001_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Boolean
        /// <summary>
        /// Hit test with a PointF from the first VariantArg, decoded through
        /// SiApiStruct&lt;PointF&gt;.Value when Kind is Inst, and otherwise by unboxing the
        /// GCHandle target as PointF.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_001_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.PointF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_002_IsVisible(arg_self:System.IntPtr, arg_0:System.Single, arg_1:System.Single, arg_2:System.IntPtr)->System.Boolean
        /// <summary>
        /// Float point plus a Graphics handle. The third argument is cast to Aspose.PSD.Graphics,
        /// so a handle to any other type reports InvalidCastException and returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_002_IsVisible(IntPtr arg_self, float arg_0, float arg_1, IntPtr arg_2)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_003_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*, arg_1:System.IntPtr)->System.Boolean
        /// <summary>
        /// PointF plus Graphics. The VariantArg is decoded first and the Graphics handle second,
        /// following C# left-to-right argument evaluation, so a bad point is reported before a bad
        /// Graphics handle is looked at.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_003_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.PointF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.PointF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target), (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_004_IsVisible(arg_self:System.IntPtr, arg_0:System.Single, arg_1:System.Single, arg_2:System.Single, arg_3:System.Single)->System.Boolean
        /// <summary>
        /// Four floats forwarded in order as arg_0 to arg_3. They select the four-float IsVisible
        /// overload with no Graphics.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_004_IsVisible(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_005_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Boolean
        /// <summary>
        /// RectangleF form from the first VariantArg. It is decoded like the RectangleF constructor
        /// argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_005_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_006_IsVisible(arg_self:System.IntPtr, arg_0:System.Single, arg_1:System.Single, arg_2:System.Single, arg_3:System.Single, arg_4:System.IntPtr)->System.Boolean
        /// <summary>
        /// Four floats followed by a Graphics handle in arg_4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_006_IsVisible(IntPtr arg_self, float arg_0, float arg_1, float arg_2, float arg_3, IntPtr arg_4)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_007_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*, arg_1:System.IntPtr)->System.Boolean
        /// <summary>
        /// RectangleF from the VariantArg plus a Graphics handle in arg_1.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_007_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.RectangleF>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.RectangleF) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target), (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_008_IsVisible(arg_self:System.IntPtr, arg_0:System.Int32, arg_1:System.Int32, arg_2:System.IntPtr)->System.Boolean
        /// <summary>
        /// Integer x and y with a Graphics handle. There is no integer two-coordinate entry without
        /// Graphics, so a caller holding only ints and no Graphics has to use entry 000 or the
        /// Point forms.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_008_IsVisible(IntPtr arg_self, int arg_0, int arg_1, IntPtr arg_2)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_009_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Boolean
        /// <summary>
        /// Hit test with an integer Point from arg_0[0]. Point and PointF are separate entries, and
        /// the unboxing cast requires the exact struct type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_009_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_010_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*, arg_1:System.IntPtr)->System.Boolean
        /// <summary>
        /// Integer Point plus a Graphics handle in arg_1.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_010_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Point>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Point) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target), (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_011_IsVisible(arg_self:System.IntPtr, arg_0:System.Int32, arg_1:System.Int32, arg_2:System.Int32, arg_3:System.Int32)->System.Boolean
        /// <summary>
        /// Four integers forwarded in order to the integer IsVisible overload. No conversion beyond
        /// arg_self takes place.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_011_IsVisible(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_012_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*)->System.Boolean
        /// <summary>
        /// Integer Rectangle from the first VariantArg, unwrapped through
        /// SiApiStruct&lt;Rectangle&gt; for Kind Inst and otherwise unboxed directly.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_012_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_013_IsVisible(arg_self:System.IntPtr, arg_0:System.Int32, arg_1:System.Int32, arg_2:System.Int32, arg_3:System.Int32, arg_4:System.IntPtr)->System.Boolean
        /// <summary>
        /// Four integers followed by a Graphics handle in arg_4.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_013_IsVisible(IntPtr arg_self, int arg_0, int arg_1, int arg_2, int arg_3, IntPtr arg_4)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible(arg_0, arg_1, arg_2, arg_3, (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_014_IsVisible(arg_self:System.IntPtr, arg_0:Aspose.WrpGen.Interop.VariantArg*, arg_1:System.IntPtr)->System.Boolean
        /// <summary>
        /// Integer Rectangle plus a Graphics handle. This is the last IsVisible entry, numbered
        /// 014.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool call_014_IsVisible(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsVisible( ( arg_0[0].Kind == Aspose.WrpGen.Interop.VariantKind.Inst ) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.PSD.Rectangle>) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target).Value : ((Aspose.PSD.Rectangle) System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0[0].Value).Target), (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_000_DeepClone(arg_self:System.IntPtr)->System.IntPtr
        /// <summary>
        /// Returns a handle to the result of Region.DeepClone. The original region behind arg_self
        /// is only read.
        /// </summary>
        public static IntPtr call_000_DeepClone(IntPtr arg_self)
        {
            try
            {
                // The clone goes through FromObjInstance, not the FromNotNullInstance used by the
                // constructors, so the result of DeepClone is not assumed to be non-null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                      ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(IntPtr);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        #endregion
        #region def call_000_MakeInfinite(arg_self:System.IntPtr)->System.Void
        /// <summary>
        /// Calls MakeInfinite on the region. The only input is the self handle, so a failure here
        /// can come only from that conversion or from the Region method itself.
        /// </summary>
        public static void call_000_MakeInfinite(IntPtr arg_self)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MakeInfinite();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_MakeEmpty(arg_self:System.IntPtr)->System.Void
        /// <summary>
        /// Calls MakeEmpty on the region, with the same single-handle shape and silent void error
        /// path as MakeInfinite.
        /// </summary>
        public static void call_000_MakeEmpty(IntPtr arg_self)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MakeEmpty();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_Transform(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Void
        /// <summary>
        /// Applies a Matrix given by handle to the region. arg_0 must refer to an Aspose.PSD.Matrix
        /// object, otherwise the cast throws and the failure is reported.
        /// </summary>
        public static void call_000_Transform(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                    ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.PSD.Matrix) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region def call_000_IsEmpty(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Boolean
        /// <summary>
        /// Queries emptiness relative to a Graphics handle. As with IsVisible, false is returned
        /// both for a non-empty region and for any failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsEmpty(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEmpty((Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_000_IsInfinite(arg_self:System.IntPtr, arg_0:System.IntPtr)->System.Boolean
        /// <summary>
        /// Queries whether the region is infinite relative to a Graphics handle. A MakeInfinite
        /// call on the same handle beforehand is the path within this class that sets up that
        /// state.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsInfinite(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsInfinite((Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def call_000_Equals(arg_self:System.IntPtr, arg_0:System.IntPtr, arg_1:System.IntPtr)->System.Boolean
        /// <summary>
        /// Compares with another Region in the context of a Graphics handle. This is the
        /// two-argument Region.Equals overload, not object.Equals, as the argument count shows.
        /// Failure and "not equal" both come back as false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return ((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.PSD.Graphics) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return default(bool);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        #endregion
        #region def btp_CastTo(arg_0:Aspose.WrpGen.Interop.VariantArg*, argOut_1:System.Void**)->System.Int32
        /// <summary>
        /// Tries to view the value in the VariantArg as a Region. On success it writes a handle
        /// through argOut_1 and returns 1. It returns 0 when the value is some other type and -1
        /// when an exception was caught. argOut_1 must point to writable storage for one pointer.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the other entries, which use ToObjInstance, the argument goes through
                // ToVarInstance, so any VariantArg kind the marshaler supports can be tested here.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The check must come before the `as`
                // test below, because `as` returns null for a null input and would otherwise
                // report 0.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // Success for null. argOut_1 now holds whatever FromObjInstance produces for
                    // null.
                    return 1;
                }

                #region if isinst_result_00A
                // The `as` operator gives null for a non-Region object instead of throwing, so a
                // type mismatch falls through to the 0 return and not to the catch.
                var isinst_result_00A = obj as Aspose.PSD.Region;
                if (isinst_result_00A != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isinst_result_00A).ToPointer();
                    // The handle written through argOut_1 refers to the same Region object found
                    // in the VariantArg.
                    return 1;
                }
                #endregion

                // 0 means the value was neither null nor a Region. argOut_1 is left unwritten in
                // that case.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // -1 separates a thrown exception from the plain mismatch signalled by 0.
                return -1;
            }
        }
        #endregion
        #region def btp_CastAs(arg_0:System.IntPtr, argOut_1:System.Void**)->System.Int32
        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It returns 1 with a handle written through
        /// argOut_1 when the object is a Region, 0 when it is not, and -1 on an exception. There is
        /// no separate null branch: how a null object is treated rests on ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                #region if isinst_result_00A
                // ToNotNullInstance is used here instead of ToObjInstance, and `as` turns a type
                // mismatch into null instead of an exception.
                var isinst_result_00A = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.Region;
                if (isinst_result_00A != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(isinst_result_00A).ToPointer();
                    // The cast succeeded, and the out pointer now holds a handle to the same
                    // object.
                    return 1;
                }
                        #endregion

                // 0 means the object exists but is not a Region. argOut_1 is not written.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // As in btp_CastTo, -1 marks an exception, keeping it apart from the 0 of a type
                // mismatch.
                return -1;
            }
        }
        #endregion
        #region def btp_IsAssignable(arg_0:System.IntPtr)->System.Int32
        /// <summary>
        /// Reports 1 if the object behind the handle is a Region, including subclasses through the
        /// `is` test, and 0 otherwise. There is no try block, so anything thrown by
        /// ToNotNullInstance reaches the caller directly and is not sent to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // `is` never throws on a type mismatch, so a non-Region object simply takes the 0
            // branch.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Region))
            {
                // 0 means not assignable to Region.
                return 0;
            }

            // 1 means the object can be used wherever a Region is expected.
            return 1;
        }
        #endregion
        #region def btp_ReInterpretObj(arg_0:System.IntPtr, argOut_1:System.Void**)->System.Int32
        /// <summary>
        /// Forces the object behind arg_0 to be treated as a Region and writes a handle for it
        /// through argOut_1. It uses a hard cast, so a non-Region object throws
        /// InvalidCastException and gives 0, not the mismatch code of btp_CastAs. If ToObjInstance
        /// yields null, the cast passes and null is handed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.PSD.Region) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Only two outcomes exist here: 1 for success and 0 for any caught exception.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A failed reinterpretation reports the exception and returns 0, leaving argOut_1
                // unwritten.
                return 0;
            }
        }
        #endregion
        #region def btp_TypeOf(argOut_0:System.Void**)->System.Int32
        /// <summary>
        /// Writes through argOut_0 a handle to the System.Type object for Aspose.PSD.Region. No
        /// input object is involved, so the result is the same on every call that succeeds.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.PSD.Region)).ToPointer();
                // 1 signals that the type handle was written.
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                /* Exception in interrupt context. Ignore exception */
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // 0 signals a reported failure, and argOut_0 is left as it was.
                return 0;
            }
        }
        #endregion
    }
}
