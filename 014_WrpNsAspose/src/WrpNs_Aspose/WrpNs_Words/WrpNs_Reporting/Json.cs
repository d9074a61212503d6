/*
 * Exposes the Aspose.Words reporting types JsonDataSource, JsonDataLoadOptions and KnownTypeSet,
 * plus the int-valued JsonSimpleValueParseMode and ReportBuildOptions, to a native caller through
 * static entry points that take nint handles, VariantArg or PyStringArg pointers and plain ints.
 * Each entry point converts its incoming arguments into managed objects with GenericMarshaler,
 * WrpStream or ProtoObjectMarshaler, calls the wrapped constructor, property or method, and
 * marshals the result back as a handle, an int, a one-byte bool or a write through an out pointer.
 * A PyInterruptContextException makes a wrapped call return its failure value without reporting
 * anything; any other exception is handed to ExchangeHost.ReportException first. The btp_ methods
 * give the caller a shared set of type tests, casts and Type lookups for each wrapped type. CS0436
 * is disabled so that types defined in this source may share names with imported ones without a
 * warning.
 */
#pragma warning disable CS0436
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words.Layout;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    /// <summary>
    /// Wraps JsonDataSource. Four constructors accept either a string or a stream-like variant,
    /// each with or without a JsonDataLoadOptions handle. The btp_ methods let the caller test a
    /// handle or variant against JsonDataSource and convert it.
    /// </summary>
    public static class WrpCs_JsonData_3E68FCFC
    {
        /// <summary>
        /// ProtoClassCode 3E68FCFC
        /// JsonDataSource class wrapper of {acs}Aspose.Words.Reporting.JsonDataSource
        /// </summary>
        public static unsafe nint ctor_000_JsonDataSource
        (
            PyStringArg* arg_0
        )
        {
            // GenericMarshaler.ToString converts the string argument, and JsonDataSource receives
            // it unchanged. FromNotNullInstance turns the new object into the returned nint.
            // Because 0 marks failure, the caller must check for 0 before using the result.
            try
            {
                return GenericMarshaler.FromNotNullInstance(/*ctr*/new JsonDataSource
                (
                    GenericMarshaler.ToString(arg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns the same 0 as a failure but reports nothing, so the
                // return value alone can't tell the two cases apart.
                return 0;
            }
            catch (Exception e)
            {
                // The exception goes to the host before 0 is returned because the nint result
                // carries no error details of its own.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ProtoClassCode 3E68FCFC
        /// JsonDataSource class wrapper of {acs}Aspose.Words.Reporting.JsonDataSource
        /// </summary>
        public static unsafe nint ctor_001_JsonDataSource
        (
            VariantArg* arg_0
        )
        {
            try
            {
                // WrpStream.ToProtoStream turns the variant into a stream, with null as its second
                // argument. Callers can therefore pass any value that conversion accepts, rather
                // than only a managed stream.
                return GenericMarshaler.FromNotNullInstance(/*ctr*/new JsonDataSource
                (
                    WrpStream.ToProtoStream(arg_0, /*unw <ISRV: Metadata.System.IO.Stream>*/null)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ProtoClassCode 3E68FCFC
        /// JsonDataSource class wrapper of {acs}Aspose.Words.Reporting.JsonDataSource
        /// </summary>
        public static unsafe nint ctor_002_JsonDataSource
        (
            PyStringArg* arg_0,
            nint arg_1
        )
        {
            try
            {
                // The options handle is cast to JsonDataLoadOptions. A handle to another type
                // makes the cast throw InvalidCastException, which the general catch reports
                // before returning 0, and no data source is created.
                return GenericMarshaler.FromNotNullInstance(/*ctr*/new JsonDataSource
                (
                    GenericMarshaler.ToString(arg_0),
                    (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ProtoClassCode 3E68FCFC
        /// JsonDataSource class wrapper of {acs}Aspose.Words.Reporting.JsonDataSource
        /// </summary>
        public static unsafe nint ctor_003_JsonDataSource
        (
            VariantArg* arg_0,
            nint arg_1
        )
        {
            try
            {
                // Both arguments are converted before the constructor runs, so a failure
                // converting either the stream or the options leaves nothing constructed and gives
                // 0.
                return GenericMarshaler.FromNotNullInstance(/*ctr*/new JsonDataSource
                (
                    WrpStream.ToProtoStream(arg_0, /*unw <ISRV: Metadata.System.IO.Stream>*/null),
                    (JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant to a JsonDataSource handle and returns one of three codes. The result
        /// is 1 when a handle was written to argOut_1, and 0 when the variant holds some other
        /// type, leaving argOut_1 unwritten. It is -1 when an exception was caught, which keeps
        /// "wrong type" apart from "error".
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned, the same way a C# null converts to any reference
                // type.
                if(varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if(varInst is JsonDataSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataSource)varInst).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of another type. Callers use 0 here to try
                // the next candidate type rather than treat it as an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does the same job as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance instead of a variant. There is no branch that turns null into a
        /// success of 1. The codes are 1 for a match, 0 for another type and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is JsonDataSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataSource)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a JsonDataSource or a type derived from it,
        /// otherwise 0. With no try block here, an exception from ToNotNullInstance is neither
        /// caught nor reported by this method and passes to its caller.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is JsonDataSource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first. A mismatched object makes the cast throw
        /// InvalidCastException, which is reported and returns 0, so failure is 0 here rather than
        /// the -1 used by the cast methods. If ToObjInstance yields null, the reference cast
        /// succeeds and null is marshaled with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller the System.Type of JsonDataSource as an object handle and returns 1.
        /// With no input to check, it returns 0 only if marshaling that Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }


}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    /// <summary>
    /// Wraps JsonDataLoadOptions with getter and setter pairs for four properties, a parameterless
    /// constructor and the same btp_ set. Options made and adjusted here are the type that ctor_002
    /// and ctor_003 of the JsonDataSource wrapper cast their arg_1 handle to.
    /// </summary>
    public static class WrpCs_JsonData_BD167E73
    {
        /// <summary>
        /// ProtoPropId 4A68CB7F SimpleValueParseMode prop ;Ret=WrpCs_JsonSimp_F883AEA7_btp_int;No Release
        /// </summary>
        public static int get_SimpleValueParseMode
        (
            nint arg_self
        )
        {
            try
            {
                // The enum property crosses the boundary as its int value. On failure the getter
                // returns 0, which the caller can't tell apart from a stored value whose int is 0.
                return (int)((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ProtoPropId 4A68CB7F SimpleValueParseMode prop 
        /// } (JsonSimpleValueParseMode) : int;No Release
        /// </summary>
        public static void set_SimpleValueParseMode
        (
            nint arg_self,
            int arg_0
        )
        {
            // arg_0 is cast to JsonSimpleValueParseMode with no range check. A C# enum cast
            // accepts any int, so the number reaches the property setter exactly as given.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SimpleValueParseMode = /*cfN*/(JsonSimpleValueParseMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return nothing, so a reported exception is the only sign that an
                // assignment did not happen. An interruption leaves no sign at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoPropId 69A752A0 ExactDateTimeParseFormats prop ;Ret=WrpCs_WrpEnmrbl_CBE911FC;No Release
        /// </summary>
        public static unsafe void get_ExactDateTimeParseFormats
        (
            nint arg_self,
            PyCollectionArg* argRes
        )
        {
            try
            {
                // The collection is not returned. FromProtoImplInstance writes it into the
                // caller-supplied argRes, so the caller must pass a valid PyCollectionArg to
                // receive it.
                ProtoObjectMarshaler.FromProtoImplInstance(((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats, /*rsf*/argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoPropId 69A752A0 ExactDateTimeParseFormats prop 
        /// } IEnumerable{string}:WrpCs_WrpEnmrbl_CBE911FC;No Release
        /// </summary>
        public static unsafe void set_ExactDateTimeParseFormats
        (
            nint arg_self,
            VariantArg* arg_0
        )
        {
            // ProtoObjectMarshaler.ToProtoInstanceByGenesis converts the variant to
            // IEnumerable<string>, with WrpEnumerable_B3A70401 as its second type argument and
            // null as its second argument. The property is assigned only after that conversion
            // completes, so a failed conversion leaves the earlier formats in place.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ExactDateTimeParseFormats = ProtoObjectMarshaler.ToProtoInstanceByGenesis<
                IEnumerable<
                string>, WrpEnumerable_B3A70401>(arg_0, /*unw <ISRV: ProtoImpl>*/null);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoPropId 5A086A1B AlwaysGenerateRootObject prop ;Ret=int;No Release
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AlwaysGenerateRootObject
        (
            nint arg_self
        )
        {
            try
            {
                // The I1 return marshaling sends the bool as a single byte. False is also the
                // failure value, so a caller that reads false can't tell a stored false from an
                // error.
                return ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// ProtoPropId 5A086A1B AlwaysGenerateRootObject prop 
        /// } int;No Release
        /// </summary>
        public static void set_AlwaysGenerateRootObject
        (
            nint arg_self,
            [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0
        )
        {
            // The I1 attribute on arg_0 means the caller passes one byte for the bool, and that
            // byte is stored as the managed bool it marshals to.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysGenerateRootObject = /*unc <impBfB>*/arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoPropId B824A0AB PreserveSpaces prop ;Ret=int;No Release
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_PreserveSpaces
        (
            nint arg_self
        )
        {
            try
            {
                // Uses the same one-byte bool convention as AlwaysGenerateRootObject, and false
                // again doubles as the failure result.
                return ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSpaces;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// ProtoPropId B824A0AB PreserveSpaces prop 
        /// } int;No Release
        /// </summary>
        public static void set_PreserveSpaces
        (
            nint arg_self,
            [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0
        )
        {
            // If arg_self does not refer to a JsonDataLoadOptions, the cast throws before the
            // assignment. The exception is reported and PreserveSpaces is left unchanged.
            try
            {
                ((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSpaces = /*unc <impBfB>*/arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoClassCode BD167E73
        /// JsonDataLoadOptions class wrapper of {acs}Aspose.Words.Reporting.JsonDataLoadOptions
        /// </summary>
        public static nint ctor_000_JsonDataLoadOptions
        (
        )
        {
            try
            {
                // Creates options holding the defaults of JsonDataLoadOptions. The setters above
                // can then adjust them before the handle is passed to a JsonDataSource constructor
                // that takes options.
                return GenericMarshaler.FromNotNullInstance(/*ctr*/new JsonDataLoadOptions
                (
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same three-code contract as the JsonDataSource btp_CastTo, tested against
        /// JsonDataLoadOptions: 1 written, 0 for another type, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null again succeeds with 1, so a caller can pass a null options value through
                // this cast.
                if(varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if(varInst is JsonDataLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataLoadOptions)varInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle rather than a variant, with codes 1 for a match, 0 for another type
        /// and -1 for an exception. There is no null-to-success branch.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is JsonDataLoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataLoadOptions)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Performs a plain type test with no exception handling. Any exception from
        /// ToNotNullInstance escapes this method unreported.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is JsonDataLoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast is unchecked, so a mismatch surfaces as a reported InvalidCastException and a
        /// result of 0, not the -1 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((JsonDataLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of JsonDataLoadOptions as a handle, with 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(JsonDataLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }


}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    /// <summary>
    /// Wraps JsonSimpleValueParseMode, which crosses the boundary as a plain int instead of an
    /// object handle. The btp_ methods convert between that int and the boxed managed value.
    /// </summary>
    public static class WrpCs_JsonSimp_F883AEA7
    {
        /// <summary>
        /// argOut_1 receives the int value, not a handle. There is no null branch: a null variant
        /// fails the type test and gives 0, whereas the reference-type wrappers turn null into 1.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            int* argOut_1
        )
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if(varInst is JsonSimpleValueParseMode)
                {
                    var cnv_r = (JsonSimpleValueParseMode)varInst;
                    *argOut_1 = (int)cnv_r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs
        (
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // The pattern test unboxes the value and binds it in one step, so a boxed value of
                // any other type yields 0 without throwing.
                if(instance is JsonSimpleValueParseMode instanceTypedAs)
                {
                    var typedAs = instanceTypedAs;
                    *argOut_1 = /*nms2*/(int)typedAs;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle holds a boxed JsonSimpleValueParseMode, otherwise 0. This
        /// method has no try block, so exceptions reach its caller unreported.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is JsonSimpleValueParseMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast unboxes the object. A null object throws NullReferenceException and a boxed
        /// value of another type throws InvalidCastException, and both are reported and give 0.
        /// Unlike the reference-type wrappers, null is never accepted here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)(JsonSimpleValueParseMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Works in the reverse direction: it boxes the int as the enum and returns a handle to
        /// that object for use where an object is required. Any int is accepted, so an arg_self of
        /// 7 becomes a boxed JsonSimpleValueParseMode holding 7, whether or not a member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum
        (
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*nms1 cc0bto*/(object)(JsonSimpleValueParseMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's Type from typeof. The result is always the same regardless of any
        /// value.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*itm cc2tpa*/typeof(JsonSimpleValueParseMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed value returns the same Type as btp_TypeOf for every
        /// arg_self, because the cast fixes the runtime type. The int argument only has to be
        /// present.
        /// </summary>
        public static unsafe int btp_GetType
        (
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((JsonSimpleValueParseMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }


}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    /// <summary>
    /// Wraps KnownTypeSet with Add, Remove, Clear and Count plus the btp_ set. Types arrive as
    /// handles to System.Type objects rather than as names.
    /// </summary>
    public static class WrpCs_KnownTyp_8A88DE56
    {
        /// <summary>
        /// ProtoMethodId 05A04D58 KnownTypeSet.Add void ;Ret=void;No Release
        /// </summary>
        /// <param name="arg_0">
        /// Meas={((WrpCs_RpngPr_0BD5F1ED)Element).ReportingEngineAssembly.GetType.GetType}.{Aspose.Words.Reporting}.;([ParamArray{}]:0F7BE3E0)
        /// </param>
        public static void call_000_Add
        (
            nint arg_self,
            nint arg_0
        )
        {
            // The receiver is cast first, then the argument, and Add runs only if both casts
            // succeed. A handle that is not a System.Type throws InvalidCastException, which is
            // reported, and the set is left unchanged.
            try
            {
                ((KnownTypeSet)GenericMarshaler.ToObjInstance(arg_self)).Add(
                (Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoMethodId 08953F1F KnownTypeSet.Remove void ;Ret=void;No Release
        /// </summary>
        /// <param name="arg_0">
        /// Meas={((WrpCs_RpngPr_0BD5F1ED)Element).ReportingEngineAssembly.GetType.GetType}.{Aspose.Words.Reporting}.;([ParamArray{}]:0F7BE3E0)
        /// </param>
        public static void call_000_Remove
        (
            nint arg_self,
            nint arg_0
        )
        {
            // This wrapper returns nothing, so the caller learns nothing about whether the type
            // was in the set before the call.
            try
            {
                ((KnownTypeSet)GenericMarshaler.ToObjInstance(arg_self)).Remove(
                (Type)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoMethodId 0BC23A7E KnownTypeSet.Clear void ;Ret=void;No Release
        /// </summary>
        public static void call_000_Clear
        (
            nint arg_self
        )
        {
            // Clearing empties the set in place. Count on the same handle returns 0 afterwards
            // unless types are added again.
            try
            {
                ((KnownTypeSet)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ProtoPropId 22A33F6B Count prop ;Ret=int;No Release
        /// </summary>
        public static int get_Count
        (
            nint arg_self
        )
        {
            try
            {
                // Returns 0 on failure, the same value as an empty set, so a result of 0 does not
                // prove the set is empty.
                return ((KnownTypeSet)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same three-code contract as the other reference-type wrappers, tested
        /// against KnownTypeSet. A null variant succeeds with 1.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);
                if(varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if(varInst is KnownTypeSet)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((KnownTypeSet)varInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 only when the handle's object is a KnownTypeSet, 0 for any other type and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is KnownTypeSet)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((KnownTypeSet)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This type test has no try block, so exceptions from ToNotNullInstance are not reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is KnownTypeSet))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked cast turns a wrong type into a reported InvalidCastException with result
        /// 0. A null object marshals as null with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((KnownTypeSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of KnownTypeSet as a handle, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(KnownTypeSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }


}

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
    /// <summary>
    /// Wraps ReportBuildOptions in the same way as the JsonSimpleValueParseMode wrapper: the value
    /// crosses as its int, and the btp_ methods box and unbox it.
    /// </summary>
    public static class WrpCs_ReportBu_EB484C8C
    {
        /// <summary>
        /// Writes the int value of a boxed ReportBuildOptions to argOut_1 and returns 1. A null
        /// variant or one of another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo
        (
            VariantArg* arg_0,
            int* argOut_1
        )
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if(varInst is ReportBuildOptions)
                {
                    var cnv_r = (ReportBuildOptions)varInst;
                    *argOut_1 = (int)cnv_r;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The pattern test both checks and unboxes, so a mismatch returns 0 instead of throwing.
        /// Only a failure inside ToNotNullInstance leads to -1.
        /// </summary>
        public static unsafe int btp_CastAs
        (
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if(instance is ReportBuildOptions instanceTypedAs)
                {
                    var typedAs = instanceTypedAs;
                    *argOut_1 = /*nms2*/(int)typedAs;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed ReportBuildOptions. With no exception handling, errors pass
        /// to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ReportBuildOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for a null object or a value of another type. Each such
        /// exception is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj
        (
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int)(ReportBuildOptions)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as ReportBuildOptions without checking it against defined values. For
        /// example, an arg_self of 3 yields a handle to a boxed ReportBuildOptions holding 3.
        /// </summary>
        public static unsafe int btp_AsUniEnum
        (
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*nms1 cc0bto*/(object)(ReportBuildOptions)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of ReportBuildOptions from typeof, independent of any value.
        /// </summary>
        public static unsafe int btp_TypeOf
        (
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*itm cc2tpa*/typeof(ReportBuildOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The cast fixes the runtime type, so this returns the same Type as btp_TypeOf for every
        /// int passed in.
        /// </summary>
        public static unsafe int btp_GetType
        (
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ReportBuildOptions)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }


}
