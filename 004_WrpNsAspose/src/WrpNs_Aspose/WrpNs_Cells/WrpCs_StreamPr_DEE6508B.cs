using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
		/// <summary>Companion class for <see cref="InnType_StreamProviderOptions_6542D475" />.Used for cross-language casting operations.</summary>
    /// <remarks><para>
    /// This class participates in the interoperation between "impl-world" and "host-world".
    /// </para></remarks>
    /// <threadsafety static="true" instance="false" />
		public static class WrpCs_StreamPr_DEE6508B
    {
				public unsafe static IntPtr ctor_000_StreamProviderOptions(int arg_0, PyStringArg* arg_1)
            { try {
                // The int is cast to ResourceLoadingType without a range check; the string is
                // converted from the host string argument before the library constructor runs.
                return GenericMarshaler.FromNotNullInstance(new StreamProviderOptions((ResourceLoadingType)arg_0, GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        /// <summary>
        /// A failure returns IntPtr.Zero, which a successful not-null marshal never yields.
        /// </summary>
        public static IntPtr ctor_001_StreamProviderOptions()
            { try {
                return GenericMarshaler.FromNotNullInstance(new StreamProviderOptions());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        /// <summary>
        /// 0 is both the failure sentinel and a possible enum value, so a 0 return cannot be read
        /// as success on its own.
        /// </summary>
        public static int get_ResourceLoadingType(IntPtr arg_self)
            { try {
                return (int)((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>
        /// The enum value is not validated here; an undefined int is stored unchanged.
        /// </summary>
        public static void set_ResourceLoadingType(IntPtr arg_self, int arg_0)
            { try {
                ((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceLoadingType =
                  (ResourceLoadingType)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        public static IntPtr get_DefaultPath(IntPtr arg_self)
            { try {
                // A host-side interrupt while building the string is raised as
                // PyInterruptContextException, which turns into IntPtr.Zero below.
                return GenericMarshaler.FromString(((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        /// <summary>
        /// A null CustomPath and a failed call both come back as IntPtr.Zero if FromString maps
        /// null to zero, so a caller cannot tell them apart here.
        /// </summary>
        public static IntPtr get_CustomPath(IntPtr arg_self)
            { try {
                return GenericMarshaler.FromString(((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPath, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } }
        /// <summary>
        /// The host string is converted first; if the conversion throws, CustomPath is left
        /// unchanged.
        /// </summary>
        public unsafe static void set_CustomPath(IntPtr arg_self, PyStringArg* arg_0)
            { try {
                ((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).CustomPath =
                  GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// The result is written into argRes rather than returned, so on failure argRes is left as
        /// the caller supplied it.
        /// </summary>
        public unsafe static void get_Stream(IntPtr arg_self, PyCollectionArg* argRes)
            { try {
                ProtoObjectMarshaler.FromProtoImplInstance(((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).Stream, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>
        /// The host variant is wrapped as a stream before assignment; if the wrapping throws, the
        /// previous Stream is kept.
        /// </summary>
        public unsafe static void set_Stream(IntPtr arg_self, VariantArg* arg_0)
            { try {
                ((StreamProviderOptions)GenericMarshaler.ToObjInstance(arg_self)).Stream =
                  WrpStream.ToProtoStream(arg_0, null);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            } }
        /// <summary>Literally: safe cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source variant to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            { try {
                object argVal_0 =
                  GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with a null result instead of counting as a mismatch.
                if (argVal_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argVal_0).ToPointer();
                    return 1;
                }
                // Derived types also satisfy this test and are marshaled as they are.
                if (argVal_0 is StreamProviderOptions) {
                    StreamProviderOptions argOut_1val_0 = (StreamProviderOptions)argVal_0;
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1val_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>C#-like cast. </summary>
        /// <remarks>This member is used internally by the framework.<para>
        /// In case of conversion failure, the invocation will result in a None (nullptr) result.
        /// </para></remarks>
        /// <param name="arg_0">Source native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
            { try {
                // A null handle cannot match here, so null yields 0, unlike btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StreamProviderOptions
                   argOut_1val_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut_1val_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } }
        /// <summary>Simple logic to resolve if an instance is compatible on the interface implementation level.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for assignable operation.</param>
        /// <threadsafety static="true" instance="false" />
        public static int btp_IsAssignable(IntPtr arg_0)
            {
                // Without a try block, exceptions from ToNotNullInstance reach the caller
                // directly.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(obj is StreamProviderOptions)) {
                    return 0;
                }
                return 1;
            }
        /// <summary>Internal-only reinterpretation of an object. </summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="arg_0">Native pointer to be evaluated for cast operation.</param>
        /// <param name="argOut_1">Output argument receiving the result of the cast operation.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            { try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                  (StreamProviderOptions)
                  GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A wrong type throws on the cast, and the catch blocks turn that into 0.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
        /// <summary>Helper member.</summary>
        /// <remarks>This member is used internally by the framework.</remarks>
        /// <param name="argOut_0">Output argument receiving the <see cref="Type" /> object.</param>
        /// <threadsafety static="true" instance="false" />
        public unsafe static int btp_TypeOf(void** argOut_0)
            { try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StreamProviderOptions)).ToPointer();
                // The result is always typeof(StreamProviderOptions); no instance is involved.
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } }
    }
}
