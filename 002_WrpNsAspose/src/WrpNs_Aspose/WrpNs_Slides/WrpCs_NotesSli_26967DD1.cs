using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Host bindings for NotesSlide: read-only properties, the ShowMasterShapes flag and the same
    /// type-cast helpers. Errors are reported to the host and never rethrown.
    /// </summary>
    public static class WrpCs_NotesSli_26967DD1
    {
        #region prop-get

        /// get - HeaderFooterManager

        /// <summary>
        /// call value.HeaderFooterManager.get
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        /// <param name="argRes">value is B811BC1076704B4BBE319E0F975EAE4E</param>
        unsafe public static void get_HeaderFooterManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The result is written through argRes rather than returned, so on an interrupt or
            // error argRes is left untouched and the host has to rely on the reported exception.
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A direct cast, so a handle of another type throws here, is reported through
                // ExchangeHost, and no property is read.
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                // evaluate all args
                // declare: HeaderFooterManager Out ;

                var callResult = self.HeaderFooterManager;
                var result = callResult;

                // FromImplInstance wraps the returned object into the host out-argument. It also
                // runs for a null property value, with whatever null handling the marshaler gives.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);

                // Finalization
                // Post-call Methods
                // Post-call Scripts

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// get - NotesTextFrame

        /// <summary>
        /// call value.NotesTextFrame.get
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        /// <param name="argRes">value is 63B581434AF749BC98315C34B0743DD5</param>
        unsafe public static void get_NotesTextFrame(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Same pattern as HeaderFooterManager: the cast failure is reported and argRes is
                // not set.
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                // evaluate all args
                // declare: NotesTextFrame Out ;

                var callResult = self.NotesTextFrame;
                var result = callResult;

                // The text frame is passed as the library object itself, so changes the host makes
                // act on the live slide.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);

                // Finalization
                // Post-call Methods
                // Post-call Scripts

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// get - ThemeManager

        /// <summary>
        /// call value.ThemeManager.get
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        /// <param name="argRes">value is 8A36F779100241E2AB45AB5DE7E1374B</param>
        unsafe public static void get_ThemeManager(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A cast failure here means the handle was not a NotesSlide. The error goes to the
                // host and no theme manager is returned.
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                // evaluate all args
                // declare: ThemeManager Out ;

                var callResult = self.ThemeManager;
                var result = callResult;

                // Hands the library's theme manager object to the host through the out-argument.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);

                // Finalization
                // Post-call Methods
                // Post-call Scripts

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// get - ParentSlide

        /// <summary>
        /// call value.ParentSlide.get
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        /// <param name="argRes">value is C78A08508A05430780EF1C742C6770A0</param>
        unsafe public static void get_ParentSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The handle must point to a NotesSlide. Any other type is reported as an error
                // instead of being read.
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                // evaluate all args
                // declare: ParentSlide Out ;

                var callResult = self.ParentSlide;
                var result = callResult;

                // Gives the host the slide this notes slide belongs to, as the object returned by
                // the library.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(result, argRes);

                // Finalization
                // Post-call Methods
                // Post-call Scripts

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region prop-get-set

        /// get-set - ShowMasterShapes

        /// <summary>
        /// call value.ShowMasterShapes.get
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowMasterShapes(nint arg_self)
        {
            // The bool is marshalled as one byte (I1), so the native side must read one byte, not
            // a four-byte BOOL.
            try
            {
                // ret:
                // py_type; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                // evaluate all args
                // declare: Boolean Out ;
                var callResult = ((Aspose.Slides.BaseSlide)self).ShowMasterShapes;

                var result = callResult;

                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return default;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // On error the host gets false, which looks the same as a real false. It has to
                // check the reported exception to tell them apart.
                return default;
            }
        }

        /// <summary>
        /// call value.ShowMasterShapes.set
        /// </summary>
        /// <param name="arg_self">bf25e68a9fe34cbeb5a3dc21b156c198</param>
        /// <param name="arg_0">89C2C24B983C430F8CE9710EA593F29C</param>
        public static void set_ShowMasterShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as a one-byte bool to match the getter's I1 marshalling.
            try
            {
                // ret:
                // type; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var self = (Aspose.Slides.NotesSlide)inst_self;

                // call
                ((Aspose.Slides.BaseSlide)self).ShowMasterShapes = arg_0;

                // Finalization
                // Post-call Methods
                // Post-call Scripts


            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // abort exec
                return;
            }
            catch (System.Exception e)
            {
                // Otherwise
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region type-cast

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Try to cast _OBJ_BASE_TYPE (from arg_0) instance to NotesSlide.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on [possible] fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Type-cast helpers for NotesSlide. They follow the same status codes as the other
            // classes: 1 on success, 0 on a type mismatch, -1 on an interrupt or error.
            try
            {
                // native -> wrapper
                do
                {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null input counts as a successful cast and gives a null handle.
                    if (obj is null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(obj)
                            .ToPointer();

                        return 1;
                    }

                    // A wrong type gives null here and then 0, not an exception.
                    Aspose.Slides.NotesSlide inst = obj as Aspose.Slides.NotesSlide;
                    if (inst is not null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(inst)
                            .ToPointer();

                        return 1;
                    }
                } while (false);

                // Reached only for a non-null object that is not a NotesSlide.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Cast as NotesSlide.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is not accepted here. It is not treated as a null result the way
                // CastTo treats a null variant.
                Aspose.Slides.NotesSlide inst 
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Slides.NotesSlide;

                if (inst is not null)
                {
                    // wrapper -> native
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance(inst)
                        .ToPointer();

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return -1;
            }
            catch(System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// btp --- GenericTypeProvider

        /// <summary>
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to NotesSlide?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool (true/false)</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so a marshaler exception here goes straight to the caller
            // instead of being reported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Slides.NotesSlide)
            {
                return 1;
            }
            return 0;
        }

        /// btp - GenericTypeProvider

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to NotesSlide; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type. The catch turns this into 0, the same value an
            // interrupt gives.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.NotesSlide)Aspose.WrpGen.Interop.GenericMarshaler
                        .ToObjInstance(arg_0))
                            .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Get the static type: NotesSlide.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Gives the host the System.Type of NotesSlide, not an instance.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.NotesSlide))
                        .ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    } // class WrpCs_NotesSli_26967DD1

} // namespace WrpNs_Aspose.WrpNs_Slides
