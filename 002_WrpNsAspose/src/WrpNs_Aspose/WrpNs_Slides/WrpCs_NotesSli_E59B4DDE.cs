namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Host bindings for NotesSlideManager: adding, removing and reading the notes slide, plus the
    /// type-cast helpers.
    /// </summary>
    public static class WrpCs_NotesSli_E59B4DDE
    {
        #region method-call

        /// call000 - AddNotesSlide

        /// <summary>
        /// call value.AddNotesSlide
        /// </summary>
        /// <param name="arg_self">095127bf687548afadda049cf1145524</param>
        /// <param name="argRes">value is 90BDC8F4446E475E83E3ACEBA243C82B</param>
        unsafe public static void call_000_AddNotesSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // The new or existing notes slide comes back through argRes. On an interrupt or error
            // argRes is not written.
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A wrong handle type throws here, before AddNotesSlide runs, so no slide is
                // created.
                var self = (Aspose.Slides.NotesSlideManager)inst_self;

                // call
                // evaluate all args
                // declare: NotesSlide Out ;

                var callResult = self.AddNotesSlide();
                var result = callResult;

                // Wraps the NotesSlide the library returned so the host can use it straight away.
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
        /// call000 - RemoveNotesSlide

        /// <summary>
        /// call value.RemoveNotesSlide
        /// </summary>
        /// <param name="arg_self">095127bf687548afadda049cf1145524</param>
        public static void call_000_RemoveNotesSlide(nint arg_self)
        {
            try
            {
                // ret:
                // type; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast comes before the call, so a bad handle fails without changing the
                // presentation.
                var self = (Aspose.Slides.NotesSlideManager)inst_self;

                // call
                self.RemoveNotesSlide();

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
        #region prop-get

        /// get - NotesSlide

        /// <summary>
        /// call value.NotesSlide.get
        /// </summary>
        /// <param name="arg_self">095127bf687548afadda049cf1145524</param>
        /// <param name="argRes">value is F23197E67491497E9C20FDEF74E53568</param>
        unsafe public static void get_NotesSlide(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // ret:
                // type[]; native -> wrapper

                // self
                // type; native -> wrapper
                var inst_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The cast has to succeed before the property is read. A failure is reported and
                // argRes is left as it was.
                var self = (Aspose.Slides.NotesSlideManager)inst_self;

                // call
                // evaluate all args
                // declare: NotesSlide Out ;

                var callResult = self.NotesSlide;
                var result = callResult;

                // Whatever the property gives is handed over as is; this method does no null check
                // of its own.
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

        #region type-cast

        /// btp -- GenericTypeProvider

        /// <summary>
        /// Try to cast _OBJ_BASE_TYPE (from arg_0) instance to NotesSlideManager.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on [possible] fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Type-cast helpers for NotesSlideManager, using the same codes: 1 for success or a
            // null input, 0 for a mismatch, -1 for an interrupt or error.
            try
            {
                // native -> wrapper
                do
                {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant is treated as a successful cast to a null handle.
                    if (obj is null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(obj)
                            .ToPointer();

                        return 1;
                    }

                    Aspose.Slides.NotesSlideManager inst = obj as Aspose.Slides.NotesSlideManager;
                    if (inst is not null)
                    {
                        // wrapper -> native
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                            .FromObjInstance(inst)
                            .ToPointer();

                        return 1;
                    }
                } while (false);

                // Reached only for a non-null object of another type.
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
        /// Cast as NotesSlideManager.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on fail, -1 on interrupt exception</returns>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Requires a non-null handle, unlike CastTo.
                Aspose.Slides.NotesSlideManager inst 
                    = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) 
                        as Aspose.Slides.NotesSlideManager;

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
        /// Is _OBJ_BASE_TYPE (from arg_0) assignable to NotesSlideManager?
        /// </summary>
        /// <param name="arg_0"></param>
        /// <returns>bool (true/false)</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This has no exception handling, unlike the other helpers.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)
                is Aspose.Slides.NotesSlideManager)
            {
                return 1;
            }
            return 0;
        }

        /// btp - GenericTypeProvider

        /// <summary>
        /// Convert an instance of _OBJ_BASE_TYPE (from arg_0) to NotesSlideManager; unsafe cast.
        /// </summary>
        /// <param name="arg_0"></param>
        /// <param name="argOut_1"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws on a mismatch. That is caught and returned as 0.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((Aspose.Slides.NotesSlideManager)Aspose.WrpGen.Interop.GenericMarshaler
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
        /// Get the static type: NotesSlideManager.
        /// </summary>
        /// <param name="argOut_0"></param>
        /// <returns>true on success, false on failure</returns>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Returns the Type object as a host handle.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(Aspose.Slides.NotesSlideManager))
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

    } // class WrpCs_NotesSli_E59B4DDE

} // namespace WrpNs_Aspose.WrpNs_Slides
