/*
 * Exposes an EmfStretchDiBits record to a Python host through static entry points that take and
 * return native handles instead of managed references. Each entry point resolves its incoming
 * handle to a managed object with GenericMarshaler, performs one step (construction, a property
 * read or write, a cast test or a type lookup), and turns any managed result back into a handle or
 * a plain int. No state is kept between calls. The handle the constructor returns is the kind
 * every accessor expects as arg_self, since each accessor casts ToObjInstance(arg_self) to
 * EmfStretchDiBits. Errors do not cross the boundary as exceptions, except in btp_IsAssignable. An
 * interrupt is swallowed silently, any other exception goes to ExchangeHost.ReportException, and
 * the caller then sees 0, IntPtr.Zero, -1 or, for setters, nothing at all.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// High-order routines for working with the WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records.EmfStretchDiBits type from Python
    /// </summary>
    public static unsafe class WrpCs_EmfStret_2488CD75
    {
        /// <summary>
        /// Exposes <see cref="M:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.#ctor(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)"/>
        /// </summary>
        public static System.IntPtr ctor_000_EmfStretchDiBits(System.IntPtr arg_0)
        {
            // Every failure path here returns IntPtr.Zero, so the return value alone cannot tell
            // an interrupt from a reported error; only the ReportException call leaves a trace of
            // the second case.
            try
            {
                // The handle must resolve to an EmfRecord (or a subclass). Any other object makes
                // this cast throw InvalidCastException, which the general catch reports. The new
                // record is never created in that case.
                var argTrans_0 = (Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // FromNotNullInstance fits here because a C# new expression never yields null,
                // whereas getters that return a reference that might be null, such as
                // get_SourceBitmap, use FromObjInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits(argTrans_0));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the zero handle is the only result
                // the caller gets.
                return global::System.IntPtr.Zero;
            }
            catch(System.Exception ex_1)
            {
                // The exception is reported before the zero handle goes back, so the host side has
                // the error available when it checks this call's result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exposes <see cref="P:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.Bounds"/>
        /// </summary>
        public static System.IntPtr get_Bounds(System.IntPtr arg_self)
        {
            // Same error scheme as the constructor: a zero handle on either kind of failure.
            try
            {
                // Bounds is handed out wrapped in a SiApiStruct<Rectangle>, and it is this wrapper
                // object that gets a handle, not the bare Rectangle. set_Bounds accepts this
                // wrapper back when Kind is 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt while reading self or Bounds: no report, zero handle.
                return global::System.IntPtr.Zero;
            }
            catch(System.Exception ex_0)
            {
                // A handle that does not resolve to an EmfStretchDiBits throws here at the cast
                // and is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exposes <see cref="P:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.Bounds"/>
        /// </summary>
        public static void set_Bounds(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The new value is resolved before self, so a bad argument fails before the target
            // record is looked up at all.
            try
            {
                // Kind chooses how the handle's target is read. With Kind 1 the target must be a
                // SiApiStruct<Rectangle> (as produced by get_Bounds), and its Value is taken. With
                // any other Kind the target is cast straight to Rectangle. For example, passing
                // back a get_Bounds handle with Kind 1 round-trips the rectangle. The same handle
                // with Kind 0 makes the direct cast throw InvalidCastException, which is reported
                // below.
                var argTrans_0 = arg_0->Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Aspose.Imaging.Rectangle)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target);
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds = argTrans_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                // Setters return void, so the caller gets no failure code. When resolving the
                // argument or self fails, the assignment never runs and the record keeps its old
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.XDest"/>
        /// </summary>
        public static int get_XDest(System.IntPtr arg_self)
        {
            // The int getters below all follow this shape: resolve self, cast to EmfStretchDiBits,
            // read one member.
            try
            {
                // XDest is returned as a plain int. Because 0 is also the error value, a real
                // XDest of 0 and a failed call look the same unless the reported exception is
                // checked.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDest;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0 without a report, indistinguishable by value from a stored 0.
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                // Reported failure also yields 0; see the note on get_XDest above.
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.XDest"/>
        /// </summary>
        public static void set_XDest(System.IntPtr arg_self, int arg_0)
        {
            // The int is stored as given; no range or sign check is done here.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDest = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                // Errors in resolving self are reported; the value is then not written.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.YDest"/>
        /// </summary>
        public static int get_YDest(System.IntPtr arg_self)
        {
            try
            {
                // Like XDest, a stored YDest of 0 cannot be told apart from a failed read by the
                // return value.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDest;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                // Zero on reported failure, matching the interrupt path.
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.YDest"/>
        /// </summary>
        public static void set_YDest(System.IntPtr arg_self, int arg_0)
        {
            // Same pattern as set_XDest: the int is assigned without any check.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDest = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.XSrc"/>
        /// </summary>
        public static int get_XSrc(System.IntPtr arg_self)
        {
            try
            {
                // XSrc is read as a plain int with the same 0-on-error ambiguity.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XSrc;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                // Reported failure returns 0.
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.XSrc"/>
        /// </summary>
        public static void set_XSrc(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into XSrc unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XSrc = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.YSrc"/>
        /// </summary>
        public static int get_YSrc(System.IntPtr arg_self)
        {
            try
            {
                // YSrc read; 0 doubles as the error value.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YSrc;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.YSrc"/>
        /// </summary>
        public static void set_YSrc(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into YSrc unchanged; failures are only reported.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YSrc = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CxSrc"/>
        /// </summary>
        public static int get_CxSrc(System.IntPtr arg_self)
        {
            try
            {
                // CxSrc read as int; a failed call also returns 0.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CxSrc;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CxSrc"/>
        /// </summary>
        public static void set_CxSrc(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into CxSrc with no validation at this layer.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CxSrc = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CySrc"/>
        /// </summary>
        public static int get_CySrc(System.IntPtr arg_self)
        {
            try
            {
                // CySrc read as int; failures return 0.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CySrc;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CySrc"/>
        /// </summary>
        public static void set_CySrc(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into CySrc; an invalid self handle is reported and nothing changes.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CySrc = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.UsageSrc"/>
        /// </summary>
        public static int get_UsageSrc(System.IntPtr arg_self)
        {
            try
            {
                // UsageSrc is an EmfDibColors enum and is returned as its underlying int, so
                // Python receives a number, not a member name.
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageSrc;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.UsageSrc"/>
        /// </summary>
        public static void set_UsageSrc(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to EmfDibColors without checking that it is a defined member. C#
            // accepts any int in such a cast, so an undefined number is stored as given.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UsageSrc = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfDibColors)arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.BitBltRasterOperation"/>
        /// </summary>
        public static int get_BitBltRasterOperation(System.IntPtr arg_self)
        {
            try
            {
                // BitBltRasterOperation is a WmfTernaryRasterOperation enum and is returned as its
                // underlying int value.
                return (int)((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                // 0 on failure, which can coincide with an enum member whose value is 0.
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.BitBltRasterOperation"/>
        /// </summary>
        public static void set_BitBltRasterOperation(System.IntPtr arg_self, int arg_0)
        {
            // As with UsageSrc, the int is cast to the enum with no check that it names a defined
            // member.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BitBltRasterOperation = ((Aspose.Imaging.FileFormats.Wmf.Consts.WmfTernaryRasterOperation)arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CxDest"/>
        /// </summary>
        public static int get_CxDest(System.IntPtr arg_self)
        {
            try
            {
                // CxDest read as int; 0 is also the failure result.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CxDest;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CxDest"/>
        /// </summary>
        public static void set_CxDest(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into CxDest unchanged.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CxDest = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CyDest"/>
        /// </summary>
        public static int get_CyDest(System.IntPtr arg_self)
        {
            try
            {
                // CyDest read as int; 0 is also the failure result.
                return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CyDest;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Exposes <see cref="F:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.CyDest"/>
        /// </summary>
        public static void set_CyDest(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 into CyDest unchanged; failures are only reported.
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CyDest = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Exposes <see cref="P:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.SourceBitmap"/>
        /// </summary>
        public static System.IntPtr get_SourceBitmap(System.IntPtr arg_self)
        {
            try
            {
                // The bitmap reference goes through FromObjInstance rather than the
                // FromNotNullInstance used by the constructor and get_Bounds.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(System.Exception ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_0);
                // Reported failure returns IntPtr.Zero.
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Exposes <see cref="P:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits.SourceBitmap"/>
        /// </summary>
        public static void set_SourceBitmap(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The argument is resolved first, then self, as in set_Bounds.
            try
            {
                // The handle must resolve to a WmfDeviceIndependentBitmap. Any other object throws
                // InvalidCastException here, before the record is touched.
                var argTrans_0 = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceBitmap = argTrans_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
            }
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_CastTo(Aspose.WrpGen.Interop.VariantArg*,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/>.
        /// </summary>
        /// <param name="arg_0">A <see cref="T:System.Object"/> instance in <see cref="T:Aspose.WrpGen.Interop.VariantArg"/> form.</param>
        /// <param name="argOut_1">Destination pointer.</param>
        /// <returns>See remarks of <see cref="T:Aspose.WrpGen.Interop.WuEntryPoint"/>.</returns>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Results follow a three-way code: 1 means argOut_1 was written, 0 means a mismatch,
            // and -1 means an error.
            try
            {
                // Unlike the other entry points, this one takes a VariantArg pointer and resolves
                // it with ToVarInstance rather than from a raw handle.
                var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The null is marshalled into argOut_1
                // and 1 is returned, so a null converts to this type like any matching reference.
                if (collectedObj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(collectedObj_0).ToPointer();;
                    return 1;
                }
                // as yields null for an object of another type instead of throwing, so a mismatch
                // ends in the 0 return rather than in a catch.
                var result_2 = collectedObj_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits;
                if (result_2 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_2).ToPointer();;
                    // Reached for EmfStretchDiBits or any subclass of it.
                    return 1;
                }
                // The object exists but is of another type. argOut_1 is left unwritten, so callers
                // must not read it after a 0. For example, an EmfStateRecordType instance lands
                // here.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, so -1 separates failures from the plain
                // mismatch of 0.
                return -1;
            }
            catch(System.Exception ex_3)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_3);
                // Reported errors also give -1, the same code as an interrupt.
                return -1;
            }
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_CastAs(System.IntPtr,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/> instance.</param>
        /// <param name="argOut_1">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>See remarks of <see cref="T:Aspose.WrpGen.Interop.WuEntryPoint"/>.</returns>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo there is no null branch; the handle is resolved with
            // ToNotNullInstance, and any exception it throws ends in -1.
            try
            {
                var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // as gives null for a non-matching type, leading to the 0 return.
                var result_1 = collectedObj_0 as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits;
                if (result_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result_1).ToPointer();;
                    return 1;
                }
                // Mismatch: returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Same -1 error code as btp_CastTo.
                return -1;
            }
            catch(System.Exception ex_2)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_2);
                return -1;
            }
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_IsAssignable(System.IntPtr)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/> instance.</param>
        /// <returns>1 if cast is valid; 0 if cast is invalid;</returns>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This is the only entry point without a try/catch, so an exception from
            // ToNotNullInstance propagates to the caller instead of being reported.
            var collectedObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // is succeeds for EmfStretchDiBits and its subclasses. For example, a handle to an
            // EmfStretchDiBits returns 1, and a handle to an EmfStateRecordType returns 0.
            return (collectedObj_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits) ? 1 : 0;
        }

        /// <summary>
        /// Implements <see cref="M:WrpGen.Interop.WuEntryPoint.btp_ReInterpretObj(System.IntPtr,System.Void**)"/> for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/>.
        /// </summary>
        /// <param name="arg_0">Handle for <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/> instance.</param>
        /// <param name="argOut_1">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>1 if success; 0 if failure.</returns>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast is used instead of as, so a mismatched object throws
            // InvalidCastException and ends in 0. If ToObjInstance yields null, the cast still
            // succeeds and null is marshalled out with result 1.
            try
            {
                 *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                 // Unlike the cast methods, only 1 and 0 are used; a mismatch and an error both
                 // come back as 0.
                 return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt: 0 and no report; argOut_1 is not written.
                return 0;
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
                // Reported errors give the same 0 as a mismatch.
                return 0;
            }
        }

        /// <summary>
        /// Exposes the <see cref="Type"/> of <see cref="T:Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits"/> in the form of <see cref="T:System.IntPtr"/>.
        /// </summary>
        /// <param name="argOut_0">Result of <see cref="M:System.Runtime.InteropServices.GCHandle.op_Explicit(System.IntPtr)~System.Runtime.InteropServices.GCHandle"/> or <see cref="M:System.Runtime.InteropServices.GCHandle.FromIntPtr(System.IntPtr)"/>, or <see cref="F:System.IntPtr.Zero"/>.</param>
        /// <returns>1 if success; 0 if failure.</returns>
        public static int btp_TypeOf(void** argOut_0)
        {
            // Hands out a handle to the Type object itself, not an instance. It takes no input, so
            // only a marshaler failure can make it return 0.
            try
            {
                 *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfStretchDiBits)).ToPointer();
                 // 1 means argOut_0 now holds the Type handle.
                 return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( ex_1);
                // On failure argOut_0 is not written and 0 is returned.
                return 0;
            }
        }
    }
}
