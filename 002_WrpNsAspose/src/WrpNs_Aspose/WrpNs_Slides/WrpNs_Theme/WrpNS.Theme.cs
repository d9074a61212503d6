using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Represents color scheme.
    /// </summary>
    public static class WrpCs_IColorSc_CCAD3EBE
    {
        /// <summary>
        /// Returns Dark1 color value.
        /// </summary>
        public unsafe static void get_Dark1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // Each getter is a void native entry point, so failures cannot be returned. They
            // surface only through ExchangeHost.ReportException, or not at all for an interrupt.
            try
            {
                // The handle is resolved and cast to IColorScheme on every call. A handle to any
                // other type raises InvalidCastException, which the general handler reports, and
                // argRes is then left unwritten.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Dark1, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reporting hands the managed exception to the host so the script sees an error.
                // Without it, the caller would get no result and no error.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Light1 color value.
        /// </summary>
        public unsafe static void get_Light1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This follows the same pattern as get_Dark1: it resolves the handle, casts to
            // IColorScheme and marshals the property into argRes.
            try
            {
                // A handle that is not an IColorScheme fails the cast here. That failure goes to
                // the general handler, not the interrupt handler.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Light1, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // An interrupt is swallowed silently above, while every other exception is
                // reported here. Keep that split when editing any getter in this file.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Dark2 color value.
        /// </summary>
        public unsafe static void get_Dark2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                // The property value is boxed to object before marshalling, so one
                // FromImplInstance overload serves every colour slot.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Dark2, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Light2 color value.
        /// </summary>
        public unsafe static void get_Light2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Light2, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent1 color value.
        /// </summary>
        public unsafe static void get_Accent1(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent1, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent2 color value.
        /// </summary>
        public unsafe static void get_Accent2(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent2, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent3 color value.
        /// </summary>
        public unsafe static void get_Accent3(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent3, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent4 color value.
        /// </summary>
        public unsafe static void get_Accent4(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent4, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent5 color value.
        /// </summary>
        public unsafe static void get_Accent5(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent5, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Accent6 color value.
        /// </summary>
        public unsafe static void get_Accent6(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Accent6, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Hyperlink color value.
        /// </summary>
        public unsafe static void get_Hyperlink(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FollowedHyperlink color value.
        /// </summary>
        public unsafe static void get_FollowedHyperlink(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same shape as the other colour getters. Only the property read differs.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).FollowedHyperlink, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns slide component.
        /// </summary>
        public unsafe static void get_AsISlideComponent(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This returns the scheme viewed as a slide component. It is marshalled like the
            // colour values.
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IColorScheme)GenericMarshaler.ToObjInstance(arg_self)).AsISlideComponent, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets a managed interface pointer to the instance of class WrpCs_IColorSc_CCAD3EBE if the instance is assignable to this class.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the instance is assignable to this class and the operation is successfull.
        /// 0 if the instance is not assignable to this class, in this case <c>argRes</c> will receive <c>null</c> pointer.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input is treated as a successful cast. This is why ToVarInstance is used here
            // rather than the not-null variant that CastAs uses.
            try
            {
                // ToVarInstance accepts an empty variant and yields null instead of throwing.
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be checked before the type test, because "null is T" is false. Without
                // this branch a null would return 0, meaning "not assignable".
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    // For a null input the output receives whatever FromObjInstance produces for
                    // null, and the result code is still 1.
                    return 1;
                }
                // This is a runtime type test, so derived implementations of IColorScheme also
                // pass.
                if (res is global::Aspose.Slides.Theme.IColorScheme)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IColorScheme)(res))).ToPointer();
                    return 1;
                }
                // When the type does not match, argOut_1 is not written here. The caller should
                // not read it on a 0 result.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields -1 without being reported, so the host's own interrupt state
                // stands.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported first and then signalled with -1, so the caller can
                // tell an error apart from a 0 (not assignable).
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts the instance of this class to a managed object of generated class WrpCs_IColorSc_CCAD3EBE and wraps it to a new managed interface.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Unlike CastTo, this path does not accept null. ToVarNotNullInstance is expected to
            // reject it, which lands in a catch block and gives -1.
            try
            {
                // Null is rejected by this call, so a null input never reaches the type test.
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (res is global::Aspose.Slides.Theme.IColorScheme)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IColorScheme)(res))).ToPointer();
                    // On success the caller owns the new interface pointer and must release it.
                    return 1;
                }
                // A non-matching type returns 0 and leaves argOut_1 untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 and is not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a boolean value indicating whether the instance is assignable to this class.
        /// </summary>
        /// <returns>
        /// A boolean value indicating whether the instance is assignable to this class.
        /// Also returns false if <c>arg_0</c> is an unmanaged object wrapper.
        /// </returns>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block here. Any exception from the conversion, including one for a
            // null input, propagates straight to the native caller. Keep any change to
            // ToVarNotNullInstance in mind.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Theme.IColorScheme))
                return 0;
            // 1 and 0 stand in for true and false across the native boundary.
            return 1;
        }
        /// <summary>
        /// Returns a managed interface to the object that represents the type of the generated class WrpCs_IColorSc_CCAD3EBE.
        /// </summary>
        /// <param name="argOut_0">Receives a pointer to the managed object interface. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// 0 if an error has occured.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // This entry point uses 0 for failure, not -1 as the cast entry points do. Callers
            // must check each result code against its own method.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IColorScheme)).ToPointer();
                // On success the caller receives a new interface to the Type object and must
                // release it.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 without a report.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_02D413ED"/> represents the collection of effect styles via <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_BC17E3CD"/>.
    /// </summary>
    public static class WrpCs_IEffectS_02D413ED
    {
        /// <summary>
        /// Returns a native managed collection implementation that may be safely used to technology-unrelated manipulations.
        /// </summary>
        public unsafe static void get_AsICollection(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The collection is cast twice: first to IEffectStyleCollection, then to
            // IGenericCollection of IEffectStyle. AsICollection is read through the generic
            // interface.
            try
            {
                // ProtoObjectMarshaler, not GenericMarshaler, writes into the PyCollectionArg,
                // because the result is a collection argument rather than a single object.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IEffectStyle>)(global::Aspose.Slides.Theme.IEffectStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // If the handle is not an IEffectStyleCollection, the cast fails and is reported
                // here, and argRes stays unwritten.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a native managed collection implementation that cannot alter the internal state of the original collection.
        /// </summary>
        public unsafe static void get_AsIEnumerable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // This is the same double cast as get_AsICollection, but it reads AsIEnumerable
            // instead.
            try
            {
                // The AsIEnumerable view is marshalled through the same collection-argument path.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IEffectStyle>)(global::Aspose.Slides.Theme.IEffectStyleCollection)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Implements Python sequence protocol method __getitem__ with boundary check.
        /// Returns (ret==0) - success, (ret==2) - boundary check fail, (ret == 3) - interaction with .NET side fail.
        /// In the case of fail, the value of argOut_0 is not defined.
        /// </summary>
        public unsafe static int btp_SqGetItem(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // The index is passed through unchanged, so a negative value reaches the indexer as
            // is. Range checking is left to the collection.
            try
            {
                // Any out-of-range index must surface from this indexer as
                // ArgumentOutOfRangeException for code 2 to be returned.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                // 0 means success. Only on this path is argOut_0 written.
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // An out-of-range access is not reported to the host. The caller turns code 2 into
                // its own index error. This catch must stay ahead of the general Exception catch,
                // which C# enforces.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to the same code 3 as any other failure, but it is not
                // reported.
                return 3;
            }
            catch (global::System.Exception ex)
            {
                // All other failures are reported and then give code 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Implements Python sequence protocol method __getitem__ without boundary check.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This variant has no separate range branch. An out-of-range index falls into the
            // general handler and is reported like any other error.
            try
            {
                // This is the same indexer call as btp_SqGetItem. Only the error handling differs.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // An out-of-range index ends up here as a reported exception, and argRes stays
                // unwritten.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets a managed interface pointer to the instance of class WrpCs_IEffectS_02D413ED if the instance is assignable to this class.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the instance is assignable to this class and the operation is successfull.
        /// 0 if the instance is not assignable to this class, in this case <c>argRes</c> will receive <c>null</c> pointer.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // This follows the same cast contract as the colour scheme: null gives 1, a type match
            // gives 1, a mismatch gives 0 and an error gives -1.
            try
            {
                // This conversion allows null, unlike the one in btp_CastAs.
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, because "null is T" would otherwise
                // return 0.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (res is global::Aspose.Slides.Theme.IEffectStyleCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleCollection)(res))).ToPointer();
                    return 1;
                }
                // A type mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts the instance of this class to a managed object of generated class WrpCs_IEffectS_02D413ED and wraps it to a new managed interface.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input is rejected by the not-null conversion and ends in a catch block.
            try
            {
                // Null is rejected here, so it is never tested against the type.
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (res is global::Aspose.Slides.Theme.IEffectStyleCollection)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleCollection)(res))).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a boolean value indicating whether the instance is assignable to this class.
        /// </summary>
        /// <returns>
        /// A boolean value indicating whether the instance is assignable to this class.
        /// Also returns false if <c>arg_0</c> is an unmanaged object wrapper.
        /// </returns>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no exception handling here, so conversion failures propagate to the native
            // caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Theme.IEffectStyleCollection))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a managed interface to the object that represents the type of the generated class WrpCs_IEffectS_02D413ED.
        /// </summary>
        /// <param name="argOut_0">Receives a pointer to the managed object interface. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// 0 if an error has occured.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Failure here is signalled with 0, not -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IEffectStyleCollection)).ToPointer();
                // The caller must release the returned Type interface.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_718968CC"/> represents an effective data of <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_BC17E3CD"/>.
    /// </summary>
    public static class WrpCs_IEffectS_718968CC
    {
        /// <summary>
        /// Represents <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpCs_Slides.WrpCs_IEffectF_23215396"/>.
        /// </summary>
        public unsafe static void get_EffectFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This read goes through IEffectStyleEffectiveData. A handle of any other type fails
            // the cast and is reported.
            try
            {
                // The effective EffectFormat is boxed and marshalled into argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Represents <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpCs_Slides.WrpCs_IThreeD_88716E40"/>.
        /// </summary>
        public unsafe static void get_ThreeDFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same pattern as get_EffectFormat, for the effective 3D format.
            try
            {
                // The ThreeDFormat value is boxed and marshalled into argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets a managed interface pointer to the instance of class WrpCs_IEffectS_718968CC if the instance is assignable to this class.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the instance is assignable to this class and the operation is successfull.
        /// 0 if the instance is not assignable to this class, in this case <c>argRes</c> will receive <c>null</c> pointer.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // This follows the shared cast contract: null or a match gives 1, a mismatch gives 0
            // and an error gives -1.
            try
            {
                // This conversion allows null so that the null branch below can accept it.
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is a successful cast with a null output.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (res is global::Aspose.Slides.Theme.IEffectStyleEffectiveData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleEffectiveData)(res))).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts the instance of this class to a managed object of generated class WrpCs_IEffectS_718968CC and wraps it to a new managed interface.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input fails in the not-null conversion and yields -1.
            try
            {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (res is global::Aspose.Slides.Theme.IEffectStyleEffectiveData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleEffectiveData)(res))).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a boolean value indicating whether the instance is assignable to this class.
        /// </summary>
        /// <returns>
        /// A boolean value indicating whether the instance is assignable to this class.
        /// Also returns false if <c>arg_0</c> is an unmanaged object wrapper.
        /// </returns>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block, so exceptions reach the native caller directly.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Theme.IEffectStyleEffectiveData))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a managed interface to the object that represents the type of the generated class WrpCs_IEffectS_718968CC.
        /// </summary>
        /// <param name="argOut_0">Receives a pointer to the managed object interface. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// 0 if an error has occured.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Failure is signalled with 0 here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IEffectStyleEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Specifies filling, line, effect and 3D formatting to apply to shapes of a specific style.
    /// </summary>
    public static class WrpCs_IEffectS_BC17E3CD
    {
        /// <summary>
        /// Returns Effect style of the instance.
        /// </summary>
        public unsafe static void get_EffectFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This reads IEffectStyle, not its effective-data counterpart. The two are distinct
            // types, and the cast fails if they are mixed up.
            try
            {
                // The EffectFormat value is boxed and marshalled into argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyle)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 3D style of the instance.
        /// </summary>
        public unsafe static void get_ThreeDFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // This is the same pattern as get_EffectFormat, for the 3D format of the style.
            try
            {
                // The ThreeDFormat value is boxed and marshalled into argRes.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyle)GenericMarshaler.ToObjInstance(arg_self)).ThreeDFormat, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets a managed interface pointer to the instance of class WrpCs_IEffectS_BC17E3CD if the instance is assignable to this class.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the instance is assignable to this class and the operation is successfull.
        /// 0 if the instance is not assignable to this class, in this case <c>argRes</c> will receive <c>null</c> pointer.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // This follows the shared cast contract: null or a match gives 1, a mismatch gives 0
            // and an error gives -1.
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before the type test.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (res is global::Aspose.Slides.Theme.IEffectStyle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyle)(res))).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts the instance of this class to a managed object of generated class WrpCs_IEffectS_BC17E3CD and wraps it to a new managed interface.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Null is not accepted on this path.
            try
            {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (res is global::Aspose.Slides.Theme.IEffectStyle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyle)(res))).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a boolean value indicating whether the instance is assignable to this class.
        /// </summary>
        /// <returns>
        /// A boolean value indicating whether the instance is assignable to this class.
        /// Also returns false if <c>arg_0</c> is an unmanaged object wrapper.
        /// </returns>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Exceptions from the conversion are not caught here.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Theme.IEffectStyle))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a managed interface to the object that represents the type of the generated class WrpCs_IEffectS_BC17E3CD.
        /// </summary>
        /// <param name="argOut_0">Receives a pointer to the managed object interface. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// 0 if an error has occured.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Failure is signalled with 0 here.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IEffectStyle)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_DF7DE290"/> represents the collection of effective data via <see cref="global::WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme.WrpCs_IEffectS_718968CC"/>
    /// </summary>
    public static class WrpCs_IEffectS_DF7DE290
    {
        /// <summary>
        /// Returns a native managed collection implementation that may be safely used to technology-unrelated manipulations.
        /// </summary>
        public unsafe static void get_AsICollection(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // This double cast exposes AsICollection through IGenericCollection of
            // IEffectStyleEffectiveData.
            try
            {
                // The collection view is marshalled with ProtoObjectMarshaler into the collection
                // argument.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IEffectStyleEffectiveData>)(global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsICollection, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A handle of the wrong type is reported here, and argRes stays unwritten.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a native managed collection implementation that cannot alter the internal state of the original collection.
        /// </summary>
        public unsafe static void get_AsIEnumerable(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // This is the same double cast, reading the read-only AsIEnumerable view.
            try
            {
                // The AsIEnumerable view is marshalled through the same collection-argument path.
                ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.Theme.IEffectStyleEffectiveData>)(global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIEnumerable, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A failure is reported, and nothing is written to argRes.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Implements Python sequence protocol method __getitem__ with boundary check.
        /// Returns (ret==0) - success, (ret==2) - boundary check fail, (ret == 3) - interaction with .NET side fail.
        /// In the case of fail, the value of argOut_0 is not defined.
        /// </summary>
        public unsafe static int btp_SqGetItem(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
        {
            // The index goes to the indexer unchecked. Bounds come only from the collection's own
            // exception.
            try
            {
                // An out-of-range index must raise ArgumentOutOfRangeException here for code 2 to
                // be returned.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
                return 0;
            }
            catch (global::System.ArgumentOutOfRangeException)
            {
                // Code 2 is returned silently so that the caller can raise its own index error.
                return 2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to code 3 without a report.
                return 3;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give code 3.
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Implements Python sequence protocol method __getitem__ without boundary check.
        /// </summary>
        public unsafe static void btp_SqGetItemNoCheck(global::System.IntPtr arg_self, int index, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            // An out-of-range index here is reported as a general error, not mapped to a code.
            try
            {
                // This is the same indexer call as btp_SqGetItem. Only the error handling differs.
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                // A reported failure leaves argRes unwritten.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gets a managed interface pointer to the instance of class WrpCs_IEffectS_DF7DE290 if the instance is assignable to this class.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the instance is assignable to this class and the operation is successfull.
        /// 0 if the instance is not assignable to this class, in this case <c>argRes</c> will receive <c>null</c> pointer.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // This follows the shared cast contract: null or a match gives 1, a mismatch gives 0
            // and an error gives -1.
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast.
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                if (res is global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)(res))).ToPointer();
                    return 1;
                }
                // A mismatch leaves argOut_1 unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported and then give -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts the instance of this class to a managed object of generated class WrpCs_IEffectS_DF7DE290 and wraps it to a new managed interface.
        /// </summary>
        /// <param name="argRes">Receives a pointer to the managed object interface or null. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// -1 if an error has occured.
        /// </returns>
        public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // A null input fails in the conversion and yields -1.
            try
            {
                var res = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (res is global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)(res))).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns a boolean value indicating whether the instance is assignable to this class.
        /// </summary>
        /// <returns>
        /// A boolean value indicating whether the instance is assignable to this class.
        /// Also returns false if <c>arg_0</c> is an unmanaged object wrapper.
        /// </returns>
        public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // There is no try block, so conversion exceptions reach the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData))
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns a managed interface to the object that represents the type of the generated class WrpCs_IEffectS_DF7DE290.
        /// </summary>
        /// <param name="argOut_0">Receives a pointer to the managed object interface. The caller must release the output interface.</param>
        /// <returns>
        /// 1 if the operation is successfull.
        /// 0 if an error has occured.
        /// </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Failure is signalled with 0 here, unlike the -1 used by the casts.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Theme.IEffectStyleCollectionEffectiveData)).ToPointer();
                // The caller must release the returned Type interface.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
