/*
 * Exposes ICommandList members to a foreign caller as flat static functions. Each takes the target
 * object as an IntPtr handle, plus primitive, byte or variant arguments. Each call_ function
 * resolves the handle, casts it to ICommandList, converts the other arguments and invokes the
 * matching Draw, DrawIndex, PushConstants or Bind method. Inside the try blocks an interrupt
 * exception is dropped silently and any other exception is handed to ExchangeHost.ReportException,
 * so a void call returns normally either way. The btp_ functions test, cast and identify the
 * ICommandList type for the caller.
 */
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render {
    public static class WrpCs_ICommand_E4A460DD {
        #region WRP external

        /// <summary>
        /// The numeric prefix only tells overloads apart: this one forwards both ints unchanged to
        /// Draw(int, int), while call_001_Draw calls the parameterless Draw.
        /// </summary>
        public static void call_000_Draw(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1) {
            // If the handle resolves to an object that is not an ICommandList, the cast throws
            // InvalidCastException, which is reported below like any failure inside Draw.
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).Draw(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public static void call_001_Draw(IntPtr arg_self) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).Draw();
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Numbering is reversed from the Draw pair: 000 here is the parameterless DrawIndex and
        /// 001 takes two ints.
        /// </summary>
        public static void call_000_DrawIndex(IntPtr arg_self) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).DrawIndex();
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public static void call_001_DrawIndex(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, [MarshalAs(UnmanagedType.I4)] int arg_1) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).DrawIndex(arg_0, arg_1);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// arg_0 is cast to ShaderStage with no range check, so any int reaches PushConstants.
        /// ToBytes runs inside the try, so a failed byte conversion is reported too.
        /// </summary>
        public unsafe static void call_000_PushConstants(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, PyBytesArg* arg_1) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).PushConstants((ShaderStage)arg_0, GenericMarshaler.ToBytes(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_001_PushConstants(IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0, PyBytesArg* arg_1, [MarshalAs(UnmanagedType.I4)] int arg_2) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).PushConstants((ShaderStage)arg_0, GenericMarshaler.ToBytes(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// A variant that yields null passes the reference cast and reaches BindPipeline as null,
        /// while an object of another type fails the cast and is reported. The three Bind functions
        /// below follow the same pattern with their own interface.
        /// </summary>
        public unsafe static void call_000_BindPipeline(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).BindPipeline((IPipeline)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_000_BindVertexBuffer(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).BindVertexBuffer((IVertexBuffer)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_000_BindIndexBuffer(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).BindIndexBuffer((IIndexBuffer)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }
        public unsafe static void call_000_BindDescriptorSet(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((ICommandList)GenericMarshaler.ToObjInstance(arg_self)).BindDescriptorSet((IDescriptorSet)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an
        /// ICommandList, 0 for any other object, and -1 on interrupt or error. argOut_1 is left
        /// unwritten on 0 and -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1; // null
                } else if (varInstance is ICommandList) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// ToVarNotNullInstance with the as operator turns a mismatched object into null, so it
        /// yields 0 rather than an exception, and a null input never counts as success here.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                var varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as ICommandList;
                if (varInstance is ICommandList) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICommandList ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing a handle to the ICommandList Type object, or 0 on failure, not
        /// the -1 used by the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICommandList)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        #endregion

    }
}
