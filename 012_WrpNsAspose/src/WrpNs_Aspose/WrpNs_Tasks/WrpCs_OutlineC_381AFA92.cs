/*
 * Exposes OutlineCodeDefinition from Aspose.Tasks to a native caller as flat static entry points
 * keyed by object handles. Each accessor resolves arg_self to the managed instance with
 * GenericMarshaler.ToObjInstance, casts it, then reads or writes one property. Strings and objects
 * go back as handles; bools and integers pass directly. On an exception, getters return
 * IntPtr.Zero, false or 0 and setters return nothing, so a failure shows only through
 * ExchangeHost.ReportException, and a PyInterruptContextException is caught without that report.
 * The btp_ helpers test and convert handles against OutlineCodeDefinition, using 1 for success, 0
 * for a mismatch and -1 for an exception in the cast methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OutlineC_381AFA92
    {
        /// <summary>
        /// A new instance is never null, so it goes through FromNotNullInstance. On any exception
        /// the caller receives IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_OutlineCodeDefinition()
        {
            try
            {
                OutlineCodeDefinition __lvRet = new OutlineCodeDefinition();
                return GenericMarshaler.FromNotNullInstance(__lvRet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Guid(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of another type makes this cast throw
                // InvalidCastException. That exception is reported and turned into IntPtr.Zero,
                // the same return the caller sees for every other failure.
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvRet = __srcSelf.Guid;
                // The string is marshaled with the PyExceptionOrigin.PyInterrupt argument. Every
                // string getter in this class passes the same argument.
                IntPtr __lvMsh = GenericMarshaler.FromString(
                    __lvRet, 
                    PyExceptionOrigin.PyInterrupt
                );
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Guid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                // The string argument is converted before the assignment. If the conversion
                // throws, Guid keeps its previous value and the exception is reported.
                string __lvVal = GenericMarshaler.ToString(arg_0);
                // Any rules OutlineCodeDefinition applies to Guid run inside this call. An
                // exception from them is reported, and the setter still returns normally to the
                // native side.
                __srcSelf.Guid = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Uses the same resolve, read and marshal sequence as get_Guid, here for the FieldId
        /// string.
        /// </summary>
        public static IntPtr get_FieldId(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvRet = __srcSelf.FieldId;
                IntPtr __lvMsh = GenericMarshaler.FromString(
                    __lvRet, 
                    PyExceptionOrigin.PyInterrupt
                );
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_FieldId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvVal = GenericMarshaler.ToString(arg_0);
                // The property receives the converted string unchanged; no check is made on it
                // here.
                __srcSelf.FieldId = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// A handle of the wrong type or a throwing property read both end in IntPtr.Zero, with the
        /// exception sent to ExchangeHost.
        /// </summary>
        public static IntPtr get_FieldName(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvRet = __srcSelf.FieldName;
                IntPtr __lvMsh = GenericMarshaler.FromString(
                    __lvRet, 
                    PyExceptionOrigin.PyInterrupt
                );
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_FieldName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvVal = GenericMarshaler.ToString(arg_0);
                // As in the other string setters, the instance is resolved before the string is
                // converted. A bad handle therefore fails before the argument is read.
                __srcSelf.FieldName = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same pattern as get_FieldName, returning the Alias string as a marshaled handle.
        /// </summary>
        public static IntPtr get_Alias(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvRet = __srcSelf.Alias;
                IntPtr __lvMsh = GenericMarshaler.FromString(
                    __lvRet, 
                    PyExceptionOrigin.PyInterrupt
                );
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Alias(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvVal = GenericMarshaler.ToString(arg_0);
                // Alias is assigned only after both the handle and the string have been converted
                // without error.
                __srcSelf.Alias = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Reads PhoneticAlias and marshals it the same way as the other string getters.
        /// </summary>
        public static IntPtr get_PhoneticAlias(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvRet = __srcSelf.PhoneticAlias;
                IntPtr __lvMsh = GenericMarshaler.FromString(
                    __lvRet, 
                    PyExceptionOrigin.PyInterrupt
                );
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_PhoneticAlias(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                string __lvVal = GenericMarshaler.ToString(arg_0);
                // Failures here leave PhoneticAlias as it was and are visible only through the
                // report to ExchangeHost.
                __srcSelf.PhoneticAlias = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Values is returned through FromObjInstance, not FromNotNullInstance. FromObjInstance is
        /// also given a null object in btp_CastTo below.
        /// </summary>
        public static IntPtr get_Values(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvRet = __srcSelf.Values;
                IntPtr __lvMsh = GenericMarshaler.FromObjInstance(__lvRet);
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The I1 attribute marshals the result as a single byte. A false return can mean either a
        /// false property or a failure, and only the report to ExchangeHost tells them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enterprise(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                bool __lvRet = __srcSelf.Enterprise;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        /// <summary>
        /// The argument uses the same one-byte I1 marshaling, so the native side passes the flag in
        /// that width.
        /// </summary>
        public static void set_Enterprise(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                // The cast to Boolean is an identity conversion and leaves the received value as
                // it is.
                var __lvVal = (Boolean)arg_0;
                __srcSelf.Enterprise = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Returns 0 both for a stored alias of 0 and for any failure, so the return value alone
        /// cannot separate the two.
        /// </summary>
        public static Int32 get_EnterpriseOutlineCodeAlias(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                Int32 __lvRet = __srcSelf.EnterpriseOutlineCodeAlias;
                // The cast to Int32 is an identity conversion; the property value passes through
                // unchanged.
                Int32 __lvMsh = (Int32)__lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_EnterpriseOutlineCodeAlias(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                Int32 __lvVal = (Int32)arg_0;
                // The integer is passed straight to the property with no range check of its own
                // here. Any exception the property raises is reported.
                __srcSelf.EnterpriseOutlineCodeAlias = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same single-byte bool pattern as get_Enterprise; false is also the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ResourceSubstitutionEnabled(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                bool __lvRet = __srcSelf.ResourceSubstitutionEnabled;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_ResourceSubstitutionEnabled(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvVal = (Boolean)arg_0;
                // A failed handle resolution leaves ResourceSubstitutionEnabled unchanged and
                // returns normally.
                __srcSelf.ResourceSubstitutionEnabled = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Reads LeafOnly with the same I1 return marshaling and false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LeafOnly(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                bool __lvRet = __srcSelf.LeafOnly;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_LeafOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvVal = (Boolean)arg_0;
                // The flag is assigned only after the instance cast succeeds.
                __srcSelf.LeafOnly = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// AllLevelsRequired is read and returned as a one-byte bool, with false for any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllLevelsRequired(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                bool __lvRet = __srcSelf.AllLevelsRequired;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_AllLevelsRequired(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvVal = (Boolean)arg_0;
                // Exceptions from the property setter are reported; the native caller gets no
                // status back.
                __srcSelf.AllLevelsRequired = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Same pattern as the other bool getters, for OnlyTableValuesAllowed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OnlyTableValuesAllowed(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                bool __lvRet = __srcSelf.OnlyTableValuesAllowed;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_OnlyTableValuesAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvVal = (Boolean)arg_0;
                // As with every setter here, nothing is returned, so a caller that needs
                // confirmation must read the property back.
                __srcSelf.OnlyTableValuesAllowed = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Like Values, Masks goes out through FromObjInstance. This class has setters for the
        /// string, bool and integer properties but none for Masks or Values.
        /// </summary>
        public static IntPtr get_Masks(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvRet = __srcSelf.Masks;
                IntPtr __lvMsh = GenericMarshaler.FromObjInstance(__lvRet);
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowIndent(IntPtr arg_self)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                // ShowIndent is read after the instance cast, and false stands in for both a false
                // value and a failure.
                bool __lvRet = __srcSelf.ShowIndent;
                var __lvMsh = __lvRet;
                
                return __lvMsh;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return false;
            }
        }
        public static void set_ShowIndent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                OutlineCodeDefinition __srcSelf;
                object __srcInst = GenericMarshaler.ToObjInstance(arg_self);
                __srcSelf = (OutlineCodeDefinition)__srcInst;
                var __lvVal = (Boolean)arg_0;
                // The value reaches ShowIndent only if the handle resolves to an
                // OutlineCodeDefinition.
                __srcSelf.ShowIndent = __lvVal;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. A null object is marshaled out
                // through FromObjInstance and 1 is returned, whereas the OrdinalNumber version
                // returns 0 for null.
                if (__srcObj == null)
                {
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcObj).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                // The as operator gives null for any other type, which ends with 0. Only an
                // exception produces -1.
                OutlineCodeDefinition __srcA = __srcObj as OutlineCodeDefinition;
                if (__srcA != null)
                {
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance and tested with as. A mismatch
                // writes nothing and returns 0.
                OutlineCodeDefinition __srcA = GenericMarshaler.ToNotNullInstance(arg_0) as OutlineCodeDefinition;
                if (__srcA != null)
                {
                    void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                    *argOut_1 = __lvRet;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block surrounds this method, so an exception from resolving the handle leaves
            // the method unreported. The result is 1 for an OutlineCodeDefinition and 0 otherwise.
            object __srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = __srcObj is OutlineCodeDefinition;
            if (!isAssignable)
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OutlineCodeDefinition __srcA;
                object __srcObj = GenericMarshaler.ToObjInstance(arg_0);
                // The cast is unconditional. An object of another type throws, is reported and
                // gives 0, while a null from ToObjInstance passes the cast and is marshaled out
                // with status 1.
                __srcA = (OutlineCodeDefinition)__srcObj;
                void* __lvRet = GenericMarshaler.FromObjInstance(__srcA).ToPointer();
                *argOut_1 = __lvRet;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle wraps the System.Type of OutlineCodeDefinition and takes no input.
                void* __lvRet = GenericMarshaler.FromObjInstance(typeof(OutlineCodeDefinition))
                                                .ToPointer();
                *argOut_0 = __lvRet;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
