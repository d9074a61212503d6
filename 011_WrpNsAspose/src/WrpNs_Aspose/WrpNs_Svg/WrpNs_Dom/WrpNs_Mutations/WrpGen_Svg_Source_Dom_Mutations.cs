#pragma warning disable 618
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Svg;
using Aspose.Svg.Dom;
using Aspose.Svg.Dom.Mutations;
using Aspose.Svg.PathData;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Mutations
{
    /// <summary>
    /// Entry points for MutationObserverInit, which the calls below use both as a string-keyed
    /// dictionary (keys, values, add, remove, count) and as an options object with boolean flags
    /// and an attribute filter list. arg_self must be a handle to a MutationObserverInit; any other
    /// object makes the cast throw, and that exception is reported and turned into the method's
    /// default result.
    /// </summary>
    public static class WrpCs_Mutation_43D9DD03
    {
        /// <summary>
        /// Creates a new instance and returns its handle; FromNotNullInstance fits because a
        /// freshly constructed object is never null. IntPtr.Zero comes back only from the two catch
        /// paths, so a zero handle means construction or marshalling failed.
        /// </summary>
        public static IntPtr ctor_000_MutationObserverInit()
        {
            // The first catch returns zero without calling ReportException, while every other
            // exception is reported first; both paths hand the caller the same zero.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MutationObserverInit());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Nothing in the void return signals a failure; the only trace of one is the
        /// ReportException call.
        /// </summary>
        public static void call_000_Clear(IntPtr arg_self)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Clear();
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as a single byte holding 0 or 1 instead of the
        /// default four-byte Win32 BOOL, so the foreign side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_ContainsKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The key arrives as a PyStringArg pointer and becomes a managed string before the
                // lookup; false is also what either catch produces.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The value is converted from a VariantArg before Add is called, so a conversion failure
        /// is reported and nothing is added.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Remove(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // True only when Remove reports that it removed the key; a caught exception also
                // yields false.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The looked-up value comes back through argTrPyObjStack, not through the return value,
        /// which carries only the found flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_TryGetValue(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, void** argTrPyObjStack)
        {
            try
            {
                var loc_tr_1 = VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt);

                // The out value is converted back and written through argTrPyObjStack whatever ret
                // is, so on a miss the caller still receives whatever TryGetValue left in
                // loc_tr_1. If an exception is thrown before that write, the pointer target stays
                // unchanged and false is returned.
                bool ret = ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(GenericMarshaler.ToString(arg_0), out loc_tr_1);
                *argTrPyObjStack = VariantMarshaler.FromVariant(loc_tr_1, PyExceptionOrigin.PyInterrupt).ToPointer();

                return ret;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// Flag accessors from here to CharacterDataOldValue share one pattern: resolve, cast, then
        /// read or assign a single bool property, with each bool crossing as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ChildList(IntPtr arg_self)
        {
            try
            {
                // A failed resolve or cast returns false, which the caller cannot tell apart from
                // a flag that is really off.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ChildList;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the I1 attribute on the parameter; if the
        /// cast throws, the assignment never happens.
        /// </summary>
        public static void set_ChildList(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).ChildList = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Attributes(IntPtr arg_self)
        {
            try
            {
                // Same failure rule as ChildList: a caught exception reads as false.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Attributes;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// On failure the property keeps its previous value, since the assignment is the last step
        /// of the try block.
        /// </summary>
        public static void set_Attributes(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Attributes = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CharacterData(IntPtr arg_self)
        {
            try
            {
                // Returns false both when the flag is off and when the handle does not resolve to
                // a MutationObserverInit.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterData;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// The setter writes the property directly with no validation here; any checks belong to
        /// the MutationObserverInit property itself.
        /// </summary>
        public static void set_CharacterData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterData = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Subtree(IntPtr arg_self)
        {
            try
            {
                // Read of the Subtree flag, with false on any caught exception.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Subtree;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// As with the other setters, the void return gives the caller no success signal.
        /// </summary>
        public static void set_Subtree(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Subtree = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AttributeOldValue(IntPtr arg_self)
        {
            try
            {
                // Read of AttributeOldValue; failures collapse to false.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeOldValue;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// Assigns AttributeOldValue only after the handle is resolved and cast successfully.
        /// </summary>
        public static void set_AttributeOldValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeOldValue = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CharacterDataOldValue(IntPtr arg_self)
        {
            try
            {
                // Read of CharacterDataOldValue; failures collapse to false.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterDataOldValue;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        /// <summary>
        /// Last of the boolean flag setters; same resolve, cast, assign sequence as the ones above.
        /// </summary>
        public static void set_CharacterDataOldValue(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).CharacterDataOldValue = arg_0;
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Collections are not returned; ProtoObjectMarshaler writes the AttributeFilter collection
        /// into the caller-supplied argRes, so argRes must point to writable PyCollectionArg
        /// storage, and on failure it is left unwritten.
        /// </summary>
        public static unsafe void get_AttributeFilter(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeFilter, argRes);
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// The variant argument is turned into a list by WrpCntList_CBE911FC.ToProtoList, passing
        /// null as its second argument, and that list then replaces AttributeFilter as a whole
        /// rather than being merged into it.
        /// </summary>
        public static unsafe void set_AttributeFilter(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).AttributeFilter = WrpCntList_CBE911FC.ToProtoList(arg_0, null);
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // A caught exception returns 0, the same value an empty instance reports.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(IntPtr arg_self)
        {
            try
            {
                // False is also the result of a caught exception, so it does not prove the
                // instance is writable.
                return ((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch(Exception e) { ExchangeHost.ReportException(e); return default(bool); }
        }

        public static unsafe void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Keys is written into argRes like AttributeFilter, not returned as a handle.
                ProtoObjectMarshaler.FromProtoImplInstance(((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        public static unsafe void get_Values(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Values is cast to ICollection<object> before marshalling; if its runtime type
                // does not implement that interface the cast throws, the exception is reported and
                // argRes is not written.
                ProtoObjectMarshaler.FromProtoImplInstance((ICollection<object>)((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
                return;
            }
            catch (PyInterruptContextException) { return ; }
            catch(Exception e) { ExchangeHost.ReportException(e); return ; }
        }

        /// <summary>
        /// Cast of a variant to MutationObserverInit with three codes: 1 with a handle written to
        /// argOut_1, 0 when the value is some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted before the type test because 'as' would turn null into the
                // failure case; a null variant thus casts successfully, as a C# reference cast
                // does, and writes FromObjInstance(null).
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                var loc_renamed_1 = obj as MutationObserverInit;
                if (loc_renamed_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(loc_renamed_1).ToPointer(); return 1; }


                // argOut_1 is not written on this path or on -1, so callers must read it only
                // after a 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo this takes a handle and resolves it with ToNotNullInstance, so there
        /// is no null-success path; it uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var loc_renamed_1 = GenericMarshaler.ToNotNullInstance(arg_0) as MutationObserverInit;

                if (loc_renamed_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(loc_renamed_1).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Gives 1 or 0 and writes no handle. With no try block, an exception from
        /// ToNotNullInstance leaves this method instead of being reported and mapped to a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var loc_renamed_1 = GenericMarshaler.ToNotNullInstance(arg_0) as MutationObserverInit;

            return (loc_renamed_1 == null) ? 0 : 1;
        }

        /// <summary>
        /// A direct cast is used instead of 'as', so a wrong type throws InvalidCastException,
        /// which is reported and gives 0; here 0 means failure, with no -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MutationObserverInit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for MutationObserverInit, letting the caller identify
        /// the bound type; 0 means argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MutationObserverInit)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }

    /// <summary>
    /// Entry points for MutationRecord. Apart from the btp_ helpers they are all getters, so
    /// through this class a caller can read a record but not change it.
    /// </summary>
    public static class WrpCs_Mutation_B4D53FA0
    {
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                // String properties are converted with FromString and returned as a pointer;
                // IntPtr.Zero is what either catch returns.
                return GenericMarshaler.FromString(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_Target(IntPtr arg_self)
        {
            try
            {
                // Object-valued properties use FromObjInstance, the same call btp_CastTo makes
                // with a null value, instead of the FromNotNullInstance used for the new instance
                // in the constructor.
                return GenericMarshaler.FromObjInstance(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).Target);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_AddedNodes(IntPtr arg_self)
        {
            try
            {
                // The added-node list comes back as a single handle to the list object, not
                // written element by element into a buffer as Keys is.
                return GenericMarshaler.FromObjInstance(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AddedNodes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_RemovedNodes(IntPtr arg_self)
        {
            try
            {
                // Same as AddedNodes: one handle to the removed-node list object.
                return GenericMarshaler.FromObjInstance(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).RemovedNodes);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_PreviousSibling(IntPtr arg_self)
        {
            try
            {
                // Sibling handles are returned with the same object conversion as Target.
                return GenericMarshaler.FromObjInstance(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_NextSibling(IntPtr arg_self)
        {
            try
            {
                // Same conversion as PreviousSibling.
                return GenericMarshaler.FromObjInstance(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).NextSibling);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_AttributeName(IntPtr arg_self)
        {
            try
            {
                // Returned through FromString like Type; IntPtr.Zero also signals a caught
                // exception.
                return GenericMarshaler.FromString(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AttributeName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_AttributeNamespace(IntPtr arg_self)
        {
            try
            {
                // Same string path as AttributeName.
                return GenericMarshaler.FromString(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).AttributeNamespace, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        public static IntPtr get_OldValue(IntPtr arg_self)
        {
            try
            {
                // Same string path as AttributeName; the caller gets back whatever FromString
                // produces for OldValue.
                return GenericMarshaler.FromString(((MutationRecord)GenericMarshaler.ToObjInstance(arg_self)).OldValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same contract as the MutationObserverInit version: 1 on success or for a null variant, 0
        /// for another type, -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is tested before 'as' so that it counts as a successful cast and not a
                // failed one.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }

                var loc_renamed_1 = obj as MutationRecord;
                if (loc_renamed_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(loc_renamed_1).ToPointer(); return 1; }


                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Handle-based cast with no null-success path; argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var loc_renamed_1 = GenericMarshaler.ToNotNullInstance(arg_0) as MutationRecord;

                if (loc_renamed_1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(loc_renamed_1).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike the other btp_ methods, this one has no catch, so exceptions from
        /// ToNotNullInstance go to its caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var loc_renamed_1 = GenericMarshaler.ToNotNullInstance(arg_0) as MutationRecord;

            return (loc_renamed_1 == null) ? 0 : 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and 0 is returned,
        /// with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MutationRecord)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the MutationRecord Type object; 0 means argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MutationRecord)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

    }
}
