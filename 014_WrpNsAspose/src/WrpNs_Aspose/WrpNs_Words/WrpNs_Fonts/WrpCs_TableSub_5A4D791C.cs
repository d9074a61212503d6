/*
 * Exposes the members of Aspose.Words.Fonts.TableSubstitutionRule to native callers through static
 * entry points that take a raw handle instead of a managed reference. Each call method resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to the rule type, converts the
 * remaining arguments, and forwards the call. The btp_ methods test, convert and describe handles
 * and answer with integer status codes. In every method except btp_IsAssignable, a
 * PyInterruptContextException ends the call without reporting, while any other exception goes to
 * ExchangeHost.ReportException instead of reaching the native caller.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{

    /// <summary>
    /// Holds no state, so the methods can be called in any order; the rule object behind each
    /// handle carries all state between calls.
    /// </summary>
    public static class WrpCs_TableSub_5A4D791C
    {

        #region Wrapper methods

        /// <summary>
        /// Overload of Load whose single argument arrives as a string; call_001_Load is the
        /// overload for stream-like input.
        /// </summary>
        public static unsafe void call_000_Load(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Casts directly, so a handle of any other type throws InvalidCastException, which
                // the general catch reports; a void method gives the caller no return code to
                // detect this.
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.Load(
                    GenericMarshaler.ToString(arg_0)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// The variant argument becomes a stream through WrpStream.ToProtoStream before
        /// TableSubstitutionRule.Load sees it.
        /// </summary>
        public static unsafe void call_001_Load(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.Load(
                    
        WrpStream.ToProtoStream(arg_0, null)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// Mirrors call_000_Load, passing the converted string to Save.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.Save(
                    GenericMarshaler.ToString(arg_0)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// Mirrors call_001_Load: the variant is converted to a stream by the same
        /// WrpStream.ToProtoStream call and handed to Save.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.Save(
                    
        WrpStream.ToProtoStream(arg_0, null)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// The three Load*Settings methods take only the handle and differ solely in which rule
        /// method they invoke.
        /// </summary>
        public static void call_000_LoadWindowsSettings(nint arg_self)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.LoadWindowsSettings(
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        public static void call_000_LoadLinuxSettings(nint arg_self)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.LoadLinuxSettings(
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        public static void call_000_LoadAndroidSettings(nint arg_self)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.LoadAndroidSettings(
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// The result of GetSubstitutes is not returned; ProtoObjectMarshaler.FromProtoImplInstance
        /// writes it into the caller-supplied argRes collection.
        /// </summary>
        public static unsafe void call_000_GetSubstitutes(nint arg_self, PyStringArg* arg_0, PyCollectionArg* argRes)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(impl_self.GetSubstitutes(
                    GenericMarshaler.ToString(arg_0)
                    )
                ,argRes);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// The font-name list arrives as a variant and is converted by
        /// SiApiArray_CBE911FC.ToProtoArray before SetSubstitutes is called.
        /// </summary>
        public static unsafe void call_000_SetSubstitutes(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.SetSubstitutes(
                    GenericMarshaler.ToString(arg_0)
                    ,
                    SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// Identical conversion path to call_000_SetSubstitutes; only the target method,
        /// AddSubstitutes, differs.
        /// </summary>
        public static unsafe void call_000_AddSubstitutes(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                var impl_self = (Aspose.Words.Fonts.TableSubstitutionRule)
                    GenericMarshaler.ToObjInstance(arg_self);
                impl_self.AddSubstitutes(
                    GenericMarshaler.ToString(arg_0)
                    ,
                    SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)
                    );
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception x__) { ExchangeHost.ReportException(x__); }
        }


        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a TableSubstitutionRule, 0
        /// for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the output receives whatever
                // FromObjInstance produces for null.
                if (inst_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
                    return 1;
                }
                else
                {
                    var castObj_0 = inst_0 as Aspose.Words.Fonts.TableSubstitutionRule;
                    if (castObj_0 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castObj_0).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null object of another type; argOut_1 is left unwritten
                // in that case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x__) {
                // -1 separates a failed conversion from the plain type mismatch that returns 0.
                ExchangeHost.ReportException(x__); return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance and there is no
        /// separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.TableSubstitutionRule;
                if (castObj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x__)
            {
                ExchangeHost.ReportException(x__); return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates straight to the
        /// caller rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.TableSubstitutionRule != null) return 1;
            return 0;
        }


        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type raises InvalidCastException, which is
        /// reported and yields 0 rather than the silent 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.Words.Fonts.TableSubstitutionRule)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x__) {
                ExchangeHost.ReportException(x__); return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object of TableSubstitutionRule, not to an instance; returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Words.Fonts.TableSubstitutionRule)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x__) {
                ExchangeHost.ReportException(x__); return 0;
            }
        }

        #endregion

    }

}
