/*
 * Exposes the members of Aspose.Words.Fields.Field to a caller on the other side of a
 * pointer-based interop boundary. Each call_, get_ and set_ method takes an IntPtr handle, turns
 * it back into an object with GenericMarshaler.ToObjInstance, casts it to Field, and touches one
 * member. It then converts the result into a handle, a string pointer, an int or a one-byte bool.
 * Exceptions become return values: PyInterruptContextException is caught without a report, and any
 * other exception is passed to ExchangeHost.ReportException first. Either way the method returns
 * Zero, false, 0 or, for two of the cast helpers, -1. The btp_ methods at the end answer type
 * questions (cast, assignability, type object) about arbitrary handles and variants.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
    /// <summary>
    /// The class declares no fields, so its methods share no state of their own. Each call acts
    /// only on the object its handle resolves to, plus whatever GenericMarshaler and ExchangeHost
    /// do internally.
    /// </summary>
    public static class WrpCs_Field_B603EEB6
    {
        /// <summary>
        /// Returns the field's code text as a native string pointer. The handle is resolved and
        /// cast to Field, the parameterless GetFieldCode() is called, and the string goes through
        /// GenericMarshaler.FromString. On any failure the caller receives IntPtr.Zero instead of a
        /// string pointer.
        /// </summary>
        public static global::System.IntPtr call_000_GetFieldCode(global::System.IntPtr arg_self)
        {
            // The resolve, the cast and the library call all sit inside one try. A bad handle, a
            // handle to a non-Field object, and an exception thrown by GetFieldCode therefore all
            // end in the handlers below instead of leaving the method.
            try {




                // FromString receives the text together with PyExceptionOrigin.PyInterrupt. If a
                // PyInterruptContextException escapes the conversion, the first catch clause
                // handles it. For example, a handle to any object that is not a Field makes the
                // cast throw InvalidCastException, which lands in the general handler and yields a
                // report plus Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldCode(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt path returns Zero without calling ReportException. That missing
                // report is the only thing that separates it from the general error path below.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                // Every other exception is reported before returning. C# rejects a general catch
                // clause placed above a more specific one, so the PyInterruptContextException
                // clause has to stay first.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // The caller sees the same Zero here as on the interrupt path. Only the report
                // made just above tells the two outcomes apart.
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the one-argument overload of GetFieldCode, distinguished by the _001 suffix. The
        /// extra argument crosses as a single byte because of MarshalAs I1 and becomes a .NET bool.
        /// A zero byte arrives as false and any nonzero byte as true; the bool is forwarded
        /// unchanged to GetFieldCode(bool).
        /// </summary>
        public static global::System.IntPtr call_001_GetFieldCode(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                // The string conversion and the origin flag are identical to the parameterless
                // overload. A change to how field code text is marshaled has to be made in both
                // methods to keep them consistent.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetFieldCode(arg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // As in the other string-returning members, an interrupt yields Zero with no
                // report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls Update() on the resolved field and returns nothing. The native caller gets no
        /// success or failure signal from this call; failures appear only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Update(global::System.IntPtr arg_self)
        {
            // The cast and the Update() call share one try block. A handle to a non-Field object
            // and an exception raised inside Update are therefore handled the same way.
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Update();





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // Because the method is void, the two catch clauses differ only by this reporting
                // call: an interrupt exits quietly and every other exception is reported.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Update overload taking one argument: the single-byte bool from the native side is
        /// forwarded unchanged to Update(bool). Like the parameterless form, it returns nothing and
        /// reports failures instead of raising them.
        /// </summary>
        public static void call_001_Update(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // No value is read back after the call. Whatever Update(bool) changes can be observed
            // only through later calls on the same handle.
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Update(arg_0);





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // Both void Update entries report through ExchangeHost and then fall off the end
                // of the method, so control always returns normally to the native caller.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls Remove() on the field and passes its return value to FromObjInstance. The caller
        /// gets a handle to whatever object Remove returns, or Zero if an exception occurs.
        /// </summary>
        public static global::System.IntPtr call_000_Remove(global::System.IntPtr arg_self)
        {
            try {
                // The incoming handle arg_self is not released or changed here. Remove acts on the
                // Field, and the only new thing handed out is the handle built from its return
                // value.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This attribute makes the bool return value cross the boundary as one byte, the same
        /// width as the I1 parameters used by the setters further down.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Unlink(global::System.IntPtr arg_self)
        {
            try {
                // Unlink()'s bool is returned directly; the only conversion is the one-byte
                // marshaling declared on the method.
                return ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Unlink();



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns false, the same value Unlink itself may return. The byte
                // alone therefore does not show whether the library call completed.
                return false;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A reported error also ends as false. The report is the only trace that separates
                // this case from a genuine false result.
                return false;
            }
        }

        /// <summary>
        /// Passes the result of AsField() to FromObjInstance and hands back the new handle. This
        /// starts a long run of methods that differ only in the Field member they invoke, so a
        /// change to the shared pattern has to be repeated in each of them.
        /// </summary>
        public static global::System.IntPtr call_000_AsField(global::System.IntPtr arg_self)
        {
            try {
                // If arg_self does not resolve to a Field, the cast throws before AsField runs.
                // The method then ends in the general handler, which reports and returns Zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsField());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to AsFieldUnknown() with the same resolve, cast, call and wrap sequence as
        /// call_000_AsField. A handle of the wrong type surfaces as a reported InvalidCastException
        /// and Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldUnknown(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldUnknown());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards to AsFieldMergeBarcode(). The returned object goes to FromObjInstance with no
        /// further type check here, so any type-specific handling happens on the receiving side.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldMergeBarcode(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldMergeBarcode());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same flow for AsFieldDisplayBarcode(): one cast, one call, one FromObjInstance wrap. A
        /// successful call yields the handle FromObjInstance builds; an exception inside the call
        /// yields a report and Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDisplayBarcode(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDisplayBarcode());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldPrint(). No argument beyond arg_self is read, so the result depends only on
        /// the state of the field the handle resolves to.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldPrint(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldPrint());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldPrivate(). Interrupt and error both end in Zero, and only the error path
        /// calls ReportException.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldPrivate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldPrivate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAdvance(). The cast to Field comes before the call, so the library member
        /// runs only when the handle names a Field or a subclass of it.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAdvance(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAdvance());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle for the result of AsFieldFormCheckBox(). Nothing is cached here: each
        /// call performs a fresh resolve and a fresh FromObjInstance conversion.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFormCheckBox(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFormCheckBox());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFormDropDown(). The method reads and writes no shared state, so its outcome
        /// depends only on the handle and the object behind it.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFormDropDown(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFormDropDown());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldIndex(). The handle returned to the caller is the one produced by
        /// FromObjInstance for the call's result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldIndex(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldIndex());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldRD() with the standard pattern: resolve arg_self, cast to Field, invoke,
        /// convert the result to a handle, and turn failures into Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldRD(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldRD());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldTA(). The name is passed through to the library member exactly as it
        /// stands, and the return path is the same handle conversion used throughout.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldTA(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldTA());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldToa(). AsFieldToa here and AsFieldToc further down are separate library
        /// members, each with its own entry point in this class.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldToa(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldToa());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAsk(). An exception from the library call is reported, not rethrown, so
        /// nothing propagates across the boundary.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAsk(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAsk());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAutoText(); it shares the prefix with call_000_AsFieldAutoTextList below,
        /// but the two invoke different members.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAutoText(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAutoText());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAutoTextList() and converts its result with FromObjInstance. As with every
        /// method in this run, arg_self is read exactly once.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAutoTextList(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAutoTextList());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldBibliography(). A failure anywhere in the three steps (resolve, cast, call)
        /// produces the same Zero result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldBibliography(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldBibliography());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldCitation(). The return type is IntPtr because the result is an object
        /// handle, not a string, so FromObjInstance is used here instead of FromString.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldCitation(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldCitation());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDde(). It is independent of call_000_AsFieldDdeAuto immediately below,
        /// which calls a different member with the same structure.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDde(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDde());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDdeAuto(). The try body is a single expression, so there is no partial
        /// state to undo when one of the handlers runs.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDdeAuto(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDdeAuto());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFillIn(). Interrupts are not reported; every other exception is reported
        /// once, then Zero is returned.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFillIn(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFillIn());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldGlossary() and returns the handle built from its result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldGlossary(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldGlossary());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldImport(). Because arg_self is cast, not tested with as, a handle to any
        /// other type is an error here rather than a Zero result without a report.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldImport(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldImport());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldInclude(). It is distinct from call_000_AsFieldIncludePicture and
        /// call_000_AsFieldIncludeText further down, which call separately named members.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldInclude(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldInclude());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldShape(). The result, whatever its run-time type, crosses the boundary only
        /// as the handle produced by FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldShape(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldShape());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDatabase() with the same resolve, call and wrap sequence; the caller
        /// distinguishes success from failure only by whether an exception report was made.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDatabase(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDatabase());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSkipIf(). No argument other than the handle is taken, so the conversion
        /// behaves the same on every call for the same field.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSkipIf(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSkipIf());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldListNum(); a PyInterruptContextException from the call or the conversion
        /// ends in Zero without a report.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldListNum(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldListNum());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldRevNum(). The method returns the handle directly and writes through no
        /// output pointer, unlike the btp_ helpers at the end.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldRevNum(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldRevNum());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSection(), which is separate from call_000_AsFieldSectionPages directly
        /// below.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSection(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSection());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSectionPages() and hands back a handle to its result, or Zero after an
        /// interrupt or a reported error.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSectionPages(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSectionPages());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldData(). It follows the same three-step pattern; only the invoked member
        /// differs from its neighbours.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldData(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldData());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldEmbed(). The single cast means the field object is resolved once per call,
        /// with no reuse between calls.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldEmbed(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldEmbed());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldOcx(); errors go to ExchangeHost.ReportException and the native side gets
        /// Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldOcx(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldOcx());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAutoNum(). It is the first of three AutoNum entries, each bound to a
        /// differently named member.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAutoNum(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAutoNum());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAutoNumLgl() with the same handle conversion as the entry above.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAutoNumLgl(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAutoNumLgl());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAutoNumOut(), the third AutoNum variant; it is otherwise identical in
        /// control flow.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAutoNumOut(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAutoNumOut());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAddIn(). The result goes through FromObjInstance unchanged, and failures
        /// turn into Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAddIn(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAddIn());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldBarcode(). It differs from the MergeBarcode and DisplayBarcode entries
        /// above only in the member it calls.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldBarcode(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldBarcode());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldBidiOutline(). The handle it returns is produced fresh by FromObjInstance
        /// on each call.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldBidiOutline(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldBidiOutline());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldEQ(). The method name mirrors the library member name exactly, including
        /// its casing.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldEQ(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldEQ());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFootnoteRef(). It is distinct from call_000_AsFieldNoteRef and
        /// call_000_AsFieldRef further down.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFootnoteRef(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFootnoteRef());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldInfo(); the same exception mapping applies: interrupt gives Zero silently,
        /// anything else gives a report and Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldInfo(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldInfo());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldUserAddress(). It is one of three consecutive User entries with identical
        /// structure.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldUserAddress(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldUserAddress());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldUserInitials() and returns the resulting handle.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldUserInitials(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldUserInitials());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldUserName(), the last of the three User entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldUserName(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldUserName());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldIncludePicture(). The cast runs first, so the library method is never
        /// reached with an object of another type.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldIncludePicture(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldIncludePicture());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldPage(), which is separate from call_000_AsFieldPageRef below.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldPage(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldPage());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldCreateDate(). It begins a group of four date-named entries (CreateDate,
        /// EditTime, PrintDate, SaveDate) that share the same code shape.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldCreateDate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldCreateDate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldEditTime() and converts its result with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldEditTime(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldEditTime());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldPrintDate(). It is distinct from call_000_AsFieldPrint above, which calls a
        /// different member.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldPrintDate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldPrintDate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSaveDate(), closing the group of four date-named entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSaveDate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSaveDate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldGoToButton(); failures never throw past this method.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldGoToButton(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldGoToButton());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAuthor(). It starts a run of document-information style entries through
        /// call_000_AsFieldTitle, all with the same body apart from the member name.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAuthor(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAuthor());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldComments() and returns the handle FromObjInstance builds.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldComments(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldComments());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFileName(), one of two consecutive File entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFileName(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFileName());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFileSize(), the second of the two File entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFileSize(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFileSize());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldKeywords(); an interrupt exits without a report, as everywhere else in the
        /// class.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldKeywords(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldKeywords());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldLastSavedBy() with the shared resolve, cast, call and wrap sequence.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldLastSavedBy(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldLastSavedBy());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNumChars(). It is the first of three Num entries (Chars, Pages, Words).
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNumChars(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNumChars());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNumPages(). It is distinct from call_000_AsFieldPage and
        /// call_000_AsFieldSectionPages, which call other members.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNumPages(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNumPages());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNumWords(), the last of the three Num entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNumWords(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNumWords());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSubject() and returns a handle to the result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSubject(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSubject());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldTemplate(); errors follow the usual report-then-Zero path.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldTemplate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldTemplate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldTitle(), which ends the document-information style run.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldTitle(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldTitle());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFormula(). The resulting object crosses only as a handle; no value is
        /// computed in this method.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFormula(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFormula());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSymbol() with the standard single-expression try body.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSymbol(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSymbol());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldQuote(), converting its return through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldQuote(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldQuote());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSet(). The name refers to the library member; the method is not a property
        /// setter like the set_ entries further down.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSet(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSet());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldAddressBlock(). It is distinct from call_000_AsFieldUserAddress above.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldAddressBlock(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldAddressBlock());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldCompare(); a wrong handle type leads to a reported cast exception and Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldCompare(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldCompare());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDate(). It is separate from the four date-named entries above and from
        /// call_000_AsFieldTime below.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDate(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDate());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDocProperty(), one of two consecutive Doc entries.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDocProperty(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDocProperty());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldDocVariable(), the second Doc entry; its structure is the same.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldDocVariable(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldDocVariable());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldGreetingLine() and returns its handle.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldGreetingLine(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldGreetingLine());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldHyperlink(). It is distinct from call_000_AsFieldLink further down.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldHyperlink(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldHyperlink());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldIf(). It is separate from call_000_AsFieldSkipIf and
        /// call_000_AsFieldNextIf, which call their own members.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldIf(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldIf());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldIncludeText(), the third Include-named entry in the class.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldIncludeText(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldIncludeText());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldLink(). The outcome is a handle on success, or Zero after an interrupt or a
        /// reported error.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldLink(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldLink());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldMacroButton(), with no arguments beyond the field handle.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldMacroButton(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldMacroButton());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldMergeField(). It begins three Merge entries (Field, Rec, Seq) that differ
        /// only in the invoked member.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldMergeField(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldMergeField());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldMergeRec() and converts the result with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldMergeRec(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldMergeRec());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldMergeSeq(). It is distinct from call_000_AsFieldSeq further down.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldMergeSeq(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldMergeSeq());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNext(); call_000_AsFieldNextIf directly below calls a different member.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNext(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNext());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNextIf() with the shared handle pattern.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNextIf(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNextIf());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldNoteRef(). It is one of four Ref-named entries together with FootnoteRef,
        /// PageRef and Ref.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldNoteRef(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldNoteRef());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldPageRef() and returns a handle to the result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldPageRef(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldPageRef());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldRef(), the plain Ref entry, with the same control flow as its neighbours.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldRef(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldRef());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldSeq(); failures are reported once and mapped to Zero.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldSeq(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldSeq());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldStyleRef() and returns the handle built from its result.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldStyleRef(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldStyleRef());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldTC(). The name is used as it stands; the body is the standard pattern.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldTC(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldTC());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldTime(), converting the result through FromObjInstance.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldTime(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldTime());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldToc(). It is distinct from call_000_AsFieldToa above, with which it shares
        /// only the spelling up to the final letter.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldToc(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldToc());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldXE(). Like every entry in this run, it neither stores nor releases the
        /// handle it receives.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldXE(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldXE());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Wraps AsFieldFormText(), the last of the As entries; it is the third Form-named member
        /// after FormCheckBox and FormDropDown.
        /// </summary>
        public static global::System.IntPtr call_000_AsFieldFormText(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsFieldFormText());



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Property getter for Start. The object the property returns is handed back as a handle
        /// through FromObjInstance; getters use the get_ prefix instead of the call_ numbering
        /// because they take no overloads.
        /// </summary>
        public static global::System.IntPtr get_Start(global::System.IntPtr arg_self)
        {
            try {
                // The property is read once per call. Each request therefore converts whatever
                // object Start returns at that moment, with nothing cached.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Start);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for Separator with the same conversion and error mapping as get_Start.
        /// </summary>
        public static global::System.IntPtr get_Separator(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Separator);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for End. Together with get_Start and get_Separator, it lets the native side
        /// obtain handles for the three objects these properties expose.
        /// </summary>
        public static global::System.IntPtr get_End(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).End);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Type property as a plain int. The cast to int copies the enum's underlying
        /// value; a member whose underlying value is 5, for example, arrives as 5.
        /// </summary>
        public static int get_Type(global::System.IntPtr arg_self)
        {
            try {
                return (int)((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 is returned on an interrupt. If 0 is also the underlying value of some member
                // of the enum, the native side cannot tell this case apart from that member by the
                // value alone.
                return (int)0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // Errors also yield 0 after the report, so the same ambiguity applies here.
                return (int)0;
            }
        }

        /// <summary>
        /// Reads the Result string and converts it with FromString, passing the same PyInterrupt
        /// origin as GetFieldCode.
        /// </summary>
        public static global::System.IntPtr get_Result(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setter for Result. The native string arrives as a PyStringArg pointer, which is why the
        /// method is marked unsafe. GenericMarshaler.ToString turns it into a .NET string before
        /// the assignment.
        /// </summary>
        public static unsafe void set_Result(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The conversion of arg_0 happens inside the try, so a failure while reading the
            // native string is reported the same way as a failure in the property setter itself.
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // The setter returns nothing, so this report is the only sign that the assignment
                // did not take place.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads DisplayResult, which is a separate property from Result, and converts it to a
        /// native string the same way get_Result does.
        /// </summary>
        public static global::System.IntPtr get_DisplayResult(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayResult, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// IsLocked crosses as a single byte, matching the I1 parameter of set_IsLocked below, so a
        /// value read and written back keeps the same width.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsLocked(global::System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt yields false, which the caller cannot distinguish from an unlocked
                // field by the byte alone.
                return false;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Setter for IsLocked. The one-byte input is read as a bool, so any nonzero byte sets
        /// true, and the value is assigned to the property.
        /// </summary>
        public static void set_IsLocked(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLocked = (bool)arg_0;





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // Only errors other than an interrupt are reported; in both cases the property may
                // be left unchanged, and no value tells the caller which happened.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for IsDirty with the same one-byte return marshaling as get_IsLocked.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsDirty(global::System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDirty;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // false here can mean a clean field, an interrupt, or, via the next handler, a
                // reported error.
                return false;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Setter for IsDirty. It mirrors set_IsLocked: a one-byte bool is read and assigned, and
        /// nothing is returned.
        /// </summary>
        public static void set_IsDirty(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDirty = (bool)arg_0;





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the object exposed by the Format property, built through
        /// FromObjInstance like the other object-valued getters.
        /// </summary>
        public static global::System.IntPtr get_Format(global::System.IntPtr arg_self)
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format);



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns LocaleId directly as an int, with no conversion beyond the property read.
        /// </summary>
        public static int get_LocaleId(global::System.IntPtr arg_self)
        {
            try {
                return ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocaleId;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // 0 is returned on an interrupt and on errors alike; whether 0 is also a
                // meaningful locale id is not checked here.
                return (int)0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Setter for LocaleId. The int is assigned without any range check in this method, so any
        /// validation is left to the Field property setter.
        /// </summary>
        public static void set_LocaleId(global::System.IntPtr arg_self, int arg_0)
        {
            try {
                ((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LocaleId = (int)arg_0;





            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                // If the property setter rejects the value by throwing, the exception is reported
                // here and the call returns normally.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tests whether a variant value can be viewed as a Field and, if so, writes a handle for
        /// it through argOut_1. The int result has three outcomes: 1 for success, 0 when the value
        /// is not a Field, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                // ToVarInstance unpacks the variant into a plain object, and the result may be
                // null.
                object arg_n0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance receives the null, its
                // result is written out, and the method returns 1, so casting nothing gives
                // success rather than 0.
                if (arg_n0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_n0).ToPointer();
                    // The return here stops the method before the as test below, which would
                    // otherwise also yield null and fall through to 0.
                    return 1;
                }
                // The as operator gives null instead of throwing for a non-Field object, so the
                // mismatch case reaches return 0 without entering a handler.
                global::Aspose.Words.Fields.Field arg_n1 = arg_n0 as global::Aspose.Words.Fields.Field;
                // Subclasses of Field pass this test as well, so a more derived object is written
                // out as a handle to the same object.
                if (arg_n1 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_n1).ToPointer();
                    return 1;
                }

                // On this path *argOut_1 is not written, so the output pointer is meaningful only
                // after a return of 1.
                return 0;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // -1 separates an interrupt or error from a plain "not a Field" answer, unlike the
                // getters above, which fold failure into their ordinary return values.
                return (int)-1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo. It takes an IntPtr instead of a variant and
        /// resolves it with ToNotNullInstance, and it has the same 1, 0, -1 result scheme.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // There is no separate null branch here. The as conversion yields null for any
                // object that is not a Field, and that leads straight to return 0.
                global::Aspose.Words.Fields.Field arg_n0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Fields.Field;
                if (arg_n0 != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_n0).ToPointer();
                    return 1;
                }

                // As in btp_CastTo, argOut_1 is left untouched when the answer is 0.
                return 0;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts and errors give -1, keeping them distinct from the 0 returned for a
                // type mismatch.
                return (int)-1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)-1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Field or a subclass and 0 otherwise, and writes
        /// no output. It has no try block, so an exception from ToNotNullInstance leaves this
        /// method instead of being reported here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // The is test is false for null, so a null result from ToNotNullInstance gives 0
            // rather than 1.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fields.Field)) {
                return 0;
            }

            return 1;

        }

        /// <summary>
        /// Uses an explicit cast instead of as, so a handle to a non-Field object throws
        /// InvalidCastException. That exception is reported and the method returns 0. Unlike
        /// btp_CastAs there is no -1, so 0 covers mismatch, interrupt and error alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.Field)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 is returned only after the converted handle has been written through argOut_1;
                // on the failure paths nothing is written.
                return 1;



            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Field through argOut_0 and returns 1. It
        /// takes no input, so a failure can come only from FromObjInstance or the pointer write,
        /// and either returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.Field)).ToPointer();
                // typeof is evaluated on each call, and the handle is created fresh by
                // FromObjInstance every time.
                return 1;

            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (int)0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // An error is reported before 0 is returned; the interrupt handler above returns 0
                // without a report.
                return (int)0;
            }
        }
    }
}
