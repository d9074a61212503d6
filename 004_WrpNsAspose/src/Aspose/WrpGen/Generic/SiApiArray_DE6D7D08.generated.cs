// This file is AUTO-GENERATED, DO NOT EDIT!
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AIW = global::Aspose.WrpGen.Interop.ExchangeHost;
namespace Aspose.WrpGen.Generic {
    /// <summary>Dedicated host implementation for System.Array`1[[Aspose.Cells.CellArea, Aspose.Cells]]</summary>
    public static unsafe class SiApiArray_DE6D7D08 {
        private static global::System.Collections.Generic.IComparer<global::Aspose.Cells.CellArea> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.Cells.CellArea>(global::System.Collections.Generic.Comparer<global::Aspose.Cells.CellArea>.Default);
        public static int SqLength(nint listPtr) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                return loc_obj.Length;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static int SqContains(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                global::Aspose.Cells.CellArea loc_item = GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0);
                for (int i = 0; i < loc_obj.Length; i += 1)
                    if (EqualityComparer<global::Aspose.Cells.CellArea>.Default.Equals(loc_obj[i], loc_item))
                        return 1;
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static int SqGetItem(nint listPtr, int index, nint* oarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                if ((index < 0) || (index >= loc_obj.Length))
                    return 2;
                oarg_0[0] = GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.Cells.CellArea>(loc_obj[index]));
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return 3;
            }
        }
        public static nint SqGetItemNoCheck(nint listPtr, int index) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.Cells.CellArea>(loc_obj[index]));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return 0;
            }
        }
        public static int SqSetItem(nint listPtr, int index, VariantArg* iarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                if ((index < 0) || (index >= loc_obj.Length))
                    return 2;
                loc_obj[index] = GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return 3;
            }
        }
        public static void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                loc_obj[index] = GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
            }
        }
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                object loc_rhs;
                if (srcPtr->Kind == VariantArgKind.Single) {
                    loc_rhs = GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                } else {
                    global::Aspose.PyGC.ISiApiStruct loc_src = (global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value);
                    loc_rhs = loc_src.Target;
                }
                if (loc_obj == loc_rhs) {
                    loc_rhs = (global::Aspose.Cells.CellArea[])loc_obj.Clone();
                }
                if (loc_rhs is global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.CellArea> loc_rhsx) {
                    using (global::System.Collections.Generic.IEnumerator<global::Aspose.Cells.CellArea> loc_rhsEnumerator = loc_rhsx.GetEnumerator()) {
                        if (loc_rhsEnumerator == null)
                            return 0;
                        for (int i = 0, j = start; i < length; ++i, j += step) {
                            if (!loc_rhsEnumerator.MoveNext())
                                throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                            loc_obj[j] = loc_rhsEnumerator.Current;
                        }
                        if (loc_rhsEnumerator.MoveNext())
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                } else {
                    return 0;
                }
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static void Reverse(nint listPtr) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                global::System.Array.Reverse(loc_obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
            }
        }
        public static void Sort(nint listPtr, int reverse) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                if (reverse == 1)
                    global::System.Array.Sort(loc_obj, btp_mHiToLoSort);
                else
                    global::System.Array.Sort(loc_obj);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
            }
        }
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                if (start < 0) {
                    start += loc_obj.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = loc_obj.Length;
                if (end < 0) {
                    end += loc_obj.Length;
                }
                if (end > loc_obj.Length)
                    end = loc_obj.Length;
                if (start < end)
                    return global::System.Array.IndexOf(loc_obj, GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0), start, end - start);
                else
                    return -1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static int CountOf(nint listPtr, VariantArg* iarg_0) {
            try {
                GCHandle @handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::Aspose.Cells.CellArea[] loc_obj = (global::Aspose.Cells.CellArea[])@handle.Target;
                global::Aspose.Cells.CellArea loc_item = GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0);
                int loc_num = 0;
                for (int i = 0; i < loc_obj.Length; ++i)
                    if (EqualityComparer<global::Aspose.Cells.CellArea>.Default.Equals(loc_obj[i], loc_item))
                        ++loc_num;
                return loc_num;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        internal static global::Aspose.Cells.CellArea[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.CellArea[] result = new global::Aspose.Cells.CellArea [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.CellArea item;
                if (PyApiSeq_DE6D7D08.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.CellArea[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin) {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.CellArea[] result = new global::Aspose.Cells.CellArea [length];
            for (int i = 0; i < length; ++i) {
                global::Aspose.Cells.CellArea item;
                if (PyApiList_DE6D7D08.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        internal static global::Aspose.Cells.CellArea[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
            global::Aspose.Cells.CellArea[] objInstance;
            if (arg->Kind == VariantArgKind.Single) {
                objInstance = (global::Aspose.Cells.CellArea[])GenericMarshaler.ToObjInstance(arg->Value);
            } else if (arg->Kind == VariantArgKind.List) {
                objInstance = CreateArrayFromPyList(arg->Value, origin);
            } else if (arg->Kind == VariantArgKind.Sequence) {
                objInstance = CreateArrayFromPySequence(arg->Value, origin);
            } else {
                throw new NotImplementedException();
            }
            return objInstance;
        }
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0); 
                if (self == null) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is global::Aspose.Cells.CellArea[]) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                object self = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (self == null)
                    return 0;
                if (self is global::Aspose.Cells.CellArea[]) {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0) {
            dynamic self = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(self is global::Aspose.Cells.CellArea[]))
                return 0;
            return 1;
        }
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                oarg_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.Cells.CellArea[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return 0;
            }
        }
        public static int btp_TypeOf(nint* oarg_0) {
            try {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CellArea[]));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e) {
                AIW.ReportException(e);
                return 0;
            }
        }
    }
}
